using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060140CA
{
    /// <summary>
    /// Query parameter: the birth date of the patient asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "PatientBirthDate", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PatientBirthDate : InfrastructureRoot, IGraphable
    {
    }
}

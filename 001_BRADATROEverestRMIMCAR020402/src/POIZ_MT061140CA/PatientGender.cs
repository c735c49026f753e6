using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA
{
    /// <summary>
    /// Query parameter: the gender of the patient asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "PatientGender", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PatientGender : InfrastructureRoot, IGraphable
    {
    }
}

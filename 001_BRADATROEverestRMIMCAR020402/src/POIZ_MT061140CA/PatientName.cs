using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA
{
    /// <summary>
    /// Query parameter: the name of the patient asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "PatientName", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PatientName : InfrastructureRoot, IGraphable
    {
    }
}

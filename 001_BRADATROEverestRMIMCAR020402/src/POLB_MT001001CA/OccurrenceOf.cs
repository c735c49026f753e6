using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001001CA
{
    /// <summary>
    /// OccurrenceOf
    /// </summary>
    [Serializable]
    [Structure(Name = "OccurrenceOf", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class OccurrenceOf : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA
{
    /// <summary>
    /// AmendedInTimeRange
    /// </summary>
    [Serializable]
    [Structure(Name = "AmendedInTimeRange", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AmendedInTimeRange : InfrastructureRoot, IGraphable
    {
    }
}

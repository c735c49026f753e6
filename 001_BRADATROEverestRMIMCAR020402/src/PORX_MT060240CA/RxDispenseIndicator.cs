using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA
{
    /// <summary>
    /// RxDispenseIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "RxDispenseIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RxDispenseIndicator : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001000CA
{
    /// <summary>
    /// RequestChoice
    /// </summary>
    [Serializable]
    [Structure(Name = "RequestChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class RequestChoice : InfrastructureRoot, IGraphable
    {
    }
}

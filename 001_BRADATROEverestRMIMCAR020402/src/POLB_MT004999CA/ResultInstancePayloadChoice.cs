using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA
{
    /// <summary>
    /// ResultInstancePayloadChoice
    /// </summary>
    [Serializable]
    [Structure(Name = "ResultInstancePayloadChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResultInstancePayloadChoice : InfrastructureRoot, IGraphable
    {
    }
}

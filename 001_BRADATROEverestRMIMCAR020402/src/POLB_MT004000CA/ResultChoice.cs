using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    /// <summary>
    /// ResultChoice
    /// </summary>
    [Serializable]
    [Structure(Name = "ResultChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class ResultChoice : InfrastructureRoot, IGraphable
    {
    }
}

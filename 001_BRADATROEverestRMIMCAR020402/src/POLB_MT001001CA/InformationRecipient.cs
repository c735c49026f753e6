using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001001CA
{
    /// <summary>
    /// InformationRecipient
    /// </summary>
    [Serializable]
    [Structure(Name = "InformationRecipient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InformationRecipient : InfrastructureRoot, IGraphable
    {
    }
}

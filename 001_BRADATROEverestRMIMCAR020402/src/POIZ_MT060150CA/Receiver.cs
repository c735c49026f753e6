using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// The party that received the immunization consent
    /// </summary>
    [Serializable]
    [Structure(Name = "Receiver", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Receiver : InfrastructureRoot, IGraphable
    {
    }
}

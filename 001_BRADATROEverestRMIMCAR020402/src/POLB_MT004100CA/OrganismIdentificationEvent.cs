using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// OrganismIdentificationEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "OrganismIdentificationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class OrganismIdentificationEvent : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// PertinentInformation3
    /// </summary>
    [Serializable]
    [Structure(Name = "PertinentInformation3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PertinentInformation3 : InfrastructureRoot, IGraphable
    {
    }
}

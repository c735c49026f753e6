using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// PertinentInformation
    /// </summary>
    [Serializable]
    [Structure(Name = "PertinentInformation", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PertinentInformation : InfrastructureRoot, IGraphable
    {
    }
}

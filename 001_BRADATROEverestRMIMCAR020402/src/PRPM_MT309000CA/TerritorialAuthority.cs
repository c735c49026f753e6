using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// TerritorialAuthority
    /// </summary>
    [Serializable]
    [Structure(Name = "TerritorialAuthority", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class TerritorialAuthority : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA
{
    /// <summary>
    /// Location
    /// </summary>
    [Serializable]
    [Structure(Name = "Location", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Location : InfrastructureRoot, IGraphable
    {
    }
}

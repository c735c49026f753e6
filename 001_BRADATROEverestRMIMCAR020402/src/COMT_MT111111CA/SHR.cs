using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COMT_MT111111CA
{
    /// <summary>
    /// SHR
    /// </summary>
    [Serializable]
    [Structure(Name = "SHR", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SHR : InfrastructureRoot, IGraphable
    {
    }
}

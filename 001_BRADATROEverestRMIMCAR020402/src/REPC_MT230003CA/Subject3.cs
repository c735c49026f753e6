using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA
{
    /// <summary>
    /// Subject3
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject3 : InfrastructureRoot, IGraphable
    {
    }
}

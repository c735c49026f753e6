using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA
{
    /// <summary>
    /// Subject5
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject5", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject5 : InfrastructureRoot, IGraphable
    {
    }
}

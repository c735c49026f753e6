using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA
{
    /// <summary>
    /// Subject6
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject6", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject6 : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020060CA
{
    /// <summary>
    /// Subject8
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject8", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject8 : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA
{
    /// <summary>
    /// Subject2
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject2<Act> : InfrastructureRoot, IGraphable
    {
    }
}

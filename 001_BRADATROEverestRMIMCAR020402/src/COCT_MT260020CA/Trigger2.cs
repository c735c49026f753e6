using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA
{
    /// <summary>
    /// Trigger2
    /// </summary>
    [Serializable]
    [Structure(Name = "Trigger2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Trigger2 : InfrastructureRoot, IGraphable
    {
    }
}

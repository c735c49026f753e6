using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001001CA
{
    /// <summary>
    /// Verifier
    /// </summary>
    [Serializable]
    [Structure(Name = "Verifier", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Verifier : InfrastructureRoot, IGraphable
    {
    }
}

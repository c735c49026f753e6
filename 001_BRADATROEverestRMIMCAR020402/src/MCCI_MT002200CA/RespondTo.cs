using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// RespondTo
    /// </summary>
    [Serializable]
    [Structure(Name = "RespondTo", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RespondTo : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA
{
    /// <summary>
    /// OtherIDs
    /// </summary>
    [Serializable]
    [Structure(Name = "OtherIDs", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class OtherIDs : InfrastructureRoot, IGraphable
    {
    }
}

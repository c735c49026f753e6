using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA
{
    /// <summary>
    /// JLISReceivedDateTime
    /// </summary>
    [Serializable]
    [Structure(Name = "JLISReceivedDateTime", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class JLISReceivedDateTime : InfrastructureRoot, IGraphable
    {
    }
}

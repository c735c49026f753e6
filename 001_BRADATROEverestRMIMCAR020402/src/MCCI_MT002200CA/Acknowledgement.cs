using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Acknowledgement
    /// </summary>
    [Serializable]
    [Structure(Name = "Acknowledgement", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Acknowledgement : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060300CA
{
    /// <summary>
    /// Prescription
    /// </summary>
    [Serializable]
    [Structure(Name = "Prescription", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Prescription : InfrastructureRoot, IGraphable
    {
    }
}

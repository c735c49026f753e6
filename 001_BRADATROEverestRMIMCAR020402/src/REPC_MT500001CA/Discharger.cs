using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// Discharger
    /// </summary>
    [Serializable]
    [Structure(Name = "Discharger", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Discharger : InfrastructureRoot, IGraphable
    {
    }
}

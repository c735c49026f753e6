using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The drug product that a substance administration under special authorization acts upon
    /// </summary>
    [Serializable]
    [Structure(Name = "DirectTarget", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DirectTarget : InfrastructureRoot, IGraphable
    {
    }
}

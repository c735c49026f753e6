using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// DerivedFrom
    /// </summary>
    [Serializable]
    [Structure(Name = "DerivedFrom", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DerivedFrom : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA
{
    /// <summary>
    /// Location2
    /// </summary>
    [Serializable]
    [Structure(Name = "Location2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Location2 : InfrastructureRoot, IGraphable
    {
    }
}

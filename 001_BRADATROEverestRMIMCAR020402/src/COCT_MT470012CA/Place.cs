using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA
{
    /// <summary>
    /// Place
    /// </summary>
    [Serializable]
    [Structure(Name = "Place", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Place : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// LocationServiceType
    /// </summary>
    [Serializable]
    [Structure(Name = "LocationServiceType", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class LocationServiceType : InfrastructureRoot, IGraphable
    {
    }
}

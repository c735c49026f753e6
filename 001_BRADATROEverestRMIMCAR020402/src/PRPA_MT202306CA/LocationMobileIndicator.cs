using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// LocationMobileIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "LocationMobileIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class LocationMobileIndicator : InfrastructureRoot, IGraphable
    {
    }
}

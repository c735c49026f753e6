using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// LocationPlaceType
    /// </summary>
    [Serializable]
    [Structure(Name = "LocationPlaceType", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class LocationPlaceType : InfrastructureRoot, IGraphable
    {
    }
}

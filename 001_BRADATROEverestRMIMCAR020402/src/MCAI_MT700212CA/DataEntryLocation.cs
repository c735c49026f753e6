using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA
{
    /// <summary>
    /// DataEntryLocation
    /// </summary>
    [Serializable]
    [Structure(Name = "DataEntryLocation", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DataEntryLocation : InfrastructureRoot, IGraphable
    {
    }
}

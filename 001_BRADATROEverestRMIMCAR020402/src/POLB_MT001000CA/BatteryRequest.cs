using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001000CA
{
    /// <summary>
    /// BatteryRequest
    /// </summary>
    [Serializable]
    [Structure(Name = "BatteryRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class BatteryRequest : RequestChoice, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA
{
    /// <summary>
    /// CallBackContact
    /// </summary>
    [Serializable]
    [Structure(Name = "CallBackContact", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CallBackContact : InfrastructureRoot, IGraphable
    {
    }
}

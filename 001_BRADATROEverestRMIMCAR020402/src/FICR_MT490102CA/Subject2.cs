using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490102CA
{
    /// <summary>
    /// Links an event to the special authorization it is the subject of
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject2 : InfrastructureRoot, IGraphable
    {
    }
}

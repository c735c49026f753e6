using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA
{
    /// <summary>
    /// NewProcedureEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "NewProcedureEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class NewProcedureEvent : InfrastructureRoot, IGraphable
    {
    }
}

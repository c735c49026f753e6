using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA
{
    /// <summary>
    /// Patient: base of the choice of patient kinds a record target can hold
    /// </summary>
    [Serializable]
    [Structure(Name = "Patient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class Patient : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// Component (MedicationDispense.Component3; without this class the name resolved to System.ComponentModel.Component)
    /// </summary>
    [Serializable]
    [Structure(Name = "Component", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Component : InfrastructureRoot, IGraphable
    {
    }
}

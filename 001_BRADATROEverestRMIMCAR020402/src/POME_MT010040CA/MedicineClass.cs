using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// The general class of medicine that a medicine is a specialization of
    /// </summary>
    [Serializable]
    [Structure(Name = "MedicineClass", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class MedicineClass : InfrastructureRoot, IGraphable
    {
    }
}

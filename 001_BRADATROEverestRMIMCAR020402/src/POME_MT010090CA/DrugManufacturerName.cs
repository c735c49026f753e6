using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA
{
    /// <summary>
    /// DrugManufacturerName
    /// </summary>
    [Serializable]
    [Structure(Name = "DrugManufacturerName", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DrugManufacturerName : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The clinical device kind of a manufactured product
    /// </summary>
    [Serializable]
    [Structure(Name = "ClinicalDevice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ClinicalDevice : InfrastructureRoot, IGraphable
    {
    }
}

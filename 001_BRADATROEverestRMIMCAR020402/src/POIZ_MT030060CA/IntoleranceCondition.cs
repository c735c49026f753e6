using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT030060CA
{
    /// <summary>
    /// The intolerance condition that an immunization caused
    /// </summary>
    [Serializable]
    [Structure(Name = "IntoleranceCondition", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class IntoleranceCondition : InfrastructureRoot, IGraphable
    {
    }
}

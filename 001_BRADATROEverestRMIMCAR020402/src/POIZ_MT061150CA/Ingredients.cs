using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// An antigen ingredient of the vaccine
    /// </summary>
    [Serializable]
    [Structure(Name = "Ingredients", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Ingredients : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA
{
    /// <summary>
    /// SubstanceAdministration
    /// </summary>
    [Serializable]
    [Structure(Name = "SubstanceAdministration", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SubstanceAdministration : InfrastructureRoot, IGraphable
    {
    }
}

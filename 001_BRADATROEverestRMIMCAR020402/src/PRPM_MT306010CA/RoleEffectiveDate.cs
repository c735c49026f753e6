using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306010CA
{
    /// <summary>
    /// RoleEffectiveDate
    /// </summary>
    [Serializable]
    [Structure(Name = "RoleEffectiveDate", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RoleEffectiveDate : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306011CA
{
    /// <summary>
    /// Healthcare provider: a licensed provider role (one of the RoleChoice options)
    /// </summary>
    [Serializable]
    [Structure(Name = "HealthCareProvider", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class HealthCareProvider : RoleChoice, IGraphable
    {
    }
}

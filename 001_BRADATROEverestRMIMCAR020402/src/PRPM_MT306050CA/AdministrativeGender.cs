using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA
{
    /// <summary>
    /// AdministrativeGender
    /// </summary>
    [Serializable]
    [Structure(Name = "AdministrativeGender", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdministrativeGender : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA
{
    /// <summary>
    /// HealthCareProvider
    /// </summary>
    [Serializable]
    [Structure(Name = "HealthCareProvider", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class HealthCareProvider : InfrastructureRoot, IGraphable
    {
    }
}

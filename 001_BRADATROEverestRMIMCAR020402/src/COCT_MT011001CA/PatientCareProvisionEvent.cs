using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA
{
    /// <summary>
    /// PatientCareProvisionEvent
    /// </summary>
    [Serializable]
    [Structure(Name = "PatientCareProvisionEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PatientCareProvisionEvent : InfrastructureRoot, IGraphable
    {
    }
}

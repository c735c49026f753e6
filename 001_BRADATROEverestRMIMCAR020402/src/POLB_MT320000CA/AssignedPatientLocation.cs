using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA
{
    /// <summary>
    /// AssignedPatientLocation
    /// </summary>
    [Serializable]
    [Structure(Name = "AssignedPatientLocation", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedPatientLocation : InfrastructureRoot, IGraphable
    {
    }
}

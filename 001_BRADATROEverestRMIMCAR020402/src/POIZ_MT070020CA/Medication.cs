using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA
{
    /// <summary>
    /// The vaccine that an immunization forecast is for
    /// </summary>
    [Serializable]
    [Structure(Name = "Medication", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Medication : InfrastructureRoot, IGraphable
    {
    }
}

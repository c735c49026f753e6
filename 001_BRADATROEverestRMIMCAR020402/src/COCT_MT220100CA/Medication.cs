using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA
{
    /// <summary>
    /// Medication
    /// </summary>
    [Serializable]
    [Structure(Name = "Medication", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Medication : InfrastructureRoot, IGraphable
    {
    }
}

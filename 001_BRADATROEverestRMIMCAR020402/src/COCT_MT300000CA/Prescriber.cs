using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// Prescriber
    /// </summary>
    [Serializable]
    [Structure(Name = "Prescriber", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Prescriber : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA
{
    /// <summary>
    /// MostRecentByDrugIndicator
    /// </summary>
    [Serializable]
    [Structure(Name = "MostRecentByDrugIndicator", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class MostRecentByDrugIndicator : InfrastructureRoot, IGraphable
    {
    }
}

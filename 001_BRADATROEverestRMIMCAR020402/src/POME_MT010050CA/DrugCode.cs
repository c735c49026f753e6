using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA
{
    /// <summary>
    /// Query parameter: the code of the drug asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "DrugCode", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DrugCode : InfrastructureRoot, IGraphable
    {
    }
}

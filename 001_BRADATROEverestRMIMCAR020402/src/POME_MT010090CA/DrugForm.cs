using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA
{
    /// <summary>
    /// Query parameter: the form of the drugs asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "DrugForm", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DrugForm : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA
{
    /// <summary>
    /// Query parameter: the route of the drugs asked for
    /// </summary>
    [Serializable]
    [Structure(Name = "DrugRoute", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DrugRoute : InfrastructureRoot, IGraphable
    {
    }
}

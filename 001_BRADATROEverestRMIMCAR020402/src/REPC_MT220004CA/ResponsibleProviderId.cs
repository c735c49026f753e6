using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// ResponsibleProviderId
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponsibleProviderId", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResponsibleProviderId : InfrastructureRoot, IGraphable
    {
    }
}

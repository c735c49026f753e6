using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// ResponsibleProviderType
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponsibleProviderType", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResponsibleProviderType : InfrastructureRoot, IGraphable
    {
    }
}

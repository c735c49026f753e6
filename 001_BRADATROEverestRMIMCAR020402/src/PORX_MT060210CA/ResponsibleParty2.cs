using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA
{
    /// <summary>
    /// ResponsibleParty2
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponsibleParty2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResponsibleParty2 : InfrastructureRoot, IGraphable
    {
    }
}

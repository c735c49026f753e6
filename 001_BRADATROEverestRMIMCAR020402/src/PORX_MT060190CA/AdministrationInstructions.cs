using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA
{
    /// <summary>
    /// AdministrationInstructions
    /// </summary>
    [Serializable]
    [Structure(Name = "AdministrationInstructions", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdministrationInstructions : InfrastructureRoot, IGraphable
    {
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA
{
    /// <summary>
    /// LanguageCommunication
    /// </summary>
    [Serializable]
    [Structure(Name = "LanguageCommunication", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class LanguageCommunication : InfrastructureRoot, IGraphable
    {
    }
}

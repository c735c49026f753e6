using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT110101CA
{
    /// <summary>
    /// Account
    /// </summary>
    [Serializable]
    [Structure(Name = "Account", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Account : InfrastructureRoot, IGraphable
    {
    }
}

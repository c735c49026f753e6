using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// InvoiceElementChoice
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class InvoiceElementChoice : InfrastructureRoot, IGraphable
    {
    }
}

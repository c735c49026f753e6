using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// Base of the choice between an invoice element group and an invoice element detail as the reason for a payment request
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class InvoiceElementChoice : InfrastructureRoot, IGraphable
    {
    }
}

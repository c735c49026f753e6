using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// A single billable invoice element that a payment is requested for
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementDetail", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InvoiceElementDetail : InvoiceElementChoice, IGraphable
    {
    }
}

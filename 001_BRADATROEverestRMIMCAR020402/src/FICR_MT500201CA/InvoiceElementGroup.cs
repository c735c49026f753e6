using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// A group of invoice elements that a payment is requested for
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementGroup", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InvoiceElementGroup : InvoiceElementChoice, IGraphable
    {
    }
}

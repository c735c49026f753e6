using System.Linq;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA
{
    /// <summary>
    ///Domain: LAB - Lbd Rpt Batch
    /// 
    ///Description: The Lab Report (Batch) is an unsolicited message sent from a laboratory that conveys a report about one or more requested and one or more unsolicited observations on one or more specimens.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}

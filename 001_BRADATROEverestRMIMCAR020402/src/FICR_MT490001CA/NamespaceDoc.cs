/*
 * Declares an empty internal class in the FICR_MT490001CA namespace, with no members or behaviour.
 */
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    internal class NamespaceDoc
    {
    }
}

/*
 * Declares an empty internal class in this namespace, with no members and no behavior.
 */
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA;
using System.Xml.Serialization;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA
{
    internal class NamespaceDoc
    {
    }
}

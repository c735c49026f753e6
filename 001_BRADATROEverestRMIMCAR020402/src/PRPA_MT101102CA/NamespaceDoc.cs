/*
 * Declares an empty internal class in this namespace, with no members.
 */
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101102CA
{
	internal class NamespaceDoc
	{
	}
}

/*
 * Declares an empty internal class in the PORX_MT040010CA namespace; nothing in this file uses the
 * imported namespaces.
 */
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT040010CA
{
	class NamespaceDoc
	{
	}
}

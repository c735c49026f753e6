using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA
{
	/// <summary>
	/// Contains assembly documentation
	/// </summary>
	class NamespaceDoc
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public NamespaceDoc()
		{ }
	}
}

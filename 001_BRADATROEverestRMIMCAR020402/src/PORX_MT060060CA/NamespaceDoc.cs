namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060060CA
{
	/// <summary>
	/// Empty class that exists only to carry namespace documentation.
	/// </summary>
	internal class NamespaceDoc
	{
		/// <summary>
		/// Creates a new instance of <see cref="NamespaceDoc"/>
		/// </summary>
		public NamespaceDoc()
		{ }
	}
}

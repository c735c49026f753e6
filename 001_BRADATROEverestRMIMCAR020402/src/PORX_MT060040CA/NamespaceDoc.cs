using System.Xml.Serialization;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
  /// <summary>
  /// Placeholder type that only carries documentation for this namespace.
  /// </summary>
  class NamespaceDoc 
  {
    // This class is used to hold namespace documentation
  }
}

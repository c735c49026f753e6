/*
 * Declares an empty class in this namespace, with no fields or behaviour.
 */
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// With no access modifier, this class is internal and visible only inside its own assembly.
    /// </summary>
    class NamespaceDoc
    {
        /// <summary>
        /// Sets nothing, so a new instance holds no state.
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}

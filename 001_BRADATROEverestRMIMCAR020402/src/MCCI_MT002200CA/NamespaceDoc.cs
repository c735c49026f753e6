/*
 * Declares one empty class in the MCCI_MT002200CA namespace, with no state or behaviour.
 */
using System.Xml.Serialization;
using BRADATRO.Everest.Formatters.XML.ITS1;
using BRADATRO.Everest.Formatters.XML.Datatypes;
using BRADATRO.Everest.Formatters.XML.Datatypes.R1;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    #region Stub class for generating namespace comments

    /// <summary>
    /// With no access modifier, the class is internal to its assembly.
    /// </summary>
    class NamespaceDoc
    {
    }

    #endregion
}

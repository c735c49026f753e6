/*
 * Declares an empty internal class in the COCT_MT220100CA namespace; it holds no state and runs no
 * code.
 */
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.CodeDom.Compiler;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA
{
    internal class NamespaceDoc
    {
    }
}

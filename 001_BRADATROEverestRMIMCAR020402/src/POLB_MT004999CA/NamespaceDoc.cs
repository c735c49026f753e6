using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA
{
    /// <summary>
    /// Release 00 R02.04.02 MT __CA.R02.04.02 R02.04.02
    /// </summary>
    internal class NamespaceDoc
    {
    }
}

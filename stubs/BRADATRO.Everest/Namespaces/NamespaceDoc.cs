// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
// Namespaces the model classes import but take no type from.

namespace BRADATRO.Everest
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.Exceptions
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.Xml
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.DataTypes.Converter
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.Formatters.XML.ITS1
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.Formatters.XML.Datatypes
{
    internal class NamespaceDoc { }
}

namespace BRADATRO.Everest.Formatters.XML.Datatypes.R1
{
    internal class NamespaceDoc { }
}

// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System.ComponentModel;

namespace BRADATRO.Everest.Design
{
    /// <summary>
    /// Design-time converter of the data types; only named in TypeConverter attributes.
    /// </summary>
    public class DataTypeConverter : ExpandableObjectConverter
    {
    }

    /// <summary>
    /// Design-time editor that makes a new instance of a property's type; only named in Editor attributes.
    /// </summary>
    public class NewInstanceTypeEditor : System.Drawing.Design.UITypeEditor
    {
    }
}

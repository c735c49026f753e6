// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Base of every data type: a value that can check itself.
    /// </summary>
    [Serializable]
    public abstract class ANY
    {
        /// <summary>
        /// True when the instance holds a value that the type allows.
        /// </summary>
        public abstract bool Validate();
    }

    /// <summary>
    /// How a receiver applies a value to what it already holds.
    /// </summary>
    public enum UpdateMode
    {
        AddOrUpdate, Always, BaseOnly, IfEmpty, Ignore, Immutable, Key, Missing, Null, Recurse, RemoveIfNull,
        Undef, Undefined, Unknown, Unspecified, Unsupported, Update
    }

    /// <summary>
    /// Marks a type that the formatter handles as a primitive.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PrimitiveDataAttribute : Attribute
    {
    }
}

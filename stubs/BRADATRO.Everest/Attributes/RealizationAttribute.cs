// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.Attributes
{
    /// <summary>
    /// Names the RIM element that a class or property realizes.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RealizationAttribute : Attribute
    {
        public RealizationAttribute() { }

        public RealizationAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }
        public string BindingRealm { get; set; }
    }
}

// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.Attributes
{
    /// <summary>
    /// Names the trigger event of an interaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class InteractionAttribute : Attribute
    {
        public string TriggerEvent { get; set; }
    }

    /// <summary>
    /// Names an interaction that may answer this one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class InteractionResponseAttribute : Attribute
    {
        public string Name { get; set; }
        public string TriggerEvent { get; set; }
    }
}

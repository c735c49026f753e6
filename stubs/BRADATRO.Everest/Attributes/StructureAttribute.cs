// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.Attributes
{
    /// <summary>
    /// Marks a class as an HL7 structure.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum)]
    public class StructureAttribute : Attribute
    {
        /// <summary>
        /// The kinds of structure.
        /// </summary>
        public enum StructureAttributeType
        {
            AssociationStructure, Class, Composite, Composition, CompoundMessage, Interaction, Message,
            MessagePart, MessageStructure, MessageType
        }

        public string Name { get; set; }
        public StructureAttributeType StructureType { get; set; }
        public bool IsEntryPoint { get; set; }
    }
}

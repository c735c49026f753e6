// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.Attributes
{
    /// <summary>
    /// Marks a member as an HL7 property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class PropertyAttribute : Attribute
    {
        /// <summary>
        /// How the property is rendered.
        /// </summary>
        public enum AttributeAttributeType
        {
            Attribute, BeginRelationship, Element, NonStructural, NotSet, SimpleType, Structural, Traversable,
            TraversableAssociation, Traversal, XmlAttribute, XmlElement
        }

        /// <summary>
        /// How much the property must be present.
        /// </summary>
        public enum AttributeConformanceType
        {
            Mandatory, Optional, Populated, Required
        }

        public string Name { get; set; }
        public AttributeAttributeType PropertyType { get; set; }
        public AttributeConformanceType Conformance { get; set; }
        public int SortKey { get; set; }
        public UpdateMode DefaultUpdateMode { get; set; }
        public string FixedValue { get; set; }
        public string SupplierDomain { get; set; }
        public string ImposeFlavorId { get; set; }
        public int MinOccurs { get; set; }
        public int MaxOccurs { get; set; }
        public int MaxLength { get; set; }
        public Type Type { get; set; }
        public object Default { get; set; }
    }
}

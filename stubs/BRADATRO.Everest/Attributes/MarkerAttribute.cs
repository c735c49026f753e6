// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.Attributes
{
    /// <summary>
    /// Marks a property with the special role it plays.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class MarkerAttribute : Attribute
    {
        /// <summary>
        /// The roles a property can play.
        /// </summary>
        public enum MarkerAttributeType
        {
            ActClassInFixedAttribute, ClassCode, Classifier, ClassifierCode, ClassifierCompositional,
            ClassifierInheriting, Constant, ConstantAttribute, Determiner, DeterminerCode, FIXED, Fixed, FixedValue,
            HardDefault, HarmonizedDefault, ImpliedAttribute, IndirectlyPopulatedInstance, Literal, MANDATORY,
            Mandatory, MandatoryIfNoOverride, Naturalkey, NotApplicable, NullFlavor, ReadOnly, Structural,
            StructuralAttribute, TypeCode
        }

        public MarkerAttributeType MarkerType { get; set; }
    }
}

/*
 * Holds a ControlActEvent, realized under the name source, together with three codes that each
 * start at a default. The attributes give each property an XML name, a sort order, required
 * conformance and a fixed value. The getters and setters only store and return values and check
 * nothing. Validate walks the properties in a set order: it fails at the first null and otherwise
 * asks each value's own Validate method through reflection. Equals and GetHashCode read the same
 * four properties, so a new property must be added to both. Clone returns a shallow copy.
 */
#pragma warning disable 1591

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    using System;
    using System.Text;
    using BRADATRO.Everest.Connectors;
    
    
    /// <summary>
    /// has history
    /// </summary>
    [global::System.Serializable()]
    [global::BRADATRO.Everest.Attributes.StructureAttribute(Name = "Subject", StructureType = global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.AssociationStructure, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ActRelationship")]
    [global::System.ComponentModel.Description("has history")]
    [global::System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject>, ICloneable
    {
        
        /// <summary>
        /// Each instance gets its own new object here, and the memberwise copy made by Clone
        /// carries that same reference into the copy.
        /// </summary>
        private readonly object m_objectRefId = new object();

        
        /// <summary>
        /// Type Code
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        
        /// <summary>
        /// Context Control Code
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        
        /// <summary>
        /// Context Conduction Indicator
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.BL __contextConductionInd = global::BRADATRO.Everest.Connectors.Util.Convert<global::BRADATRO.Everest.DataTypes.BL>("false", false);
        /// <summary>
        /// Type Code
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "typeCode", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 0, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "SUBJ", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Description("typeCode")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.FIXED | BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.MANDATORY)]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                // The field initializer casts the HasSubject vocabulary member into a CS, so a new
                // instance already holds a type code before any constructor body runs.
                return this.__typeCode;
            }
            set
            {
                // Nothing here compares the value with the FixedValue in the attribute.
                // ReadOnly(true) and Browsable(false) only steer designer tools such as a property
                // grid, so code can still store another code or null, and a null makes Validate
                // return false.
                this.__typeCode = value;
            }
        }

        /// <summary>
        /// Context Control Code
        /// CodeSystem=2.16.840.1.113883.5.1057;
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextControlCode", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 1, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "ON", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Description("contextControlCode")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                // Starts as the OverridingNonpropagating member, converted by the same kind of
                // cast as the type code.
                return this.__contextControlCode;
            }
            set
            {
                // Plain assignment with no check, so replacing or clearing this value changes what
                // Equals and GetHashCode report for the instance.
                this.__contextControlCode = value;
            }
        }

        /// <summary>
        /// Context Conduction Indicator
        /// Description: Context Conduction Indicator=false
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextConductionInd", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 2, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "false")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Description("contextConductionInd")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextConductionInd")]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                // The initializer builds this value through Util.Convert from the text false, so a
                // new instance holds a BL object rather than null and passes the null check in
                // Validate for this property.
                return this.__contextConductionInd;
            }
            set
            {
                // Assigning null is accepted here, and Validate then returns false at its third
                // null check.
                this.__contextConductionInd = value;
            }
        }

        /// <summary>
        /// Gets / sets parameter
        /// Description: controlActEvent
        /// </summary>
        [global::System.ComponentModel.Category("Populated")]
        [global::System.ComponentModel.Description("controlActEvent")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "source")]
        public ControlActEvent ControlActEvent
        {
            // An auto-property with no default, so it stays null after the parameterless
            // constructor until a caller assigns it, and Validate fails until then.
            get;
            set;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject()
        {
        }

        /// <summary>
        /// Constructor for all required properties
        /// </summary>
        public Subject(ControlActEvent controlActEvent)
        {
            // Field initializers have already set the three codes before this body runs, so only
            // the association target is assigned here. A null argument is accepted and only shows
            // up later as a failed Validate.
            this.ControlActEvent = controlActEvent;
        }

        
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // The base check runs first, and a false result ends the method before any property is
            // looked at.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Each null test returns false at once and drops whatever retVal has built up so far,
            // so a missing property fails the whole check even when every earlier value was valid.
            if (this.TypeCode == null) return false;
            // The lookup runs on the runtime type, not the declared type. When that type has no
            // public method named Validate, the property counts as valid.
            System.Reflection.MethodInfo mdtypeCodeValidator = this.TypeCode.GetType().GetMethod("Validate");
            // The &= keeps a false from one property while the later properties are still checked.
            // For example, a failing type code followed by three valid values still ends with
            // false.
            retVal &= (mdtypeCodeValidator == null ? true : (bool)mdtypeCodeValidator.Invoke(this.TypeCode, null));
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo mdcontextControlCodeValidator = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (mdcontextControlCodeValidator == null ? true : (bool)mdcontextControlCodeValidator.Invoke(this.ContextControlCode, null));
            if (this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo mdcontextConductionIndValidator = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (mdcontextConductionIndValidator == null ? true : (bool)mdcontextConductionIndValidator.Invoke(this.ContextConductionInd, null));
            // The association target is checked last, so its own Validate, which may walk nested
            // objects, runs only after all three codes are known to be present.
            if (this.ControlActEvent == null) return false;
            System.Reflection.MethodInfo mdControlActEventValidator = this.ControlActEvent.GetType().GetMethod("Validate");
            retVal &= (mdControlActEventValidator == null ? true : (bool)mdControlActEventValidator.Invoke(this.ControlActEvent, null));

            // Reached only when all four properties are non-null. The result is then the base
            // check ANDed with the four reflective Validate results.
            return retVal;
        }
        

        /// <summary>
        /// Test for equality
        /// </summary>
        public bool Equals(Subject other)
        {
            // Starts true, and each property comparison is ANDed in, so one mismatch is enough to
            // make the result false.
            bool retVal = true;
            if (other != null)
            {
                // When this side is null, the other side must also be null to match. Otherwise the
                // comparison is left to the value's own Equals, so two separate CS objects match
                // only if that method says they do.
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                // The nested event is compared through its own Equals, so if that type overrides
                // Equals, equality reaches into the nested object rather than stopping at
                // reference identity.
                retVal &= this.ControlActEvent != null ? this.ControlActEvent.Equals(other.ControlActEvent) : other.ControlActEvent == null;
                return retVal;
            }
            else
                return false;
        }

        /// <summary>
        /// Test for Equality (object)
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any Subject, subclasses included, goes to the typed overload. Everything else, null
            // included, is handed to the base class Equals.
            if (obj is Subject)
                return this.Equals(obj as Subject);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around silently instead of throwing when
            // the running value leaves the int range in a checked build.
            unchecked
            {
                // With all four properties null, the steps give 17, 289, 4913 and finally 83521.
                // Each non-null property adds its own hash after the multiply, so the order of the
                // lines changes the result.
                int hashCode = 1;
                hashCode = hashCode * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                // The hash is built from settable properties, so changing one after the instance
                // is stored in a hash-based collection leaves it filed under its old hash.
                hashCode = hashCode * 17 + (this.ControlActEvent == null ? 0 : this.ControlActEvent.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies field values only, so the clone shares the same CS, BL and
            // ControlActEvent objects with the original, and a change made inside one of those
            // objects shows through both.
            return this.MemberwiseClone();
        }

    }
}

#pragma warning restore 1591

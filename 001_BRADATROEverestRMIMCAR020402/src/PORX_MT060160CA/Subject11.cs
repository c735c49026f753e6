/*
 * Holds a ControlActEvent, realized under the name source, with three codes that start at
 * defaults. Here the context control code defaults to the additive member and its attribute names
 * AN as the fixed value. The properties store values without checks. Validate walks the base check
 * and then each property in order: a null ends it with false, and otherwise each value's own
 * Validate is called through reflection. Equals and GetHashCode cover the same four properties,
 * and Clone makes a shallow copy, so nested objects end up shared.
 */
#pragma warning disable 1591

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    using System;
    using System.Text;
    using BRADATRO.Everest.Connectors;
    
    
    /// <summary>
    /// *has history
    /// </summary>
    [global::System.Serializable()]
    [global::BRADATRO.Everest.Attributes.StructureAttribute(Name = "Subject11", StructureType = global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.AssociationStructure, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ActRelationship")]
    [global::System.ComponentModel.Description("*has history")]
    [global::System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject11 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject11>, ICloneable
    {
        
        /// <summary>
        /// A separate object is created for each instance, and Clone copies this reference
        /// unchanged into the new instance.
        /// </summary>
        private readonly object m_objectRefId = new object();

        
        /// <summary>
        /// Type Code
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        
        /// <summary>
        /// Context Control Code
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
        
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
                // The field initializer casts HasSubject into a CS, so the type code is present
                // before any constructor body executes.
                return this.__typeCode;
            }
            set
            {
                // The setter does not enforce the FixedValue from the attribute. ReadOnly and
                // Browsable only affect designer tools, so code may store another code or null,
                // and null causes Validate to fail.
                this.__typeCode = value;
            }
        }

        /// <summary>
        /// Context Control Code
        /// Description: additive
        /// CodeSystem=2.16.840.1.113883.5.1057;
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextControlCode", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 1, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "AN", SupplierDomain = "2.16.840.1.113883.5.1057")]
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
                // Starts as the AdditiveNonpropagating member, converted by the same kind of cast
                // used for the type code.
                return this.__contextControlCode;
            }
            set
            {
                // Stored as given. A new value changes the outcome of Equals and GetHashCode, and
                // null fails Validate.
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
                // Util.Convert builds this default from the text false, so the value is a BL
                // object rather than null on a fresh instance.
                return this.__contextConductionInd;
            }
            set
            {
                // No check on assignment, so null is stored, and Validate returns false at its
                // third null test.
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
            // Has no default, so after the parameterless constructor it is null and Validate fails
            // until a caller sets it.
            get;
            set;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject11()
        {
        }

        /// <summary>
        /// Constructor for all required properties
        /// </summary>
        public Subject11(ControlActEvent controlActEvent)
        {
            // The three codes already hold their initializer values at this point, so only the
            // target is set. A null argument is not rejected here.
            this.ControlActEvent = controlActEvent;
        }

        
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // The base validation runs before anything else, and its failure returns false without
            // looking at this class's properties.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A null property returns false immediately, discarding the accumulated retVal, so
            // missing values always fail no matter what earlier checks found.
            if (this.TypeCode == null) return false;
            // GetMethod is called on the runtime type of the value. If no public Validate exists
            // there, the ternary treats the property as valid.
            System.Reflection.MethodInfo mdtypeCodeValidator = this.TypeCode.GetType().GetMethod("Validate");
            // The &= keeps a failure while checking continues. For instance, a code whose Validate
            // returns false still leads to a false result even when the later three properties
            // pass.
            retVal &= (mdtypeCodeValidator == null ? true : (bool)mdtypeCodeValidator.Invoke(this.TypeCode, null));
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo mdcontextControlCodeValidator = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (mdcontextControlCodeValidator == null ? true : (bool)mdcontextControlCodeValidator.Invoke(this.ContextControlCode, null));
            if (this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo mdcontextConductionIndValidator = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (mdcontextConductionIndValidator == null ? true : (bool)mdcontextConductionIndValidator.Invoke(this.ContextConductionInd, null));
            // The nested event is checked after all three codes, so its deeper validation runs
            // only once the codes are known to be present.
            if (this.ControlActEvent == null) return false;
            System.Reflection.MethodInfo mdControlActEventValidator = this.ControlActEvent.GetType().GetMethod("Validate");
            retVal &= (mdControlActEventValidator == null ? true : (bool)mdControlActEventValidator.Invoke(this.ControlActEvent, null));

            // Only reached when no property was null, and then it carries the base result ANDed
            // with the four reflective checks.
            return retVal;
        }
        

        /// <summary>
        /// Test for equality
        /// </summary>
        public bool Equals(Subject11 other)
        {
            // Starts true, and each comparison below is ANDed in, so any single mismatch makes the
            // result false.
            bool retVal = true;
            if (other != null)
            {
                // A null on this side matches only a null on the other side. A non-null value
                // delegates to its own Equals, so matching depends on that type's definition of
                // equality.
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                // Comparison of the nested event goes through its Equals, so whether two instances
                // holding distinct but equal events match depends on that class's override.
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
            // Any Subject11, including subclasses, takes the typed path. Other objects and null
            // fall through to the base class Equals.
            if (obj is Subject11)
                return this.Equals(obj as Subject11);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiplication wrap on overflow instead of raising an
            // exception under checked arithmetic.
            unchecked
            {
                // For an instance whose four properties are all null, the running value goes 17,
                // 289, 4913, 83521. Line order matters because each step multiplies what came
                // before.
                int hashCode = 1;
                hashCode = hashCode * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                // Since the inputs are settable properties, an instance used as a key in a
                // hash-based collection must not have them changed while stored, or lookups will
                // miss it.
                hashCode = hashCode * 17 + (this.ControlActEvent == null ? 0 : this.ControlActEvent.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            // The copy is shallow: the clone and the original point at the same CS, BL and
            // ControlActEvent objects, so changes inside those objects affect both.
            return this.MemberwiseClone();
        }

    }
}

#pragma warning restore 1591

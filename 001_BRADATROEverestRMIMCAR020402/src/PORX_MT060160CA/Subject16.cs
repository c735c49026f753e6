/*
 * Holds a RefusalToFill, realized under the name source, alongside three codes that start at
 * defaults, with the context control code defaulting to the additive member. The properties are
 * plain storage with no checks, and the attributes carry the XML name, sort order, required
 * conformance and fixed value for each code. Validate runs the base check, then tests each
 * property in order, returning false at any null and otherwise calling the value's Validate
 * through reflection. Equals and GetHashCode use the same four properties, and Clone makes a
 * shallow copy.
 */
#pragma warning disable 1591

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    using System;
    using System.Text;
    using BRADATRO.Everest.Connectors;
    
    
    /// <summary>
    /// includes
    /// </summary>
    [global::System.Serializable()]
    [global::BRADATRO.Everest.Attributes.StructureAttribute(Name = "Subject16", StructureType = global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.AssociationStructure, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ActRelationship")]
    [global::System.ComponentModel.Description("includes")]
    [global::System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject16 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject16>, ICloneable
    {
        
        /// <summary>
        /// Each instance gets its own new object, and the memberwise copy in Clone shares that same
        /// reference with the original.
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
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.FIXED | BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.MANDATORY)]
        [global::System.ComponentModel.Description("typeCode")]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                // Initialized by casting the HasSubject member into a CS, so the code exists as
                // soon as the object is constructed.
                return this.__typeCode;
            }
            set
            {
                // There is no comparison with the FixedValue given in the attribute.
                // ReadOnly(true) and Browsable(false) matter only to designer tools, so any code
                // or null can be stored, and null fails Validate.
                this.__typeCode = value;
            }
        }

        /// <summary>
        /// Context Control Code
        /// Description: additive
        /// CodeSystem=2.16.840.1.113883.5.1057;
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextControlCode", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 1, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "AN", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.Description("contextControlCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                // Defaults to the AdditiveNonpropagating member through the same cast as the type
                // code.
                return this.__contextControlCode;
            }
            set
            {
                // Any value, null included, is stored unchanged. Whatever is stored takes part in
                // Equals and GetHashCode.
                this.__contextControlCode = value;
            }
        }

        /// <summary>
        /// Context Conduction Indicator
        /// Description: Context Conduction Indicator=false
        /// </summary>
        [global::BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextConductionInd", PropertyType = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance = global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 2, DefaultUpdateMode = global::BRADATRO.Everest.DataTypes.UpdateMode.AddOrUpdate, FixedValue = "false")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Description("contextConductionInd")]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextConductionInd")]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                // Initialized through Util.Convert from the text false, which gives a BL object,
                // so the null check in Validate passes on a new instance.
                return this.__contextConductionInd;
            }
            set
            {
                // Null is accepted, and it makes Validate return false at the third null check.
                this.__contextConductionInd = value;
            }
        }

        /// <summary>
        /// Gets / sets parameter
        /// Description: refusalToFill
        /// </summary>
        [global::System.ComponentModel.Category("Populated")]
        [global::System.ComponentModel.Description("refusalToFill")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::BRADATRO.Everest.Attributes.RealizationAttribute(Name = "source")]
        public RefusalToFill RefusalToFill
        {
            // No default is set, so this stays null after the parameterless constructor and
            // Validate fails until it is filled.
            get;
            set;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject16()
        {
        }

        /// <summary>
        /// Constructor for all required properties
        /// </summary>
        public Subject16(RefusalToFill refusalToFill)
        {
            // The three code fields already hold their initializer values, so only the refusal is
            // assigned. A null argument passes through unchecked.
            this.RefusalToFill = refusalToFill;
        }

        
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // Base validation comes first, and if it fails the method returns false before
            // checking any property.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Every null test returns false immediately and ignores the retVal built so far, so
            // one missing property is enough for failure.
            if (this.TypeCode == null) return false;
            // The method is looked up on the value's runtime type. A type without a public
            // Validate is counted as valid by the ternary below.
            System.Reflection.MethodInfo mdtypeCodeValidator = this.TypeCode.GetType().GetMethod("Validate");
            // &= remembers a false while the remaining properties are still checked. For example,
            // a failing context code with all other values valid still yields false at the end.
            retVal &= (mdtypeCodeValidator == null ? true : (bool)mdtypeCodeValidator.Invoke(this.TypeCode, null));
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo mdcontextControlCodeValidator = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (mdcontextControlCodeValidator == null ? true : (bool)mdcontextControlCodeValidator.Invoke(this.ContextControlCode, null));
            if (this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo mdcontextConductionIndValidator = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (mdcontextConductionIndValidator == null ? true : (bool)mdcontextConductionIndValidator.Invoke(this.ContextConductionInd, null));
            // The nested refusal is validated last, after all three codes are confirmed non-null,
            // so its own checks run only on an otherwise complete instance.
            if (this.RefusalToFill == null) return false;
            System.Reflection.MethodInfo mdRefusalToFillValidator = this.RefusalToFill.GetType().GetMethod("Validate");
            retVal &= (mdRefusalToFillValidator == null ? true : (bool)mdRefusalToFillValidator.Invoke(this.RefusalToFill, null));

            // Returned only when no property was null, combining the base result with the four
            // reflective Validate calls.
            return retVal;
        }
        

        /// <summary>
        /// Test for equality
        /// </summary>
        public bool Equals(Subject16 other)
        {
            // Begins as true and ANDs in each comparison, so the result is true only when all four
            // properties match.
            bool retVal = true;
            if (other != null)
            {
                // Two nulls match, and a null against a value does not. Non-null values use their
                // own Equals, so the result follows that type's equality rules.
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                // The refusal is compared with its own Equals, so the result depends on whether
                // that class compares contents or references.
                retVal &= this.RefusalToFill != null ? this.RefusalToFill.Equals(other.RefusalToFill) : other.RefusalToFill == null;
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
            // A Subject16 or subclass instance goes to the typed overload. Any other object, and
            // null, is handed to the base class Equals.
            if (obj is Subject16)
                return this.Equals(obj as Subject16);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-and-add from throwing on int overflow, letting the
            // value wrap instead.
            unchecked
            {
                // When all four properties are null, the value steps through 17, 289, 4913 and
                // ends at 83521. A non-null property adds its hash after the multiply, so
                // reordering the lines changes the result.
                int hashCode = 1;
                hashCode = hashCode * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hashCode = hashCode * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                // The hash depends on settable properties, so changing one while the instance is a
                // key in a hash-based collection leaves it under a stale hash.
                hashCode = hashCode * 17 + (this.RefusalToFill == null ? 0 : this.RefusalToFill.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone duplicates only the field values, so the CS, BL and RefusalToFill
            // objects are shared between the copy and the original.
            return this.MemberwiseClone();
        }

    }
}

#pragma warning restore 1591

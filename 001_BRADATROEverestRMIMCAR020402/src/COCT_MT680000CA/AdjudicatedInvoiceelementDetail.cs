/*
 * Models the detailed alternative of an invoice element: a product or service code, unit quantity,
 * price per unit, net amount and factor number, plus fixed class and mood codes that are
 * pre-filled on construction. It extends AdjudicatedInvoiceElementChoice, so it also carries
 * OutcomeOf. It is built through its own constructors or through the factories and setters on the
 * base class and on AdjudicatedInvoiceElementComponent. Validate runs the base checks first, then
 * checks class code, mood code, code, unit quantity, unit price and net amount in that order.
 * Equals and GetHashCode cover all seven properties declared here, and Clone copies them
 * shallowly.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// Represents a basic level of detail.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable()]
    [global::BRADATRO.Everest.Attributes.Structure(Name="AdjudicatedInvoiceElementDetail", StructureType=global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.Realization(Name="InvoiceElement")]    [Description("Invoice Element Detail")]
    public class AdjudicatedInvoiceElementDetail : AdjudicatedInvoiceElementChoice, IEquatable<AdjudicatedInvoiceElementDetail>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Gets or sets a fixed value for Entry.classCode.
        ///</summary>
        
        [global::BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, FixedValue="INVE", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.6")]
        [global::BRADATRO.Everest.Attributes.Realization(Name="classCode"), global::BRADATRO.Everest.Attributes.Marker(MarkerType=global::BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), Description("classCode"), TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        { 
            // Pass-through to __classCode; nothing stops code from replacing or nulling the
            // pre-filled value, and a null makes Validate fail at its first property check.
            get 
            { 
                return this.__classCode; 
            }
            set 
            { 
                this.__classCode = value; 
            }
        }

        /// <summary>
        /// Pre-filled by converting the literal through the connectors utility, matching the
        /// FixedValue declared in the attribute above, so a new detail already carries its class
        /// code.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("INVE", false);
        
        /// <summary>
        /// Gets or sets a fixed value for Entry.moodCode.
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, FixedValue="EVN", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1001")]
        [global::BRADATRO.Everest.Attributes.Realization(Name="moodCode")]
        [ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), Description("moodCode"), TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        { 
            // Same pass-through pattern as ClassCode, backed by __moodCode.
            get 
            { 
                return this.__moodCode; 
            }
            set 
            { 
                this.__moodCode = value; 
            }
        }

        /// <summary>
        /// Starts as ActMood.Eventoccurrence through the CS type's conversion from the enumeration,
        /// so no caller has to set the mood before validating.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// A code identifying the Product/Service.
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="code", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.2.20.3.178"), Category("Mandatory"), Description("Product/service Code")]
        [global::BRADATRO.Everest.Attributes.Realization(Name="code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<String> Code
        {
            // Marked Mandatory in the attribute and checked for null in Validate; the two-argument
            // constructor is the smallest way to set it together with NetAmt.
            get;
            set;
        }
        
        /// <summary>
        /// Quantity per Unit
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="unitQuantity", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, ImposeFlavorId = "PQ.BASIC", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Category("Populated"), Description("Quantity per Unit")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), global::BRADATRO.Everest.Attributes.Realization(Name="unitQuantity")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.PQ UnitQuantity
        {
            // No default: only the five-argument constructor, factory or setter fills it, and
            // Validate returns false while it is null.
            get;
            set;
        }
        
        /// <summary>
        /// Price Per Unit
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="unitPriceAmt", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=4, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Category("Populated"), Description("Price Per Unit")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), global::BRADATRO.Everest.Attributes.Realization(Name="unitPriceAmt")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.RTO<BRADATRO.Everest.DataTypes.MO, BRADATRO.Everest.DataTypes.PQ> UnitPriceAmt
        {
            // Typed as RTO<MO, PQ>; like UnitQuantity it has no default, and a null value fails
            // Validate.
            get;
            set;
        }
        
        /// <summary>
        /// Invoice Element Amount billed
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="netAmt", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=5, ImposeFlavorId = "MO.CAD", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Category("Mandatory"), Description("Invoice Element Amount billed")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), global::BRADATRO.Everest.Attributes.Realization(Name="netAmt")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.MO NetAmt
        {
            // Set by both constructors and both factory overloads, making it, with Code, one of
            // the two values every shortcut requires; a null still fails Validate.
            get;
            set;
        }
        
        /// <summary>
        /// Multiplier for Taxes.
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="factorNumber", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6, ImposeFlavorId = "INT.POS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Category("Required"), Description("Multiplier for Taxes.")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), global::BRADATRO.Everest.Attributes.Realization(Name="factorNumber")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.INT FactorNumber
        {
            // Included in Equals and GetHashCode, so two details that differ only in this value
            // compare unequal.
            get;
            set;
        }
        #region ICloneable Members

        private readonly object m_objectRefId = new object();
        
        
        #endregion

        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementDetail class.
        ///</summary>
        public AdjudicatedInvoiceElementDetail() {}
        
        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementDetail class with required properties.
        ///</summary>
        public AdjudicatedInvoiceElementDetail(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.MO netAmt)
        {
            // Leaves UnitQuantity, UnitPriceAmt and FactorNumber null, so the instance fails
            // Validate until the first two are assigned; class and mood codes keep their
            // pre-filled values.
            this.Code = code;
            this.NetAmt = netAmt;
        }

        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementDetail class with required properties.
        ///</summary>
        public AdjudicatedInvoiceElementDetail(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.PQ unitQuantity, BRADATRO.Everest.DataTypes.RTO<BRADATRO.Everest.DataTypes.MO, BRADATRO.Everest.DataTypes.PQ> unitPriceAmt, BRADATRO.Everest.DataTypes.MO netAmt, BRADATRO.Everest.DataTypes.INT factorNumber)
        {
            // Assigns all five caller values; the fixed codes come from the field initializers,
            // which run before this constructor body.
            this.Code = code;
            this.UnitQuantity = unitQuantity;
            this.UnitPriceAmt = unitPriceAmt;
            this.NetAmt = netAmt;
            this.FactorNumber = factorNumber;
        }
        
        #region IValidatable Members

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            // Runs AdjudicatedInvoiceElementChoice.Validate first, which in turn runs the root
            // check and requires OutcomeOf; any failure there returns false before the detail's
            // own properties are examined.
            bool isValid = base.Validate();
            if(!isValid) return false;
            // Each property below follows the same pattern. A null returns false at once;
            // otherwise its Validate, looked up by name on the runtime type, is invoked and ANDed
            // in, and a type without such a method counts as valid.
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidationMethod = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= classCodeValidationMethod != null ? (bool)classCodeValidationMethod.Invoke(this.ClassCode, null) : true;
            if(this.MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidationMethod = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= moodCodeValidationMethod != null ? (bool)moodCodeValidationMethod.Invoke(this.MoodCode, null) : true;
            // A false result from an earlier property's Validate does not stop the checks; only a
            // null does, so later Validate calls still run when the result is already false.
            if(this.Code == null) return false;
            System.Reflection.MethodInfo codeValidationMethod = this.Code.GetType().GetMethod("Validate");
             isValid &= codeValidationMethod != null ? (bool)codeValidationMethod.Invoke(this.Code, null) : true;
            if(this.UnitQuantity == null) return false;
            System.Reflection.MethodInfo unitQuantityValidationMethod = this.UnitQuantity.GetType().GetMethod("Validate");
             isValid &= unitQuantityValidationMethod != null ? (bool)unitQuantityValidationMethod.Invoke(this.UnitQuantity, null) : true;
            if(this.UnitPriceAmt == null) return false;
            System.Reflection.MethodInfo unitPriceAmtValidationMethod = this.UnitPriceAmt.GetType().GetMethod("Validate");
             isValid &= unitPriceAmtValidationMethod != null ? (bool)unitPriceAmtValidationMethod.Invoke(this.UnitPriceAmt, null) : true;
            if(this.NetAmt == null) return false;
            System.Reflection.MethodInfo netAmtValidationMethod = this.NetAmt.GetType().GetMethod("Validate");
             isValid &= netAmtValidationMethod != null ? (bool)netAmtValidationMethod.Invoke(this.NetAmt, null) : true;
            // Example: with every checked property set and all their Validate calls true except
            // NetAmt's, the method returns false after running all six checks.
            return isValid;
        }

        #endregion

        #region IEquatable<AdjudicatedInvoiceElementDetail> Members

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        ///</summary>
        public bool Equals(AdjudicatedInvoiceElementDetail other)
        {
            bool retVal = true;
            // The default of this class type is null, so a null argument returns false.
            if(other != default(AdjudicatedInvoiceElementDetail))
            {
                // All seven properties are combined with &=, so one mismatch makes the result
                // false while the remaining comparisons still run; paired nulls count as equal.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.UnitQuantity != null ? this.UnitQuantity.Equals(other.UnitQuantity) : other.UnitQuantity == null;
                retVal &= this.UnitPriceAmt != null ? this.UnitPriceAmt.Equals(other.UnitPriceAmt) : other.UnitPriceAmt == null;
                retVal &= this.NetAmt != null ? this.NetAmt.Equals(other.NetAmt) : other.NetAmt == null;
                retVal &= this.FactorNumber != null ? this.FactorNumber.Equals(other.FactorNumber) : other.FactorNumber == null;
                return retVal;
            }
            else
                return false;
        }
        

        #endregion

        /// <summary>
        /// Determines whether two object instances are equal.
        ///</summary>
        public override bool Equals(object obj)
        {
            // A detail takes the typed path; any other object, including a group, goes to
            // AdjudicatedInvoiceElementChoice.Equals(object), which compares it as a choice.
            if (obj is AdjudicatedInvoiceElementDetail)
                return this.Equals(obj as AdjudicatedInvoiceElementDetail);
            else
                return base.Equals(obj);
        }


        /// <summary>
        /// Returns the Hash Code for this instance
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                // Folds the seven hashes in declaration order as h = h*17 + field hash, starting
                // from 1. Example: with every property null the result is 17^7 = 410338673, and
                // unchecked lets larger sums wrap rather than throw.
                retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                retVal = retVal * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                retVal = retVal * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                retVal = retVal * 17 + (this.UnitQuantity == null ? 0 : this.UnitQuantity.GetHashCode());
                retVal = retVal * 17 + (this.UnitPriceAmt == null ? 0 : this.UnitPriceAmt.GetHashCode());
                retVal = retVal * 17 + (this.NetAmt == null ? 0 : this.NetAmt.GetHashCode());
                retVal = retVal * 17 + (this.FactorNumber == null ? 0 : this.FactorNumber.GetHashCode());
                return retVal;
            }
        }
        /// <summary>
        /// Gets a shallow copy of this instance
        ///</summary>
        public object Clone()
        {
            // Shallow copy: the clone shares Code, NetAmt and the other value objects with the
            // original. Mutating one of those objects through either instance affects both, while
            // reassigning a property on the clone does not.
            return this.MemberwiseClone(); 
        }
        
    }
    
}

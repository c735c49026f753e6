using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// may be taken according to
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), System.SerializableAttribute(), BRADATRO.Everest.Attributes.StructureAttribute(Name="Option", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship"), System.ComponentModel.Description("may be taken according to")]
    public class Option : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Option>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// typeCode
        /// </summary>
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode), Description("typeCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode  = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasOption;

        /// <summary>
        /// contextControlCode
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057"), Description("contextControlCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode  = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;

        /// <summary>
        /// contextConductionInd
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true"), Description("contextConductionInd"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd  = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);

        /// <summary>
        /// dosageInstruction
        /// </summary>
        [Description("dosageInstruction"), Category("Populated"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="target"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA.DosageInstruction DosageInstruction { get; set; }

        /// <summary>
        /// Creates a new Option instance
        /// </summary>
        public Option() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new Option instance with provided dosageInstruction
        /// </summary>
        public Option(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA.DosageInstruction dosageInstruction) : 
                this()
        {
            this.DosageInstruction = dosageInstruction;
        }
        
        /// <summary>
        /// Validates that this instance is compliant with the R020402 specification
        /// </summary>
        /// <returns>Returns true if the instance is valid, false otherwise</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (retVal == false)
            {
                return false;
            }
            if ((this.TypeCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= (validationMethod != null ? ((bool)(validationMethod.Invoke(this.TypeCode, null))) : true);
            if ((this.ContextControlCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod0 = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (validationMethod0 != null ? ((bool)(validationMethod0.Invoke(this.ContextControlCode, null))) : true);
            if ((this.ContextConductionInd == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod1 = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (validationMethod1 != null ? ((bool)(validationMethod1.Invoke(this.ContextConductionInd, null))) : true);
            if ((this.DosageInstruction == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod2 = this.DosageInstruction.GetType().GetMethod("Validate");
            retVal &= (validationMethod2 != null ? ((bool)(validationMethod2.Invoke(this.DosageInstruction, null))) : true);
            return retVal;
        }
        
        /// <summary>
        /// Compares two Option for value equality
        /// </summary>
        public bool Equals(Option other)
        {
            if (other == null)
            {
                return false;
            }
            bool retVal = true;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            retVal &= this.DosageInstruction != null ? this.DosageInstruction.Equals(other.DosageInstruction) : other.DosageInstruction == null;
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is Option))
            {
                return this.Equals((obj as Option));
            }
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Generates a hash code for the current object
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = ((17 * retVal) + (TypeCode == null ? 0 : TypeCode.GetHashCode()));
                retVal = ((17 * retVal) + (ContextControlCode == null ? 0 : ContextControlCode.GetHashCode()));
                retVal = ((17 * retVal) + (ContextConductionInd == null ? 0 : ContextConductionInd.GetHashCode()));
                retVal = ((17 * retVal) + (DosageInstruction == null ? 0 : DosageInstruction.GetHashCode()));
            }
            return retVal;
        }
        
        /// <summary>
        /// Make a clone of this POME_MT010040CA.Option
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

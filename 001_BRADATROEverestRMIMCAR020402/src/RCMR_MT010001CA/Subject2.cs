using BRADATRO.Everest.Connectors;
using System;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;

// Warning disabled: Name is equal to type name
#pragma warning disable 108
namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010001CA
{
    /// <summary>
    /// ActRelationship
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("Subject2")]
	[StructureAttribute(Name="Subject2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[RealizationAttribute(Name = "ActRelationship")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Subject2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject2>, ICloneable
    {
        /// <summary>
        /// UID for this object instance
        /// </summary>
        private readonly Object m_objectRefId = new object();

        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        /// <summary>
        /// typeCode (Attribute)
        /// </summary>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set {
                this.__typeCode = value; 
                
            }
        }


        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        /// <summary>
        /// contextControlCode
        /// </summary>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set {
                this.__contextControlCode = value; 
                
            }
        }


        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        /// <summary>
        /// contextConductionInd
        /// </summary>
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="false")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="contextConductionInd")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("contextConductionInd")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get { return this.__contextConductionInd; }
            set {
                this.__contextConductionInd = value; 
                
            }
        }


        /// <summary>
        /// target
        /// </summary>
        [RealizationAttribute(Name="target")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("recordType")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA.RecordType RecordType
        {
            get;
            set;
        }



        /// <summary>
        /// Determine whether this instance of the object is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if(this.__typeCode == null) return false;
            System.Reflection.MethodInfo __typeCodeValidate = this.__typeCode.GetType().GetMethod("Validate");
            retVal &= __typeCodeValidate != null ? (bool)__typeCodeValidate.Invoke(this.__typeCode, null) : true;
            if(this.__contextControlCode == null) return false;
            System.Reflection.MethodInfo __contextControlCodeValidate = this.__contextControlCode.GetType().GetMethod("Validate");
            retVal &= __contextControlCodeValidate != null ? (bool)__contextControlCodeValidate.Invoke(this.__contextControlCode, null) : true;
            if(this.__contextConductionInd == null) return false;
            System.Reflection.MethodInfo __contextConductionIndValidate = this.__contextConductionInd.GetType().GetMethod("Validate");
            retVal &= __contextConductionIndValidate != null ? (bool)__contextConductionIndValidate.Invoke(this.__contextConductionInd, null) : true;
            if(this.RecordType == null) return false;
            System.Reflection.MethodInfo RecordTypeValidate = this.RecordType.GetType().GetMethod("Validate");
            retVal &= RecordTypeValidate != null ? (bool)RecordTypeValidate.Invoke(this.RecordType, null) : true;
            return retVal;
        }

        /// <summary>
        /// Compare this Subject2 with another for equality
        /// </summary>
        public bool Equals(Subject2 other)
        {
            bool retVal = true;
            if (other != null) {
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                retVal &= this.RecordType != null ? this.RecordType.Equals(other.RecordType) : other.RecordType == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Compares this object for equality against untyped object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject2)
                return this.Equals(obj as Subject2);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked {
                retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                retVal = 17 * retVal + (this.RecordType == null ? 0 : this.RecordType.GetHashCode());
            }
            return retVal;
        }

        /// <summary>
        /// Clone this Subject2 instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public Subject2() : base()
        {
        }
        /// <summary>
        /// Create a new Subject2 with properties set
        /// </summary>
        public Subject2(BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA.RecordType recordType) : this()
        {
            this.RecordType = recordType;
        }
    }

}
#pragma warning restore 108

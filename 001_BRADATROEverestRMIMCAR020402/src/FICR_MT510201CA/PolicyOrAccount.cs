using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.Exceptions;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// PolicyOrAccount.
    /// </summary>
    [Serializable]
    [Structure(Name="PolicyOrAccount", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Realization(Name="FinancialContract")]
    [Description("PolicyOrAccount")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PolicyOrAccount : InfrastructureRoot, BRADATRO.Everest.Interfaces.IIdentifiable, IImplementsMoodCode<ActMood>, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PolicyOrAccount>, ICloneable
    {
        
        #region _ObjectRef
        
		private readonly object m_objectRefId = new object();
		private CS<string> __classCode = Util.Convert<CS<string>>("COV", false);
		private CS<ActMood> __moodCode = ((CS<ActMood>)(ActMood.Eventoccurrence));

		#endregion
        /// <summary>
        /// classCode.
        /// </summary>
        [Description("classCode")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [TypeConverterAttribute(typeof(DataTypeConverter))]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="COV", SupplierDomain="2.16.840.1.113883.5.6")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [RealizationAttribute(Name="classCode")]
        public CS<string> ClassCode
        {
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
        /// moodCode.
        /// </summary>
        [Description("moodCode")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [TypeConverterAttribute(typeof(DataTypeConverter))]
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="moodCode")]
        public CS<ActMood> MoodCode
        {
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
        /// id.
        /// </summary>
        [Description("Policy Identifier")]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=UpdateMode.Unknown)]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="id")]
        public II Id { get; set; }
        
        /// <summary>
        /// code.
        /// </summary>
        [Description("Policy type")]
        [TypeConverterAttribute(typeof(DataTypeConverter))]
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.4")]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="code")]
        public CV<ActInsurancePolicyCode> Code { get; set; }
        
        /// <summary>
        /// beneficiary.
        /// </summary>
        [Description("beneficiary")]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [PropertyAttribute(Name="beneficiary", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4)]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="participation")]
        public Beneficiary Beneficiary { get; set; }
        
        /// <summary>
        /// author.
        /// </summary>
        [Description("author")]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [PropertyAttribute(Name="author", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=5)]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="participation")]
        public Author2 Author { get; set; }
        
        /// <summary>
        /// Returns true if the instance is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            {
                if (((object)this.ClassCode) == null) return false;
                var validateMethod = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.ClassCode, null) : true;
                
            }
            {
                if (((object)this.MoodCode) == null) return false;
                var validateMethod = this.MoodCode.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.MoodCode, null) : true;
                
            }
            {
                if (((object)this.Id) == null) return false;
                var validateMethod = this.Id.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.Id, null) : true;
                
            }
            {
                if (((object)this.Code) == null) return false;
                var validateMethod = this.Code.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.Code, null) : true;
                
            }
            {
                if (this.Beneficiary == null) return false;
                var validateMethod = this.Beneficiary.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.Beneficiary, null) : true;
                
            }
            {
                if (this.Author == null) return false;
                var validateMethod = this.Author.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.Author, null) : true;
                
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns true if this instance is semantically equal to the other
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PolicyOrAccount other)
        {   
            bool retVal = true;
            if (other != null)
            {
                retVal &= ((((object)this.ClassCode) != null) ? this.ClassCode.Equals(other.ClassCode):(((object)other.ClassCode) == null));
                retVal &= ((((object)this.MoodCode) != null) ? this.MoodCode.Equals(other.MoodCode):(((object)other.MoodCode) == null));
                retVal &= ((((object)this.Id) != null) ? this.Id.Equals(other.Id):(((object)other.Id) == null));
                retVal &= ((((object)this.Code) != null) ? this.Code.Equals(other.Code):(((object)other.Code) == null));
                retVal &= ((this.Beneficiary != null) ? this.Beneficiary.Equals(other.Beneficiary):(other.Beneficiary == null));
                retVal &= ((this.Author != null) ? this.Author.Equals(other.Author):(other.Author == null));
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether this instance equals a specified object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is PolicyOrAccount)
                return this.Equals(obj as PolicyOrAccount);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a unqiue hash code for this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = 1;
                h = h * 17 + ((((object)this.ClassCode) != null) ? ((object)this.ClassCode).GetHashCode() : 0);
                h = h * 17 + ((((object)this.MoodCode) != null) ? ((object)this.MoodCode).GetHashCode() : 0);
                h = h * 17 + ((((object)this.Id) != null) ? ((object)this.Id).GetHashCode() : 0);
                h = h * 17 + ((((object)this.Code) != null) ? ((object)this.Code).GetHashCode() : 0);
                h = h * 17 + ((this.Beneficiary != null) ? this.Beneficiary.GetHashCode() : 0);
                h = h * 17 + ((this.Author != null) ? this.Author.GetHashCode() : 0);
                return h;
            }
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            object retVal = this.MemberwiseClone();
            return retVal;
        }
        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public PolicyOrAccount() { }
        
        /// <summary>
        /// Create the PolicyOrAccount with the minimal set of mandatory properties
        /// </summary>
        public PolicyOrAccount(II id, CV<ActInsurancePolicyCode> code)
        {
            this.Id = id;
            this.Code = code;
        }
        
        /// <summary>
        /// Create the PolicyOrAccount with all mandatory properties
        /// </summary>
        public PolicyOrAccount(II id, CV<ActInsurancePolicyCode> code, Beneficiary beneficiary, Author2 author)
        {
            this.Id = id;
            this.Code = code;
            this.Beneficiary = beneficiary;
            this.Author = author;
        }
    }
}

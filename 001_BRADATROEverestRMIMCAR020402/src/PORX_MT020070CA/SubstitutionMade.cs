using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// SubstitutionMade (SUBST) - Substitution
    ///ClassCode=SUBST<br/>MoodCode=EVN
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Act")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="SubstitutionMade", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Substitution")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SubstitutionMade : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SubstitutionMade>, ICloneable, IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {

        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBST", SupplierDomain="2.16.840.1.113883.5.6")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Fixed)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                __classCode = value;
            }
        }
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SUBST", false);

        /// <summary>
        /// Specifies the moodCode.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return __moodCode;
            }
            set
            {
                __moodCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));

        /// <summary>
        /// The substitution code.
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Substitution Code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1070")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> Code { get; set; }

        /// <summary>
        /// Specifies the statusCode.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("statusCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="statusCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get
            {
                return __statusCode;
            }
            set
            {
                __statusCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed));

        /// <summary>
        /// The product selection reason code.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Product Selection Reason Code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="reasonCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.SubstanceAdminSubstitutionReason> ReasonCode { get; set; }

        /// <summary>
        /// The responsible party.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("responsibleParty")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ResponsibleParty ResponsibleParty { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SubstitutionMade() : 
                base()
        {
        }

        /// <summary>
        /// Create a new SubstitutionMade with the minimum required properties
        /// </summary>
        public SubstitutionMade(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> code) : 
                this()
        {
            this.Code = code;
        }

        /// <summary>
        /// Create a new SubstitutionMade with all required properties
        /// </summary>
        public SubstitutionMade(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> code, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.SubstanceAdminSubstitutionReason> reasonCode, ResponsibleParty responsibleParty) : 
                this(code)
        {
            this.ReasonCode = reasonCode;
            this.ResponsibleParty = responsibleParty;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null)  return false;
            System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null)  return false;
            System.Reflection.MethodInfo moodCodeValidate = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(this.MoodCode, null) : true;
            if (this.Code == null)  return false;
            System.Reflection.MethodInfo codeValidate = this.Code.GetType().GetMethod("Validate");
            retVal &= codeValidate != null ? (bool)codeValidate.Invoke(this.Code, null) : true;
            if (this.StatusCode == null)  return false;
            System.Reflection.MethodInfo statusCodeValidate = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(this.StatusCode, null) : true;
            return retVal;
        }

        /// <summary>
        /// Determines whether this <see cref="SubstitutionMade" /> is equal to another specified object.
        /// </summary>
        /// <param name="other">The object to compare with this <see cref="SubstitutionMade" />.</param>
        /// <returns></returns>
        public bool Equals(SubstitutionMade other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.ReasonCode != null ? this.ReasonCode.Equals(other.ReasonCode) : other.ReasonCode == null;
                retVal &= this.ResponsibleParty != null ? this.ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null;
            }
            else
                return false;
            return retVal;
        }

        /// <summary>
        /// Determines whether this <see cref="SubstitutionMade" /> is equal to another specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this <see cref="SubstitutionMade" />.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is SubstitutionMade)
                return this.Equals(obj as SubstitutionMade);
            else
                return base.Equals(obj);
        }    

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : ((object)this.ClassCode).GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : ((object)this.MoodCode).GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : ((object)this.Code).GetHashCode());
            hash = 17 * hash + (this.StatusCode == null ? 0 : ((object)this.StatusCode).GetHashCode());
            hash = 17 * hash + (this.ReasonCode == null ? 0 : ((object)this.ReasonCode).GetHashCode());
            hash = 17 * hash + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this SubstitutionMade
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

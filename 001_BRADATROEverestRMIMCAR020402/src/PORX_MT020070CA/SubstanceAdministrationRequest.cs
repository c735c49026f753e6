using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// SubstanceAdministrationRequest (SBADM) - Prescription Reference
    ///ClassCode=SBADM<br/>MoodCode=RQO
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="SubstanceAdministration")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="SubstanceAdministrationRequest", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Prescription Reference")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SubstanceAdministrationRequest : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SubstanceAdministrationRequest>, ICloneable, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {

        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SBADM", SupplierDomain="2.16.840.1.113883.5.6")]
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
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SBADM", false);

        /// <summary>
        /// Specifies the moodCode.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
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
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request));

        /// <summary>
        /// A unique identifier for this Act.
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("D:Prescription Order Number")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, MinOccurs=1, MaxOccurs=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public  BRADATRO.Everest.DataTypes.SET<II> Id { get; set; }

        /// <summary>
        /// The prescription type.
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Prescription type")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }

        /// <summary>
        /// The responsible party.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("responsibleParty")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ResponsibleParty3 ResponsibleParty { get; set; }

        /// <summary>
        /// The author.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("author")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020060CA.Author Author { get; set; }

        /// <summary>
        /// The first component.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("component1")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Component2 Component1 { get; set; }

        /// <summary>
        /// The second component.
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("component2")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Component3 Component2 { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SubstanceAdministrationRequest() : 
                base()
        {
        }

        /// <summary>
        /// Create a new SubstanceAdministrationRequest with the minimum required properties
        /// </summary>
        public SubstanceAdministrationRequest(BRADATRO.Everest.DataTypes.CV<System.String> code) : 
                this()
        {
            this.Code = code;
        }

        /// <summary>
        /// Create a new SubstanceAdministrationRequest with all required properties
        /// </summary>
        public SubstanceAdministrationRequest(BRADATRO.Everest.DataTypes.SET<II> id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ResponsibleParty3 responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020060CA.Author author, Component2 component1, Component3 component2) : 
                this()
        {
            this.Id = id;
            this.Code = code;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.Component1 = component1;
            this.Component2 = component2;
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
            retVal &= this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;
            if (this.Code == null)  return false;
            System.Reflection.MethodInfo codeValidate = this.Code.GetType().GetMethod("Validate");
            retVal &= codeValidate != null ? (bool)codeValidate.Invoke(this.Code, null) : true;
            return retVal;
        }

        /// <summary>
        /// Determines whether this <see cref="SubstanceAdministrationRequest" /> is equal to another specified object.
        /// </summary>
        /// <param name="other">The object to compare with this <see cref="SubstanceAdministrationRequest" />.</param>
        /// <returns></returns>
        public bool Equals(SubstanceAdministrationRequest other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.ResponsibleParty != null ? this.ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null;
                retVal &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
                retVal &= this.Component1 != null ? this.Component1.Equals(other.Component1) : other.Component1 == null;
                retVal &= this.Component2 != null ? this.Component2.Equals(other.Component2) : other.Component2 == null;
            }
            else
                return false;
            return retVal;
        }

        /// <summary>
        /// Determines whether this <see cref="SubstanceAdministrationRequest" /> is equal to another specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this <see cref="SubstanceAdministrationRequest" />.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is SubstanceAdministrationRequest)
                return this.Equals(obj as SubstanceAdministrationRequest);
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
            hash = 17 * hash + (this.Id == null ? 0 : ((object)this.Id).GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : ((object)this.Code).GetHashCode());
            hash = 17 * hash + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            hash = 17 * hash + (this.Author == null ? 0 : this.Author.GetHashCode());
            hash = 17 * hash + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
            hash = 17 * hash + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this SubstanceAdministrationRequest
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

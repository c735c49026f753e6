using System;
using System.Text;
using BRADATRO.Everest;
using System.Reflection;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Formatters.XML.ITS1;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA 
{
    #region Class Consent
    /// <summary>
    /// Represents the HL7 RIM Consent
    /// </summary>
    /// <remarks>
    ///<para>Model Description:</para>
    ///<para>A Consent is an Act whose occurrence causes a person, organization, or agent to be eligible to participate in other actions.</para>
    /// </remarks>
    [Serializable()]
    [StructureAttribute(Name="Consent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Act")]
    [System.ComponentModel.Description("Consent")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Consent : InfrastructureRoot, IEquatable<Consent>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<ActMood>, IGraphable
    {
        public Consent()
        {
        }

        public Consent(BL negationInd)
        {
            this.NegationInd = negationInd;
        }

        public Consent(BL negationInd, II id, IVL<TS> effectiveTime, Receiver receiver, ResponsibleParty2 responsibleParty)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.EffectiveTime = effectiveTime;
            this.Receiver = receiver;
            this.ResponsibleParty = responsibleParty;
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate() 
        {
            bool isValid = base.Validate();
            if(!isValid)
            {
                return false;
            }

            if(this.ClassCode == null) return false;
            MethodInfo _ClassCode = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= _ClassCode != null ? (Boolean)_ClassCode.Invoke(this.ClassCode, null) : true;
            if(this.MoodCode == null) return false;
            MethodInfo _MoodCode = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= _MoodCode != null ? (Boolean)_MoodCode.Invoke(this.MoodCode, null) : true;
            if(this.NegationInd == null) return false;
            MethodInfo _NegationInd = this.NegationInd.GetType().GetMethod("Validate");
            isValid &= _NegationInd != null ? (Boolean)_NegationInd.Invoke(this.NegationInd, null) : true;
            if(this.Id == null) return false;
            MethodInfo _Id = this.Id.GetType().GetMethod("Validate");
            isValid &= _Id != null ? (Boolean)_Id.Invoke(this.Id, null) : true;
            if(this.Code == null) return false;
            MethodInfo _Code = this.Code.GetType().GetMethod("Validate");
            isValid &= _Code != null ? (Boolean)_Code.Invoke(this.Code, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if this instance "equals" the other instance</returns>
        public Boolean Equals(Consent other)
        {
            bool eq = true;
            if(other != null)
            {
                eq &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                eq &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                eq &= this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null;
                eq &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                eq &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                eq &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
                eq &= this.Receiver != null ? this.Receiver.Equals(other.Receiver) : other.Receiver == null;
                eq &= this.ResponsibleParty != null ? this.ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null;
                return eq;
            }
            return false;
        }

        /// <summary>
        /// Determines if this instance equals another object
        /// </summary>
        /// <param name="obj">The object to compare this instance to</param>
        /// <returns>True if the object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            if(obj is Consent)
                return this.Equals(obj as Consent);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code for this instance
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
            hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = 17 * hash + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            hash = 17 * hash + (this.Receiver == null ? 0 : this.Receiver.GetHashCode());
            hash = 17 * hash + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            return hash;
	    }

        /// <summary>
        /// Clone this instance
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public object Clone() 
        {
            return this.MemberwiseClone();
        }

		private readonly Object m_objectRefId = new object();
		private CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<String>>("CONS");
		private CS<ActMood> __moodCode = ActMood.Eventoccurrence;
		private BL __negationInd = BRADATRO.Everest.Connectors.Util.Convert<BL>("false");
		private CV<String> __code = BRADATRO.Everest.Connectors.Util.Convert<CV<String>>("IMMUNIZ");


		/// <summary>
		/// ClassCode
		/// </summary>
		[PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="CONS", SupplierDomain="2.16.840.1.113883.5.6")]
		[RealizationAttribute(Name="classCode")]
		[System.ComponentModel.Description("classCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		public CS<String> ClassCode 
		{
			get { return this.__classCode; }
			set { this.__classCode = value; }
		}

		/// <summary>
		/// MoodCode
		/// </summary>
		[PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
		[RealizationAttribute(Name="moodCode")]
		[System.ComponentModel.Description("moodCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public CS<ActMood> MoodCode 
		{
			get { return this.__moodCode; }
			set { this.__moodCode = value; }
		}

		/// <summary>
		/// NegationInd
		/// </summary>
		[RealizationAttribute(Name="negationInd")]
		[System.ComponentModel.Description("Consent witheld indicator")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue("false")]
		[Category("Mandatory")]
		public BL NegationInd 
		{
			get { return this.__negationInd; }
			set { this.__negationInd = value; }
		}

		/// <summary>
		/// Id
		/// </summary>
		[RealizationAttribute(Name="id")]
		[System.ComponentModel.Description("Consent ID")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Populated")]
		public global::BRADATRO.Everest.DataTypes.II Id { get; set; }

		/// <summary>
		/// Code
		/// </summary>
		[RealizationAttribute(Name="code")]
		[System.ComponentModel.Description("Consent provided for")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public global::BRADATRO.Everest.DataTypes.CV<String> Code 
		{
			get { return this.__code; }
			set { this.__code = value; }
		}

		/// <summary>
		/// EffectiveTime
		/// </summary>
		[PropertyAttribute(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=UpdateMode.Unknown)]
		[RealizationAttribute(Name="effectiveTime")]
		[System.ComponentModel.Description("Consent Effective and End Time")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		public IVL<TS> EffectiveTime { get; set; }

		/// <summary>
		/// Receiver
		/// </summary>
		[RealizationAttribute(Name="participation")]
		[System.ComponentModel.Description("receiver")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		public Receiver Receiver { get; set; }

		/// <summary>
		/// ResponsibleParty
		/// </summary>
		[PropertyAttribute(Name="responsibleParty", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=7)]
		[RealizationAttribute(Name="participation")]
		[System.ComponentModel.Description("responsibleParty")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		public ResponsibleParty2 ResponsibleParty { get; set; }

     }
    #endregion   
} 

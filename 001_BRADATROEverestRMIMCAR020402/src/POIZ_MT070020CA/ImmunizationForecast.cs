using System;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA
{
    /// <summary>
    /// Immunization Forecast
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("Immunization Forecast")]
    [Structure(Name="ImmunizationForecast", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="SubstanceAdministration")]
    public class ImmunizationForecast : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ImmunizationForecast>, ICloneable, IImplementsMoodCode<ActMood>, IGraphable
    {
		/// <summary>
		/// Gets or sets the ClassCode 
        /// 
        /// Value must always equal SBADM (Substance administration)
        /// </summary>
		[Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="SBADM", SupplierDomain="2.16.840.1.113883.5.6")]
        [Description("classCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="classCode")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set
            {
                this.__classCode = value;
            }
        }

        /// <summary>
		/// Gets or sets the MoodCode 
        /// 
        /// Value must always equal RMD (Recommendation)
        /// </summary>
		[Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="RMD", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Description("moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="moodCode")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.CS<ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set
            {
                this.__moodCode = value;
            }
        }

        /// <summary>
		/// Gets or sets the EffectiveTime 
        /// 
        /// This elements represents the eligibility period of the forecast.
        /// </summary>
		[Property(Name="effectiveTime", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural)]
        [Description("Eligibility Period")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="effectiveTime")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
		/// Gets or sets the Consumable 
        /// 
        /// antigen to be administered
        /// </summary>
		[Property(Name="consumable", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [Description("consumable")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="participation")]
        [Category("Mandatory")]
		public Consumable Consumable { get; set; }

        /// <summary>
		/// Gets or sets the Subject 
        /// 
        /// <p>
		/// Because this is an outbound act relationship the subject 
		/// element links to the sub acts of this act.
		/// </p>
        /// </summary>
		[Property(Name="subject", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [Description("subject")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="outboundRelationship")]
        [Category("Mandatory")]
		public Subject2 Subject { get; set; }

 


        /// <summary>
        /// Creates a new instance of ImmunizationForecast
        /// </summary>
        public ImmunizationForecast() : base()
        {
		}

        /// <summary>
        /// Creates a new instance of ImmunizationForecast
        /// </summary>
        public ImmunizationForecast(BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime) : 
                base()
        {
            this.EffectiveTime = effectiveTime;
        }

        /// <summary>
        /// Creates a new instance of ImmunizationForecast
        /// </summary>
        public ImmunizationForecast(BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA.Consumable consumable, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA.Subject2 subject) : 
                base()
        {
            this.EffectiveTime = effectiveTime;
            this.Consumable = consumable;
            this.Subject = subject;
        }

		/// <summary>
        /// Performs structural validation on this instance
        /// </summary>>
		public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if (this.ClassCode == null) 
                return false;
            else
            {
                var methodInfo = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.ClassCode, null);
            }
            if (this.MoodCode == null) 
                return false;
            else
            {
                var methodInfo = this.MoodCode.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.MoodCode, null);
            }
            if (this.EffectiveTime == null) 
                return false;
            else
            {
                var methodInfo = this.EffectiveTime.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.EffectiveTime, null);
            }
            if (this.Consumable == null) 
                return false;
            else
            {
                var methodInfo = this.Consumable.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.Consumable, null);
            }
            if (this.Subject == null) 
                return false;
            else
            {
                var methodInfo = this.Subject.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.Subject, null);
            }     
            return retVal;   
		}



        #region IEquatable<ImmunizationForecast> Members

        /// <summary>
        /// Determines whether this instance equals another instance
        /// </summary>
        public bool Equals(ImmunizationForecast other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
                retVal &= this.Consumable == null ? other.Consumable == null : this.Consumable.Equals(other.Consumable);
                retVal &= this.Subject == null ? other.Subject == null : this.Subject.Equals(other.Subject);
                return retVal;
            }
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            if (obj is ImmunizationForecast)
                return this.Equals(obj as ImmunizationForecast);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int result = 1;
            result = 17 * result + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            result = 17 * result + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            result = 17 * result + ((object)this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            result = 17 * result + (this.Consumable == null ? 0 : this.Consumable.GetHashCode());
            result = 17 * result + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            return result;
        }

        #endregion

        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

       private readonly Object m_objectRefId = new object();

       private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SBADM", false);

       private BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ActMood.Recommendation;

    }
}

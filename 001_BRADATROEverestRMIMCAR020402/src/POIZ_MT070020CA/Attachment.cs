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
    /// Attachment
    ///
	/// <p>
	/// Bound Codes: 
	/// 	classCode: OBS - Observation<br/>
	/// 	mood: EVN - Event
	/// </p>
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("Attachment")]
    [Structure(Name="Attachment", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Observation")]
    public class Attachment : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Attachment>, ICloneable, IIdentifiable, IImplementsMoodCode<ActMood>, IImplementsText, IGraphable
    {
		/// <summary>
		/// Gets or sets the ClassCode 
        /// 
        /// Value must always equal OBS (Observation).
        /// </summary>
		[Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6")]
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
        /// Value must always equal EVN (event).
        /// </summary>
		[Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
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
		/// Gets or sets the Id 
        /// 
        /// The attachment identifier.
        /// </summary>
		[Property(Name="id", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="II.BUS")]
        [Description("Attachment Identifier")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="id")]
        [Category("Required")]
		public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
		/// Gets or sets the Text 
        /// 
        /// The attachment content.
        /// </summary>
		[Property(Name="text", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="ED.DOC")]
        [Description("Attachment Content")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="text")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.ED Text { get; set; }

 


        /// <summary>
        /// Creates a new instance of Attachment
        /// </summary>
        public Attachment() : base()
        {
		}

        /// <summary>
        /// Creates a new instance of Attachment
        /// </summary>
        public Attachment(BRADATRO.Everest.DataTypes.ED text) : 
                base()
        {
            this.Text = text;
        }

        /// <summary>
        /// Creates a new instance of Attachment
        /// </summary>
        public Attachment(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.ED text) : 
                base()
        {
            this.Id = id;
            this.Text = text;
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
            if (this.Text == null) 
                return false;
            else
            {
                var methodInfo = this.Text.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.Text, null);
            }
            return retVal;   
		}



        #region IEquatable<Attachment> Members

        /// <summary>
        /// Determines whether this instance equals another instance
        /// </summary>
        public bool Equals(Attachment other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
                retVal &= this.Text == null ? other.Text == null : this.Text.Equals(other.Text);
                return retVal;
            }
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            if (obj is Attachment)
                return this.Equals(obj as Attachment);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int result = 1;
            result = 17 * result + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            result = 17 * result + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            result = 17 * result + ((object)this.Id == null ? 0 : this.Id.GetHashCode());
            result = 17 * result + ((object)this.Text == null ? 0 : this.Text.GetHashCode());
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

       private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);

       private BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ActMood.Eventoccurrence;

    }
}

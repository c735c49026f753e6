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
    /// ForecastStatus
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("ForecastStatus")]
    [Structure(Name="ForecastStatus", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Procedure")]
    public class ForecastStatus : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ForecastStatus>, ICloneable, IImplementsMoodCode<ActMood>, IGraphable
    {
		/// <summary>
		/// Gets or sets the ClassCode 
        /// 
        /// ClassCode must be set to PROC indicating a procedure.
        /// </summary>
		[Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="PROC", SupplierDomain="2.16.840.1.113883.5.6")]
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
        /// MoodCode must be set to EVN indicating this is an event.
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
		/// Gets or sets the Code 
        /// 
        /// The immunization status.
        /// </summary>
		[Property(Name="code", Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SupplierDomain="2.16.840.1.113883.2.20.5.2")]
        [Description("Immunization Status")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="code")]
        [Category("Populated")]
		public BRADATRO.Everest.DataTypes.CV<ImmunizationForecastStatus> Code { get; set; }

 


        /// <summary>
        /// Creates a new instance of ForecastStatus
        /// </summary>
        public ForecastStatus() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of ForecastStatus
        /// </summary>
        public ForecastStatus(BRADATRO.Everest.DataTypes.CV<ImmunizationForecastStatus> code) : 
                base()
        {
            this.Code = code;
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
            if (this.Code == null) 
                return false;
            else
            {
                var methodInfo = this.Code.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.Code, null);
            }     
            return retVal;   
		}



        #region IEquatable<ForecastStatus> Members

        /// <summary>
        /// Determines whether this instance equals another instance
        /// </summary>
        public bool Equals(ForecastStatus other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
                return retVal;
            }
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            if (obj is ForecastStatus)
                return this.Equals(obj as ForecastStatus);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int result = 1;
            result = 17 * result + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            result = 17 * result + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            result = 17 * result + ((object)this.Code == null ? 0 : this.Code.GetHashCode());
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

       private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("PROC", false);

       private BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ActMood.Eventoccurrence;

    }
}

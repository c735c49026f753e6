using System;
using System.Xml.Serialization;
using System.Reflection;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA;
using BRADATRO.Everest.RMIM.CA.R020402;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA
{
    /// <summary>
    /// WorkingListEvent
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="WorkingListEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="WorkingList")]
    [Description("WorkingListEvent")]
    public class WorkingListEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, global::System.IEquatable<WorkingListEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
    
        /// <summary>
        /// Object instance identifier - used in lieu of .net reference equality
        /// </summary>
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("LIST", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
		
		/// <summary>
		/// ClassCode
		/// </summary>
        [RealizationAttribute(Name="classCode")]
        [Description("classCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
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
		/// MoodCode
		/// </summary>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [RealizationAttribute(Name="moodCode")]
        [Description("moodCode")]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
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
		/// Code
		/// </summary>
		[Description("J:Observation Categories")]
		[RealizationAttribute(Name="code")]
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.2.20.5.2")]
        [Category("Populated"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSimpleMeasurableClinicalObservationCategoryListCode> Code { get; set; }

        /// <summary>
        /// Validate this instance of WorkingListEvent
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();

            if (!retVal) {
                return false;
            }
			if(ClassCode == null)
			{
				return false;
			}
			MethodInfo validateMethod = ClassCode.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(ClassCode, null) : true;
			
			if(MoodCode == null)
			{
				return false;
			}
			validateMethod = MoodCode.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(MoodCode, null) : true;
			
			if(Code == null)
			{
				return false;
			}
			validateMethod = Code.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(Code, null) : true;

            return retVal;
        }

        /// <summary>
        /// Clone this instance 
        /// </summary>
		public object Clone()
		{
            return this.MemberwiseClone();
		}
        /// <summary>
        /// Implementation of Equals for class WorkingListEvent
        /// </summary>
        public bool Equals(WorkingListEvent other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= (this.ClassCode == null) ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retVal &= (this.MoodCode == null) ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retVal &= (this.Code == null) ? other.Code == null : this.Code.Equals(other.Code);
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Implementation of Equals for class WorkingListEvent
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is WorkingListEvent) 
                return this.Equals(obj as WorkingListEvent);
            else 
                return base.Equals(obj);
        }

        /// <summary>
        /// Implements hasCode
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            return retVal;
        }

		/// <summary>
		/// Create a new instance of the WorkingListEvent
		/// </summary>
		public WorkingListEvent() : base() {}
		/// <summary>
		/// Initialize all properties
		/// </summary>
		public WorkingListEvent(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSimpleMeasurableClinicalObservationCategoryListCode> code) : base()
		{
			this.Code = code;
		}
    }
}

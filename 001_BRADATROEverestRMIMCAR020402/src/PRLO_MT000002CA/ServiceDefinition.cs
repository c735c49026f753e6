using System;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA
{
    /// <summary>
    /// Available Services
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [Realization(Name = "Act")]
    [Structure(Name = "ServiceDefinition", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Available Services")]
    public class ServiceDefinition : InfrastructureRoot, IEquatable<ServiceDefinition>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActStatusActiveSuspended>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly System.Object m_objectRefId = new System.Object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = (BRADATRO.Everest.DataTypes.CS<System.String>)Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ACT", false);
        /// <summary>
        ///  Gets or sets the Class Code
        /// </summary>
        [Description("classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("Mandatory")]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [ReadOnly(true)]
        [Realization(Name = "classCode")]
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "ACT", SupplierDomain = "2.16.840.1.113883.5.6")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
    
        private BRADATRO.Everest.DataTypes.CS<Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<Vocabulary.ActMood>)Vocabulary.ActMood.Definition;
        /// <summary>
        /// Gets or sets the Mood Code
        /// </summary>
        [Description("moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name = "moodCode")]
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "DEF", SupplierDomain = "2.16.840.1.113883.5.1001")]
        public BRADATRO.Everest.DataTypes.CS<Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }
    
        /// <summary>
        /// Gets or sets the A: Service Type
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("A: Service Type")]
        [Realization(Name = "code")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<Vocabulary.ActServiceDeliveryLocationService> Code { get; set; }
    
        /// <summary>
        /// Gets or sets the B: Service Availability
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("B: Service Availability")]
        [Category("Optional")]
        [Realization(Name = "statusCode")]
        public BRADATRO.Everest.DataTypes.CS<Vocabulary.x_ActStatusActiveSuspended> StatusCode { get; set; }
    
        /// <summary>
        /// Gets or sets the C: Service Availability Time
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("C: Service Availability Time")]
        [Realization(Name = "activityTime")]
        [Category("Required")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.PIVL<BRADATRO.Everest.DataTypes.TS>> ActivityTime { get; set; }
    
        /// <summary>
        /// Creates a new instance of the ServiceDefinition class
        /// </summary>
        public ServiceDefinition()
        {
        }
        /// <summary>
        ///  Creates a new instance of the ServiceDefinition class
        /// </summary>
        /// <param name="code">Initializes the Code property</param>
        public ServiceDefinition(BRADATRO.Everest.DataTypes.CV<Vocabulary.ActServiceDeliveryLocationService> code)
        {
            this.Code = code;
        }
        /// <summary>
        ///  Creates a new instance of the ServiceDefinition class
        /// </summary>
        /// <param name="code">Initializes the Code property</param>
        /// <param name="activityTime">Initializes the ActivityTime property</param>
        public ServiceDefinition(BRADATRO.Everest.DataTypes.CV<Vocabulary.ActServiceDeliveryLocationService> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.PIVL<BRADATRO.Everest.DataTypes.TS>> activityTime)
        {
            this.Code = code;
            this.ActivityTime = activityTime;
        }
        /// <summary>
        ///  Creates a new instance of the ServiceDefinition class
        /// </summary>
        /// <param name="code">Initializes the Code property</param>
        /// <param name="statusCode">Initializes the StatusCode property</param>
        /// <param name="activityTime">Initializes the ActivityTime property</param>
        public ServiceDefinition(BRADATRO.Everest.DataTypes.CV<Vocabulary.ActServiceDeliveryLocationService> code, BRADATRO.Everest.DataTypes.CS<Vocabulary.x_ActStatusActiveSuspended> statusCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.PIVL<BRADATRO.Everest.DataTypes.TS>> activityTime)
        {
            this.Code = code;
            this.StatusCode = statusCode;
            this.ActivityTime = activityTime;
        }
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if (this.ClassCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdClassCode != null ? (bool)mdClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mdMoodCode != null ? (bool)mdMoodCode.Invoke(this.MoodCode, null) : true;
            if (this.Code == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdCode = this.Code.GetType().GetMethod("Validate");
            retVal &= mdCode != null ? (bool)mdCode.Invoke(this.Code, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if the key properties are equal</returns>
        public bool Equals(ServiceDefinition other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.ActivityTime != null ? this.ActivityTime.Equals(other.ActivityTime) : other.ActivityTime == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        ///  Determines equality between any object (preferrably HL7 datatypes)
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is ServiceDefinition)
                return this.Equals(obj as ServiceDefinition);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Serves as a hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = (17 * retVal) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = (17 * retVal) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = (17 * retVal) + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = (17 * retVal) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = (17 * retVal) + (this.ActivityTime == null ? 0 : this.ActivityTime.GetHashCode());
            return retVal;
        }
        
        #region ICloneable Members
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public Object Clone()
        {
           return this.MemberwiseClone();
        }
        #endregion
    }
}

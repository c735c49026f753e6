using System;
using System.Text;
using System.Linq;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
    /// <summary>
    /// Battery or Panel
    /// </summary>
    [Structure(Name="BatteryRequest", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Description("Battery or Panel")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Act")]
    [Serializable()]
    public class BatteryRequest : BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.RequestChoice, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest>, ICloneable,BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        #region Private Fields
        
        /// <summary>
        /// Object reference identifier, used internally by the BRADATRO-HI libraries to track objects. Do not modify!
        /// </summary>
        /// <remarks>DO NOT REMOVE: Used by the BRADATRO-HI library</remarks>
        private readonly object m_objectRefId = new object();
        
        private CS<System.String> __classCode = ((CS<System.String>)(Connectors.Util.Convert<CS<System.String>>((object)"BATTERY", false)));
        
        private CS<ActMood> __moodCode = ((CS<ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request));
        #endregion 
        
        #region Construction / deconstruction / factories
        /// <summary>
        /// Creates a new instance of <see cref="BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest"/> class
        /// </summary>
        public BatteryRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest"/> and populates mandatory properties
        /// </summary>
        public BatteryRequest(SET<BRADATRO.Everest.DataTypes.II> id, CS<ActStatus1> statusCode) : 
                base()
        {
            this.Id = id;
            this.StatusCode = statusCode;
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest"/> and populates all properties
        /// </summary>
        public BatteryRequest(SET<BRADATRO.Everest.DataTypes.II> id, CD<System.String> code, CS<ActStatus1> statusCode, LIST<GTS> effectiveTime, CV<ActPriority> priorityCode, SET<CV<System.String>> confidentialityCode) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.PriorityCode = priorityCode;
            this.ConfidentialityCode = confidentialityCode;
        }
        #endregion 
        
        #region Public Properties
		
		/// <summary>
        /// classCode (Mandatory)
        /// </summary>
        /// <remarks>
        /// Setter: DO NOT USE - This value is fixed BATTERY
        /// </remarks>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("classCode")]
        [Realization(Name="classCode")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [Browsable(false)]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [System.ComponentModel.Category("Mandatory")]
        public CS<System.String> ClassCode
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
        /// moodCode (Mandatory)
        /// </summary>
        /// <remarks>
        /// Setter: DO NOT USE - This value is fixed RQO
        /// </remarks>
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("moodCode")]
        [Realization(Name="moodCode")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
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
        /// Q: Battery Identifier (Mandatory)
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, MinOccurs=1, MaxOccurs=2)]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("Q:Battery Identifier")]
        [Realization(Name="id")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        public SET<BRADATRO.Everest.DataTypes.II> Id {get; set; }
        
        /// <summary>
        /// R: Battery Type
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("R:Battery Type")]
        [Realization(Name="code")]
        [System.ComponentModel.Category("Populated")]
        public CD<System.String> Code {get; set; }
        
        /// <summary>
        /// T: Battery Status (Mandatory)
        /// </summary>
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=4, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, SupplierDomain="2.16.840.1.113883.5.14")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("T:Battery Status")]
        [Realization(Name="statusCode")]
        [System.ComponentModel.Category("Mandatory")]
        public CS<ActStatus1> StatusCode {get; set; }
        
        /// <summary>
        /// S: Battery Request Time Specification
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("S:Battery Request Time Specification")]
        [Realization(Name="effectiveTime")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public LIST<GTS> EffectiveTime {get; set; }
        
        /// <summary>
        /// U: Battery Priority Code
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("U:Battery Priority Code")]
        [Realization(Name="priorityCode")]
        [System.ComponentModel.Category("Populated")]
        public CV<ActPriority> PriorityCode {get; set; }
        
        /// <summary>
        /// V: Battery Masking Indicator
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("V:Battery Masking Indicator")]
        [Realization(Name="confidentialityCode")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public SET<CV<System.String>> ConfidentialityCode {get; set; }

        #endregion
        #region Bindable support methods
        /// <summary>
        /// Validate this instance
        /// </summary>
        /// <returns>Whether this instance is valid</returns>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) 
                return false;
            if(this.ClassCode == null) 
                return false;
            System.Reflection.MethodInfo classCodeValidator = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= classCodeValidator != null ? (bool)classCodeValidator.Invoke(this.ClassCode, null) : true; 
            
            if(this.MoodCode == null) 
                return false;
            System.Reflection.MethodInfo moodCodeValidator = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= moodCodeValidator != null ? (bool)moodCodeValidator.Invoke(this.MoodCode, null) : true; 
            
            isValid &= this.Id != null && this.Id.Count <= 2;
			isValid &= this.Id != null && this.Id.Count >= 1;
            
            if(this.Code == null) 
                return false;
            System.Reflection.MethodInfo codeValidator = this.Code.GetType().GetMethod("Validate");
            isValid &= codeValidator != null ? (bool)codeValidator.Invoke(this.Code, null) : true; 
            
            if(this.StatusCode == null) 
                return false;
            System.Reflection.MethodInfo statusCodeValidator = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidator != null ? (bool)statusCodeValidator.Invoke(this.StatusCode, null) : true; 
                        
            if(this.PriorityCode == null) 
                return false;
            System.Reflection.MethodInfo priorityCodeValidator = this.PriorityCode.GetType().GetMethod("Validate");
            isValid &= priorityCodeValidator != null ? (bool)priorityCodeValidator.Invoke(this.PriorityCode, null) : true; 
            
            return isValid;
        }
        
        #endregion 
        
        #region IEquatable<BatteryRequest> Members

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest"/>
        /// </summary>
        /// <returns>
        /// True if the value of <paramref name="other"/> parameter equals the value of this instance
        /// </returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.BatteryRequest other)
        {
            bool retVal = true;
            if((object)other != null)
            {
                
                retVal &= (this.ClassCode != null  ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null );
                
                retVal &= (this.MoodCode != null  ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null );
                
                retVal &= (this.Id != null  ? this.Id.Equals(other.Id) : other.Id == null );
                
                retVal &= (this.Code != null  ? this.Code.Equals(other.Code) : other.Code == null );
                
                retVal &= (this.StatusCode != null  ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null );
                
                retVal &= (this.EffectiveTime != null  ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null );
                
                retVal &= (this.PriorityCode != null  ? this.PriorityCode.Equals(other.PriorityCode) : other.PriorityCode == null );
                
                retVal &= (this.ConfidentialityCode != null  ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null );
                return retVal;
            }
            return false;
        }
        
        #endregion
        
        #region Object Method Overrides

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="BatteryRequest"/>
        /// </summary>
        /// <returns>
        /// True if the value of <paramref name="obj"/> parameter equals the value of this instance
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is BatteryRequest)
                return this.Equals(obj as BatteryRequest);
            else
                return base.Equals (obj);
        }

        /// <summary>
        /// Gets the hash code of this instance
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = 17 * hashCode + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hashCode = 17 * hashCode + (this.Id == null ? 0 : this.Id.GetHashCode());
                hashCode = 17 * hashCode + (this.Code == null ? 0 : this.Code.GetHashCode());
                hashCode = 17 * hashCode + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hashCode = 17 * hashCode + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hashCode = 17 * hashCode + (this.PriorityCode == null ? 0 : this.PriorityCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// Creates a duplicate value of this instance
        /// </summary>
        /// <returns>
        /// A new <see cref="BatteryRequest"/> containing a duplicate of the values of this instance
        /// </returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
        

    }

}

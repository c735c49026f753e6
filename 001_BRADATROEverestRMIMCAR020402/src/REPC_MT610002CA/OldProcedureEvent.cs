using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA
{
    /// <summary>
    /// OldProcedureEvent
    ///</summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="OldProcedureEvent", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Composite, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute("Act")]
    [System.ComponentModel.Description("OldProcedureEvent")]
    public class OldProcedureEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<OldProcedureEvent>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
    
        /// <summary>
        /// Internal member variable for attribute (ClassCode)
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("PCPR");
        
        /// <summary>
        /// Internal member variable for attribute (MoodCode)
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)ActMood.Eventoccurrence);
        
        private readonly System.Object m_objectRefId = new System.Object();
    
        /// <summary>
        /// Default constructor for OldProcedureEvent
        /// </summary>
        public OldProcedureEvent()
        {
        }
        
        /// <summary>
        /// Values Constructor for OldProcedureEvent
        /// </summary>
        /// <param name="id">Id Instance Attribute</param>
        public OldProcedureEvent(BRADATRO.Everest.DataTypes.II id)
        {
            this.Id = id;
        }
    
        #region Attributes
    
        /// <summary>
        /// ClassCode (classCode)
        /// </summary>
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported, FixedValue="PCPR", SupplierDomain="2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Fixed)]
        [BRADATRO.Everest.Attributes.RealizationAttribute("classCode")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        
        /// <summary>
        /// MoodCode (moodCode)
        /// </summary>
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [BRADATRO.Everest.Attributes.RealizationAttribute("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }
        
        /// <summary>
        /// Id (id)
        /// </summary>
        
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("H:Replaces Record Ids")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlElement, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute("id")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }
        
        #endregion
        
        #region Validation
    
        /// <summary>
        /// Validate the object instance
        /// </summary>
        /// <returns>
        /// True if the object is valid
        /// </returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            // Check method on ClassCode
            if (this.ClassCode == null) return false;
            var validationMethodInfoClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoClassCode != null ? (bool)validationMethodInfoClassCode.Invoke(this.ClassCode, null) : true;
            
            // Check method on MoodCode
            if (this.MoodCode == null) return false;
            var validationMethodInfoMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoMoodCode != null ? (bool)validationMethodInfoMoodCode.Invoke(this.MoodCode, null) : true;
            
            // Check method on Id
            if (this.Id == null) return false;
            var validationMethodInfoId = this.Id.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoId != null ? (bool)validationMethodInfoId.Invoke(this.Id, null) : true;
            
            return retVal;
        }
        #endregion
        
        #region IEquatable<OldProcedureEvent> Members
        
        /// <summary>
        /// Determines whether this instance and another specified OldProcedureEvent object have the same value.
        /// </summary>
        /// <param name="other">The OldProcedureEvent to compare to this instance.</param>
        /// <returns>true if the value of the value parameter is the same as this instance; otherwise, false.</returns>
        public bool Equals(OldProcedureEvent other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
                
                return retVal;
            }
            else
                return false;
        }
        
        #endregion
        
        #region System.Object method implementations
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is OldProcedureEvent)
                return Equals(obj as OldProcedureEvent);
            else
                return base.Equals(obj);
        }
                
        /// <summary>
        /// Provides a hash code for the specified value.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hashCode = 17 * hashCode + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hashCode = 17 * hashCode + (this.Id == null ? 0 : this.Id.GetHashCode());
            return hashCode;
        }
        #endregion
        
        #region ICloneable Members
        
        /// <summary>
        /// Creates a new OldProcedureEvent that is a copy of the current instance.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
    }
}

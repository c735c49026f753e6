using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT130001CA
{
    /// <summary>
    /// ControlActEvent
    ///</summary>
    [StructureAttribute(Name="ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="ControlAct")]
    [Description("Version Information")]
    public class ControlActEvent 
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ControlActEvent>, ICloneable, IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, IIdentifiable, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
         /// <summary>
        /// Private instance of the refId 
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance
        /// </summary>
        public ControlActEvent() : 
                base()
        {
            
        }
        
        /// <summary>
        /// Combines all the mandatory properties into single method call
        /// </summary>
        /// <param name="id">Sets the Id Property</param>
        /// <param name="code">Sets the Code Property</param>
        /// <param name="effectiveTime">Sets the EffectiveTime Property</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
        }
        
        /// <summary>
        /// Combines all the mandatory properties into single method call
        /// </summary>
        /// <param name="id">Sets the Id Property</param>
        /// <param name="code">Sets the Code Property</param>
        /// <param name="effectiveTime">Sets the EffectiveTime Property</param>
        /// <param name="author">Sets the Author Property</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, Author3 author) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.Author = author;
        }
        
        /// <summary>
        /// Combines all the mandatory properties into single method call
        /// </summary>
        /// <param name="id">Sets the Id Property</param>
        /// <param name="code">Sets the Code Property</param>
        /// <param name="effectiveTime">Sets the EffectiveTime Property</param>
        /// <param name="reasonCode">Sets the ReasonCode Property</param>
        /// <param name="author">Sets the Author Property</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, Author3 author) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.Author = author;
        }
        /// <summary>
        /// Gets or sets the classCode 
        /// </summary>
        [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="CACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [Marker(MarkerType=(MarkerAttribute.MarkerAttributeType)4)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
            [ReadOnly(true)]
            [Category("Mandatory")]
            [Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode { 
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CACT", false);
        /// <summary>
        /// Gets or sets the moodCode 
        /// </summary>
        [Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
            [ReadOnly(true)]
            [Category("Mandatory")]
            [Description("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode { 
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// Gets or sets the "B:Change Identifier" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b> id</p>
        ///<p><b>Description: </b>Uniquely identifies this specific instance of a control act, which can later be queried, versioned, cancelled or modified.  This is the actual Change Request Identifier.</p>
        ///<p><b>Constraints: </b>This is a unique id assigned to a change by its notification sender. (See: 7547-1.TS.150.)</p></remarks>
        [Property(Name="id", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="II.BUS")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="id")]
        [Category("Mandatory")]
        [Description("B:Change Identifier")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }
        /// <summary>
        /// Gets or sets the "A:Change Type" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>code</p>
        ///<p><b>Description: </b>Identifies the type of change, (new, revise or replace, (retire is now included in revise), or this is a resend.  Values for this field are intended to show up in the leading comment portion of the ballot as well as the History of this specification.  Latest value for ballot: New</p>
        ///<p><b>Constraints: </b>Needs binding to see Domain Spec 6063-1.bind. This is set of definitions is as follows: New-(not to be use for massaging a record, but for generating it for the first time) Resend-this would be conditional, in the cases where our resend get lost along the way and is triggered automatically by source or target or both as defined by the Jurisdiction adoption-Replace-is currently the repeated list of originals used for recovery back up, but could be used for other things here Revise-see more information below about this(See: 6063-1.TS.3.) </p>
        ///<p><b>Under Review: </b>Should Replace be something that replaces a prior request which then must be DELETED in the receiver, without possibility of ever being recovered by reference?  -this appears to be a needed function.  Should the states have definitions as formal as the three value defs.?  -Perhaps</p></remarks>
        [Property(Name="code", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SupplierDomain="2.16.840.1.113883.1.18")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="code")]
        [Category("Mandatory")]
        [Description("A:Change Type")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;
        /// <summary>
        /// Gets or sets the statusCode 
        /// </summary>
        [Property(Name="statusCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=4, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="statusCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
            [ReadOnly(true)]
            [Category("Mandatory")]
            [Description("statusCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode { 
            get
            {
                return this.__statusCode;
            }
            set
            {
                this.__statusCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the "C:Change Effective Date and End Date" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b> effectiveTime</p>
        ///<p><b>Description: </b>Specifies the time of this announcement, and/or optionally the change request effective period.  The low value of the IVL specifies the date and time this specification is effective.  The high value (optionally specified) specifies the date of repeal or cancellation.</p></remarks>
        [Property(Name="effectiveTime", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=5, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="effectiveTime")]
        [Category("Mandatory")]
        [Description("C:Change Effective Date and End Date")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }
        /// <summary>
        /// Gets or sets the "D:Change Reason" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>reasonCode</p>
        ///<p><b>Description: </b>This is a value set used to understand the type of change request we are referring to, and can be used by several receivers in order to sort out information sent by these particular requests.  The set is designed to be broken down into these general categories:  infrastructure change, clinical, administrative, statutory/documentational, privacy.</p>
        ///<p><b>Constraints: </b>The priority ordering will be defined by the binding tables.  Repeatable values are interpreted as changes in priority (See: 7548-1.TS.107.)</p>
        ///<p><b>Under Review: </b>Suggest a full General category for Infrastructure here, so as to alert the receivers to the several receivers who will need to be notified.</p></remarks>
        [Property(Name="reasonCode", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=6, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="reasonCode")]
        [Category("Required")]
        [Description("D:Change Reason")]
        public BRADATRO.Everest.DataTypes.CV<System.String> ReasonCode { get; set; }
        /// <summary>
        /// Gets or sets the "author" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>author</p></remarks>
        [Property(Name="author", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=7, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="participation")]
        [Category("Mandatory")]
        [Description("author")]
        public Author3 Author { get; set; }
        
        /// <summary>
        /// Validates this instance conforms to the CMETs, Fixed Values, documented value sets (CWE) and formal constraints as defined in the Reference Model Mapping
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        public override bool Validate()
        {
            bool retVal = true;
            if (!base.Validate())
                return false;
            if (this.ClassCode == null) return false;
            retVal &= ((bool?)(this.ClassCode.GetType().GetMethod("Validate")?.Invoke(this.ClassCode, null)) ?? true);
            if (this.MoodCode == null) return false;
            retVal &= ((bool?)(this.MoodCode.GetType().GetMethod("Validate")?.Invoke(this.MoodCode, null)) ?? true);
            if (this.Id == null) return false;
            retVal &= ((bool?)(this.Id.GetType().GetMethod("Validate")?.Invoke(this.Id, null)) ?? true);
            if (this.Code == null) return false;
            retVal &= ((bool?)(this.Code.GetType().GetMethod("Validate")?.Invoke(this.Code, null)) ?? true);
            if (this.StatusCode == null) return false;
            retVal &= ((bool?)(this.StatusCode.GetType().GetMethod("Validate")?.Invoke(this.StatusCode, null)) ?? true);
            if (this.EffectiveTime == null) return false;
            retVal &= ((bool?)(this.EffectiveTime.GetType().GetMethod("Validate")?.Invoke(this.EffectiveTime, null)) ?? true);
            if (this.Author == null) return false;
            retVal &= ((bool?)(this.Author.GetType().GetMethod("Validate")?.Invoke(this.Author, null)) ?? true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified object
        /// </summary>
        /// <param name="other">The object to compare this instance against</param>
        /// <returns>True if the objects are equal</returns>
        public bool Equals(ControlActEvent other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode?.Equals(other.ClassCode) ?? other.ClassCode == null;
            retVal &= this.MoodCode?.Equals(other.MoodCode) ?? other.MoodCode == null;
            retVal &= this.Id?.Equals(other.Id) ?? other.Id == null;
            retVal &= this.Code?.Equals(other.Code) ?? other.Code == null;
            retVal &= this.StatusCode?.Equals(other.StatusCode) ?? other.StatusCode == null;
            retVal &= this.EffectiveTime?.Equals(other.EffectiveTime) ?? other.EffectiveTime == null;
            retVal &= this.ReasonCode?.Equals(other.ReasonCode) ?? other.ReasonCode == null;
            retVal &= this.Author?.Equals(other.Author) ?? other.Author == null;
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance is equal to the specified object
        /// </summary>
        /// <param name="obj">The object to compare this instance against</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is ControlActEvent)
                return this.Equals(obj as ControlActEvent);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the unique hashcode for this type
        /// </summary>
        /// <returns>Hashcode of this instance.</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + ((this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + ((this.Id == null) ? 0 : this.Id.GetHashCode());
            retVal = retVal * 17 + ((this.Code == null) ? 0 : this.Code.GetHashCode());
            retVal = retVal * 17 + ((this.StatusCode == null) ? 0 : this.StatusCode.GetHashCode());
            retVal = retVal * 17 + ((this.EffectiveTime == null) ? 0 : this.EffectiveTime.GetHashCode());
            retVal = retVal * 17 + ((this.ReasonCode == null) ? 0 : this.ReasonCode.GetHashCode());
            retVal = retVal * 17 + ((this.Author == null) ? 0 : this.Author.GetHashCode());
            return retVal;
        }
        /// <summary>
        /// Create a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}

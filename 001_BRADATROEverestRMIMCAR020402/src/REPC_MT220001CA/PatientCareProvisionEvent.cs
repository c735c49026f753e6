using System;
using BRADATRO.Everest;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using System.Collections.Generic;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA
{
    /// <summary>
    /// Discharge/Care Summary Report
    /// </summary>
    [Serializable]
    [Structure(Name = "PatientCareProvisionEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "PatientEncounter")]
    [Description("B: Discharge/Care Summary Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PatientCareProvisionEvent : BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.DocumentContent, System.IEquatable<PatientCareProvisionEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActStatusActiveComplete>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ENC", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome> __outcome = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome>();
        
        private readonly object m_objectRefId = new Object();
        /// <summary>
        /// Initializes a new instance of the PatientCareProvisionEvent class
        /// </summary>
        public PatientCareProvisionEvent()
        {
        }
        /// <summary>
        /// Initializes a new instance of the PatientCareProvisionEvent class with required properties
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime)
        {
            this.Code = code;
            this.EffectiveTime = effectiveTime;
        }
        /// <summary>
        /// Initializes a new instance of the PatientCareProvisionEvent class with required properties
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActStatusActiveComplete> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EncounterDischargeDisposition> dischargeDispositionCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Location2 location, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome outcome, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.InFulfillmentOf inFulfillmentOf)
        {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.DischargeDispositionCode = dischargeDispositionCode;
            this.Location = location;
            this.Outcome = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome[] {
                        outcome});
            this.InFulfillmentOf = inFulfillmentOf;
        }
        
        /// <summary>
        /// Gets or sets the 'classCode' attributet
        /// </summary>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue = "ENC", SupplierDomain = "2.16.840.1.113883.5.6")]
        [Realization(Name = "classCode")]
        [Description("classCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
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
        /// Gets or sets the 'moodCode' attributet
        /// </summary>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Realization(Name = "moodCode")]
        [Description("moodCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Gets or sets the id.
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, ImposeFlavorId = "II.BUS")]
        [Realization(Name = "id")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("M:Reported on Care Composition Link")]
        [Category("Required")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, SupplierDomain = "2.16.840.1.113883.2.20.3.2")]
        [Realization(Name = "code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("C: Discharge/Care Summary Report Type")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the status code.
        /// </summary>
        [Realization(Name = "statusCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("D: Preliminary/Final Indicator")]
        [Category("Populated")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActStatusActiveComplete> StatusCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the effective time.
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key)]
        [Realization(Name = "effectiveTime")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("F: Discharge/Care Summary Report Period")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the discharge disposition code.
        /// </summary>
        [Realization(Name = "dischargeDispositionCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("N:Discharge Disposition")]
        [Category("Populated")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EncounterDischargeDisposition> DischargeDispositionCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        [Property(Name = "location", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 7)]
        [Realization(Name = "participation")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("location")]
        [Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Location2 Location
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the outcome.
        /// </summary>
        [Realization(Name = "outboundRelationship")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("outcome")]
        [Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome> Outcome
        {
            get
            {
                return this.__outcome;
            }
            set
            {
                this.__outcome = value;
            }
        }
        
        /// <summary>
        /// In Fulfillment of
        /// </summary>
        [Realization(Name = "outboundRelationship")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("inFulfillmentOf")]
        [Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.InFulfillmentOf InFulfillmentOf
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override System.Boolean Validate()
        {
            System.Boolean retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if (this.ClassCode == null)
            {
                return false; // ClassCode is a required element
            }
            System.Reflection.MethodInfo __ClassCodeValidationMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= __ClassCodeValidationMethod != null ? (System.Boolean)__ClassCodeValidationMethod.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null)
            {
                return false; // MoodCode is a required element
            }
            System.Reflection.MethodInfo __MoodCodeValidationMethod = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= __MoodCodeValidationMethod != null ? (System.Boolean)__MoodCodeValidationMethod.Invoke(this.MoodCode, null) : true;
            if (this.Code == null)
            {
                return false; // Code is a required element
            }
            System.Reflection.MethodInfo __CodeValidationMethod = this.Code.GetType().GetMethod("Validate");
            retVal &= __CodeValidationMethod != null ? (System.Boolean)__CodeValidationMethod.Invoke(this.Code, null) : true;
            if (this.StatusCode == null)
            {
                return false; // StatusCode is a required element
            }
            System.Reflection.MethodInfo __StatusCodeValidationMethod = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= __StatusCodeValidationMethod != null ? (System.Boolean)__StatusCodeValidationMethod.Invoke(this.StatusCode, null) : true;
            if (this.EffectiveTime == null)
            {
                return false; // EffectiveTime is a required element
            }
            System.Reflection.MethodInfo __EffectiveTimeValidationMethod = this.EffectiveTime.GetType().GetMethod("Validate");
            retVal &= __EffectiveTimeValidationMethod != null ? (System.Boolean)__EffectiveTimeValidationMethod.Invoke(this.EffectiveTime, null) : true;
            if (this.DischargeDispositionCode == null)
            {
                return false; // DischargeDispositionCode is a required element
            }
            System.Reflection.MethodInfo __DischargeDispositionCodeValidationMethod = this.DischargeDispositionCode.GetType().GetMethod("Validate");
            retVal &= __DischargeDispositionCodeValidationMethod != null ? (System.Boolean)__DischargeDispositionCodeValidationMethod.Invoke(this.DischargeDispositionCode, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance equals another PatientCareProvisionEvent
        /// </summary>
        public Boolean Equals(PatientCareProvisionEvent other)
        {
            if (other != null)
            {
                Boolean retVal = true;
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
                retVal &= this.DischargeDispositionCode != null ? this.DischargeDispositionCode.Equals(other.DischargeDispositionCode) : other.DischargeDispositionCode == null;
                retVal &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
                retVal &= this.Outcome.Count == other.Outcome.Count;
                if (retVal)
                {
                    for (int index = 0; index < this.Outcome.Count; index++)
                    {
                        retVal &= this.Outcome[index] != null ? this.Outcome[index].Equals(other.Outcome[index]) : other.Outcome[index] == null;
                    }
                }
                retVal &= this.InFulfillmentOf != null ? this.InFulfillmentOf.Equals(other.InFulfillmentOf) : other.InFulfillmentOf == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether this instance equals another object
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            if (obj is PatientCareProvisionEvent)
            {
                return this.Equals(obj as PatientCareProvisionEvent);
            }
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Get Hash Code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
                hash = (hash * 17) + ((this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode());
                hash = (hash * 17) + ((this.Id == null) ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + ((this.Code == null) ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + ((this.StatusCode == null) ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + ((this.EffectiveTime == null) ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + ((this.DischargeDispositionCode == null) ? 0 : this.DischargeDispositionCode.GetHashCode());
                hash = (hash * 17) + ((this.Location == null) ? 0 : this.Location.GetHashCode());
                hash = (hash * 17) + ((this.Outcome == null) ? 0 : this.Outcome.Count);
                if (this.Outcome != null)
                {
                    foreach (BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.Outcome __outcomeItem in this.Outcome)
                    {
                        hash = (hash * 17) + ((__outcomeItem == null) ? 0 : __outcomeItem.GetHashCode());
                    }
                }
                hash = (hash * 17) + ((this.InFulfillmentOf == null) ? 0 : this.InFulfillmentOf.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        public System.Object Clone()
        {
            PatientCareProvisionEvent retVal = (PatientCareProvisionEvent)this.MemberwiseClone();
            return retVal;
        }
    }
}

using System;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA
{
    /// <summary>
    /// <para>Class RMIM PORX_MT020020CA.SupplyEvent.</para><para>Dispense Pickup</para>
    /// </summary>
    /// <structure type="MessageType" name="SupplyEvent" inherits="InfrastructureRoot" isImpliedClone="true">
    /// <conformance><![CDATA[
    /// ID:
    /// 	Mandatory.
    /// 	
    /// RECEIVER:
    /// 	Required.
    /// ]]></conformance>
    /// </structure>
    [GeneratedCode("gpmr", "1.1.4684.37286"), Serializable, BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Supply"), StructureAttribute(Name = "SupplyEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true), Description("Dispense Pickup")]
    public class SupplyEvent : InfrastructureRoot, System.IEquatable<SupplyEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SupplyEvent() 
        {
        }
    
        /// <summary>
        /// Creates a new instance of the class and sets the mandaory elements
        /// </summary>
        public SupplyEvent(BRADATRO.Everest.DataTypes.II id) 
        {
            this.Id = id;
        }

        /// <summary>
        /// Creates a new instance of the class and sets the mandatory elements
        /// </summary>
        public SupplyEvent(BRADATRO.Everest.DataTypes.II id, Receiver receiver)
        {
            this.Id = id;
            this.Receiver = receiver;
        }
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>("SPLY", false);
        
        /// <summary>
        /// property classCode
        /// </summary>
        [Description("classCode")]
        [EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)]
        [Browsable(false), Category("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        public CS<string> ClassCode
        {
            get {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private CS<ActMood> __moodCode = (CS<ActMood>)ActMood.Eventoccurrence;
        
        /// <summary>
        /// property moodCode
        /// </summary>
        [Description("moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)]
        [Browsable(false), Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        public CS<ActMood> MoodCode
        {
            get {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value for Id (ID).
        /// 
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", ImposeFlavorId="II.BUS", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        [Description("Dispense Id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.II Id { 
            get;
            set; }

        /// <summary>
        /// Gets or sets a value for Receiver (RECEIVER).
        /// 
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [Description("receiver")]
        [Category("Required")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Receiver Receiver { 
            get;
            set; }

        /// <summary>
        /// Validate this instance of RMIM
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;

            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdClassCode != null ? (bool)mdClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo mdMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mdMoodCode != null ? (bool)mdMoodCode.Invoke(this.MoodCode, null) : true;

            if (this.Id == null)
                return false;
            System.Reflection.MethodInfo mdId = this.Id.GetType().GetMethod("Validate");
            retVal &= mdId != null ? (bool)mdId.Invoke(this.Id, null) : true;
                
            return retVal;
        }

        #region IEquatable<SupplyEvent> Members

        /// <summary>
        /// Returns true if <paramref name="other"/> instance is semantically equal to this instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if <paramref name="other"/> is semantically equal to this instance</returns>
        public bool Equals(SupplyEvent other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.Receiver != null ? this.Receiver.Equals(other.Receiver) : other.Receiver == null;
            return retVal;
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj is SupplyEvent)
                return this.Equals(obj as SupplyEvent);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = hashCode * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            hashCode = hashCode * 17 + (this.Receiver == null ? 0 : this.Receiver.GetHashCode());
            return hashCode;
        }

        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}

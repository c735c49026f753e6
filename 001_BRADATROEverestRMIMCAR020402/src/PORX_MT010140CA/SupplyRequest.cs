using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020130CA;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA
{
    /// <summary>
    /// <para>Class RMIM PORX_MT010140CA.SupplyRequest.</para><para>Dispense Instructions</para>
    /// </summary>
    /// <structure type="MessageType" name="SupplyRequest" inherits="InfrastructureRoot" isImpliedClone="true">
    /// <conformance><![CDATA[
    /// LOCATION:
    /// 	Populated.
    /// 	
    /// FULFILLMENT:
    /// 	Required.
    /// 	
    /// COMPONENTOF:
    /// 	Mandatory.
    /// ]]></conformance>
    /// </structure>
    [GeneratedCode("gpmr", "1.1.4684.37286"), Serializable, BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Supply"), StructureAttribute(Name = "SupplyRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true), Description("Dispense Instructions")]
    public class SupplyRequest : InfrastructureRoot, System.IEquatable<SupplyRequest>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SupplyRequest() 
        {
        }
    
        /// <summary>
        /// Creates a new instance of the class and sets the mandaory elements
        /// </summary>
        public SupplyRequest(Component6 componentOf) 
        {
            this.ComponentOf = componentOf;
        }
        
        /// <summary>
        /// Identifies instruction details about how a substance is to be dispensed.
        /// </summary>
        /// <remarks>Simplified definition : Dispense instructions. May include a prescription or the actual authorization to dispense product (any medication, device, substance, food that a pharmacist dispenses to a consumer). May contain information about how much, how many and how often to dispense</remarks>
        /// <param name="location">Total authorized quanityt and/or renewal interval and authorized supplier</param>
        /// <param name="fulfillment">Relationship with prescriptions, refills on the prescription, medical forms or verbal orders</param>
        public SupplyRequest(Location location, InFulfillmentOf fulfillment, Component6 componentOf) 
        {
            this.Location = location;
            this.Fulfillment = new System.Collections.Generic.List<PORX_MT010140CA.InFulfillmentOf>(new InFulfillmentOf[] {
                        fulfillment});
            this.ComponentOf = componentOf;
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
        
        private CS<ActMood> __moodCode = (CS<ActMood>)ActMood.Request;
        
        /// <summary>
        /// property moodCode
        /// </summary>
        [Description("moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)]
        [Browsable(false), Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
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
        /// Gets or sets a value for Location (LOCATION).
        /// 
        /// </summary>
        /// <remarks>
        /// Total authorized quanityt and/or renewal interval and authorized supplier
        /// </remarks>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [Description("location")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Location Location { 
            get;
            set; }

        List<InFulfillmentOf> __fulfillment = new List<InFulfillmentOf>();
        
        /// <summary>
        /// Gets or sets a value for Fulfillment (FULFILLMENT).
        /// 
        /// </summary>
        /// <remarks>
        /// Relationship with prescriptions, refills on the prescription, medical forms or verbal orders
        /// </remarks>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        [Description("fulfillment")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<InFulfillmentOf> Fulfillment
        {
            get {
                return this.__fulfillment;
            }
            set
            {
                this.__fulfillment = value;
            }
        }

        /// <summary>
        /// Gets or sets a value for ComponentOf (COMPONENTOF).
        /// 
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        [Description("componentOf")]
        [Category("Mandatory")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Component6 ComponentOf { 
            get;
            set; 
        }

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

            {
                if (this.Location == null)
                    return false;
                System.Reflection.MethodInfo mLocation = this.Location.GetType().GetMethod("Validate");
                retVal &= mLocation != null ? (bool)mLocation.Invoke(this.Location, null) : true;
            }

            if (this.ComponentOf == null)
                return false;
            System.Reflection.MethodInfo mdComponentOf = this.ComponentOf.GetType().GetMethod("Validate");
            retVal &= mdComponentOf != null ? (bool)mdComponentOf.Invoke(this.ComponentOf, null) : true;
                
            return retVal;
        }

        #region IEquatable<SupplyRequest> Members

        /// <summary>
        /// Returns true if <paramref name="other"/> instance is semantically equal to this instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if <paramref name="other"/> is semantically equal to this instance</returns>
        public bool Equals(SupplyRequest other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
            retVal &= this.Fulfillment.Count == other.Fulfillment.Count;
            for (int i = 0; retVal && i < this.Fulfillment.Count; i++)
                retVal &= this.Fulfillment[i] != null ? this.Fulfillment[i].Equals(other.Fulfillment[i]) : other.Fulfillment[i] == null;
            retVal &= this.ComponentOf != null ? this.ComponentOf.Equals(other.ComponentOf) : other.ComponentOf == null;
            return retVal;
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj is SupplyRequest)
                return this.Equals(obj as SupplyRequest);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = hashCode * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
            hashCode = hashCode * 17 + (this.Fulfillment == null ? 0 : this.Fulfillment.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hashCode = hashCode * 17 + (this.ComponentOf == null ? 0 : this.ComponentOf.GetHashCode());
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

using System;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA {
    /// <summary>
    /// Dispense Instructions
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="SupplyRequest", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Supply")]
    [Description("Dispense Instructions")]
    public class SupplyRequest : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SupplyRequest>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<ActStatus1>, IImplementsMoodCode<ActMood>, IGraphable
    {
        /// <summary>
        /// Reference id used internally for view xml
        /// </summary>
        private readonly object m_objectRefId = new object();
        #region Attribute backing fields
        private CS<string> __classCode = (CS<string>)Util.Convert<CS<string>>("SPLY", false);
        private CS<ActMood> __moodCode = ((CS<ActMood>)ActMood.Request);
        #endregion
        /// <summary>
        /// Creates a new SupplyRequest
        /// </summary>
        public SupplyRequest()
        {
        }
        /// <summary>
        /// Creates a new SupplyRequest
        /// </summary>
        public SupplyRequest(CS<ActStatus1> statusCode)
        {
            this.StatusCode = statusCode;
        }
        /// <summary>
        /// Creates a new SupplyRequest
        /// </summary>
        public SupplyRequest(CS<ActStatus1> statusCode, PQ quantity, Location2 location)
        {
            this.StatusCode = statusCode;
            this.Quantity = quantity;
            this.Location = location;
        }
        /// <summary>
        /// classCode
        /// </summary>
        [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="SPLY", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.6")]
        [TypeConverter(typeof(DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("classCode")]
        [Realization(Name="classCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public CS<string> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        /// <summary>
        /// moodCode
        /// </summary>
        [Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="RQO", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1001")]
        [TypeConverter(typeof(DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("moodCode")]
        [Realization(Name="moodCode")]
        public CS<ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        /// <summary>
        /// A:Prescription Dispense Indicator
        /// </summary>
        [Property(Name="statusCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.14")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("A:Prescription Dispense Indicator")]
        [Realization(Name="statusCode")]
        public CS<ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// B:Total Prescribed Quantity
        /// </summary>
        [Property(Name="quantity", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, ImposeFlavorId="PQ.DRUG")]
        [Realization(Name="quantity")]
        [Description("B:Total Prescribed Quantity")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        public BRADATRO.Everest.DataTypes.PQ Quantity { get; set; }
        /// <summary>
        /// location
        /// </summary>
        [Realization(Name="participation")]
        [Description("location")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Populated")]
        public Location2 Location { get; set; }

        /// <summary>
        /// Determines whether this instance and another specified SupplyRequest object have the same value.
        /// </summary>
        /// <param name="other">The SupplyRequest to compare to this instance.</param>
        /// <returns>True if the value of the value parameter is the same as this instance; otherwise, false.</returns>
        public bool Equals(SupplyRequest other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                isEqual &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                isEqual &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
                isEqual &= this.Quantity == null ? other.Quantity == null : this.Quantity.Equals(other.Quantity);
                isEqual &= this.Location == null ? other.Location == null : this.Location.Equals(other.Location);
                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// Determines whether this instance of SupplyRequest is equal to another object
        /// </summary>
        /// <param name="obj">The System.Object to compare to this instance.</param>
        /// <returns>True if obj is a SupplyRequest and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj as SupplyRequest != null)
                return this.Equals(obj as SupplyRequest);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns the hash code for this SupplyRequest.
        /// </summary>
        /// <returns>A hash code for the current SupplyRequest.</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked
            {
                hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = 17 * hash + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = 17 * hash + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
                hash = 17 * hash + (this.Location == null ? 0 : this.Location.GetHashCode());
            }
            return hash;
        }

        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.ClassCode == null) 
                return false;
            System.Reflection.MethodInfo mi = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= mi != null ? (bool)mi.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) 
                return false;
            System.Reflection.MethodInfo mi1 = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= mi1 != null ? (bool)mi1.Invoke(this.MoodCode, null) : true;
            if (this.StatusCode == null) 
                return false;
            System.Reflection.MethodInfo mi2 = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= mi2 != null ? (bool)mi2.Invoke(this.StatusCode, null) : true;
            if (this.Location == null)
                return false;
            System.Reflection.MethodInfo mi3 = this.Location.GetType().GetMethod("Validate");
            isValid &= mi3 != null ? (bool)mi3.Invoke(this.Location, null) : true;
            return isValid;
        }
        /// <summary>
        /// Clone this SupplyRequest object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
#pragma warning restore 1591
    }

}

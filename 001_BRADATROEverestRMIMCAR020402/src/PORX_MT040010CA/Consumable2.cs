using System;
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
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT040010CA {
    /// <summary>
    /// c:*administered
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="Consumable2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Participation")]
    [Description("c:*administered")]
    public class Consumable2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Consumable2>, ICloneable
    {
        /// <summary>
        /// typeCode
        /// </summary>
        [Property(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="CSM", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.90")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("typeCode")]
        [Realization(Name="typeCode")]
        public CS<ParticipationType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;

            }
        }
        /// <summary>
        /// contextControlCode
        /// </summary>
        [Property(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="OP", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1057")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("contextControlCode")]
        [Realization(Name="contextControlCode")]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// medication
        /// </summary>
        [Realization(Name="role")]
        [Description("medication")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.Medication Medication { get; set; }
        /// <summary>
        /// Reference id used internally for view xml
        /// </summary>
        private readonly object m_objectRefId = new object();
        #region Attribute backing fields
        private CS<ParticipationType> __typeCode = ((CS<ParticipationType>)ParticipationType.Consumable);
        private CS<ContextControl> __contextControlCode = ((CS<ContextControl>)ContextControl.OverridingPropagating);
        #endregion
        /// <summary>
        /// Creates a new Consumable2
        /// </summary>
        public Consumable2()
        {
        }
        /// <summary>
        /// Creates a new Consumable2
        /// </summary>
        public Consumable2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.Medication medication)
        {
            this.Medication = medication;
        }

        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo mi = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= mi != null ? (bool)mi.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) 
                return false;
            System.Reflection.MethodInfo mi1 = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= mi1 != null ? (bool)mi1.Invoke(this.ContextControlCode, null) : true;
            if (this.Medication == null)
                return false;
            System.Reflection.MethodInfo mi2 = this.Medication.GetType().GetMethod("Validate");
            isValid &= mi2 != null ? (bool)mi2.Invoke(this.Medication, null) : true;
            return isValid;
        }
        /// <summary>
        /// Determines whether this instance and another specified Consumable2 object have the same value.
        /// </summary>
        /// <param name="other">The Consumable2 to compare to this instance.</param>
        /// <returns>True if the value of the value parameter is the same as this instance; otherwise, false.</returns>
        public bool Equals(Consumable2 other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                isEqual &= this.Medication == null ? other.Medication == null : this.Medication.Equals(other.Medication);
                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// Determines whether this instance of Consumable2 is equal to another object
        /// </summary>
        /// <param name="obj">The System.Object to compare to this instance.</param>
        /// <returns>True if obj is a Consumable2 and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj as Consumable2 != null)
                return this.Equals(obj as Consumable2);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns the hash code for this Consumable2.
        /// </summary>
        /// <returns>A hash code for the current Consumable2.</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked
            {
                hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = 17 * hash + (this.Medication == null ? 0 : this.Medication.GetHashCode());
            }
            return hash;
        }
        /// <summary>
        /// Clone this Consumable2 object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
#pragma warning restore 1591
    }

}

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
    ///  has refusals
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="Subject3", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="ActRelationship")]
    [Description("has refusals")]
    public class Subject3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject3>, ICloneable
    {
        /// <summary>
        /// typeCode
        /// </summary>
        [Property(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="SUBJ", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Realization(Name="typeCode")]
        [TypeConverter(typeof(DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("typeCode")]
        public CS<ActRelationshipType> TypeCode {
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
        [Property(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="AN", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [Description("contextControlCode")]
        [Realization(Name="contextControlCode")]
        public CS<ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// contextConductionInd
        /// </summary>
        [Property(Name="contextConductionInd", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=2, FixedValue="false", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [ReadOnly(true)]
        [Description("contextConductionInd")]
        [Realization(Name="contextConductionInd")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        /// <summary>
        /// refusalToFill
        /// </summary>
        [Realization(Name="source")]
        [Description("refusalToFill")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Populated")]
        public RefusalToFill RefusalToFill { get; set; }
        /// <summary>
        /// Reference id used internally for view xml
        /// </summary>
        private readonly object m_objectRefId = new object();
        #region Attribute backing fields
        private CS<ActRelationshipType> __typeCode = ((CS<ActRelationshipType>)ActRelationshipType.HasSubject);
        private CS<ContextControl> __contextControlCode = ((CS<ContextControl>)ContextControl.AdditiveNonpropagating);
        private BL __contextConductionInd = Util.Convert<BL>("false", false);
        #endregion
        /// <summary>
        /// Creates a new Subject3
        /// </summary>
        public Subject3()
        {
        }
        /// <summary>
        /// Creates a new Subject3
        /// </summary>
        public Subject3(RefusalToFill refusalToFill)
        {
            this.RefusalToFill = refusalToFill;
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
            if (this.ContextConductionInd == null) 
                return false;
            System.Reflection.MethodInfo mi2 = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= mi2 != null ? (bool)mi2.Invoke(this.ContextConductionInd, null) : true;
            if (this.RefusalToFill == null)
                return false;
            System.Reflection.MethodInfo mi3 = this.RefusalToFill.GetType().GetMethod("Validate");
            isValid &= mi3 != null ? (bool)mi3.Invoke(this.RefusalToFill, null) : true;
            return isValid;
        }
        /// <summary>
        /// Determines whether this instance and another specified Subject3 object have the same value.
        /// </summary>
        /// <param name="other">The Subject3 to compare to this instance.</param>
        /// <returns>True if the value of the value parameter is the same as this instance; otherwise, false.</returns>
        public bool Equals(Subject3 other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                isEqual &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
                isEqual &= this.RefusalToFill == null ? other.RefusalToFill == null : this.RefusalToFill.Equals(other.RefusalToFill);
                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// Determines whether this instance of Subject3 is equal to another object
        /// </summary>
        /// <param name="obj">The System.Object to compare to this instance.</param>
        /// <returns>True if obj is a Subject3 and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj as Subject3 != null)
                return this.Equals(obj as Subject3);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns the hash code for this Subject3.
        /// </summary>
        /// <returns>A hash code for the current Subject3.</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked
            {
                hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = 17 * hash + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = 17 * hash + (this.RefusalToFill == null ? 0 : this.RefusalToFill.GetHashCode());
            }
            return hash;
        }
        /// <summary>
        /// Clone this Subject3 object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
#pragma warning restore 1591
    }

}

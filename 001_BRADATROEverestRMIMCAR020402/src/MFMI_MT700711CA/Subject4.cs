using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA
{
    /// <summary>
    /// Registered Item
    /// </summary>
    [RealizationAttribute(Name="Participation")]
    [StructureAttribute(Name="Subject4", StructureType=StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint=false)]
    [Serializable()]
    [DescriptionAttribute("Registered Item")]
    [GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Subject4<RegisteredRole> : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject4<RegisteredRole>>, ICloneable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Subject4{RegisteredRole}"/> class
        /// </summary>
        public Subject4()
        {
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [ReadOnly(true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="typeCode")]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="SBJ", SupplierDomain="2.16.840.1.113883.5.90")]
        [DescriptionAttribute("typeCode")]
        [CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.NullFlavor)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode {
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
        [ReadOnly(true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="contextControlCode")]
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [DescriptionAttribute("contextControlCode")]
        [CategoryAttribute("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }

        /// <summary>
        /// registeredRole
        /// </summary>
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [RealizationAttribute(Name="role")]
        [DescriptionAttribute("registeredRole")]
        [CategoryAttribute("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public RegisteredRole registeredRole { get; set; }

        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
        /// <summary>
        /// Constructor to initialize all required properties of Subject4{RegisteredRole}
        /// </summary>
        public Subject4(RegisteredRole registeredRole) : 
                this()
        {
            this.registeredRole = registeredRole;
        }

        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool formatOk = base.Validate();
            if (!formatOk)
            {
                return false;
            }
            // Validate mandatory property TypeCode
            if (this.TypeCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodTypeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
            formatOk &= methodTypeCodeValidate != null ? (bool)methodTypeCodeValidate.Invoke(this.TypeCode, null) : true;
            // Validate mandatory property ContextControlCode
            if (this.ContextControlCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodContextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate");
            formatOk &= methodContextControlCodeValidate != null ? (bool)methodContextControlCodeValidate.Invoke(this.ContextControlCode, null) : true;
            // Validate mandatory property registeredRole
            if (this.registeredRole == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodRegisteredRoleValidate = this.registeredRole.GetType().GetMethod("Validate");
            formatOk &= methodRegisteredRoleValidate != null ? (bool)methodRegisteredRoleValidate.Invoke(this.registeredRole, null) : true;
            return formatOk;
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="other" type="MFMI_MT700711CA.Subject4{RegisteredRole}">The instance to compare</param>
        public bool Equals(Subject4<RegisteredRole> other)
        {
            return other != null && (((object)this.TypeCode != null && this.TypeCode.Equals(other.TypeCode)) || ((object)this.TypeCode == null && (object)other.TypeCode == null)) && (((object)this.ContextControlCode != null && this.ContextControlCode.Equals(other.ContextControlCode)) || ((object)this.ContextControlCode == null && (object)other.ContextControlCode == null)) && ((this.registeredRole != null && this.registeredRole.Equals(other.registeredRole)) || (this.registeredRole == null && other.registeredRole == null));
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="obj" type="object">The instance to compare</param>
        public override bool Equals(object obj)
        {
            if (obj is Subject4<RegisteredRole>)
            {
                return this.Equals(obj as Subject4<RegisteredRole>);
            }
            else
            {
                return base.Equals(obj);
            }
        }

        /// <summary>
        /// Returns a hash code for t his object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                retVal = retVal * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                retVal = retVal * 17 + (this.registeredRole == null ? 0 : this.registeredRole.GetHashCode());
                return retVal;
            }
        } 
        
        /// <summary>
        /// Creates a shallow copy clone of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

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
    /// f:refers to
    /// </summary>
    [RealizationAttribute(Name="ActRelationship")]
    [StructureAttribute(Name="Subject2", StructureType=StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint=false)]
    [Serializable()]
    [DescriptionAttribute("f:refers to")]
    [GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Subject2<RegisteredRole> : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject2<RegisteredRole>>, ICloneable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Subject2{RegisteredRole}"/> class
        /// </summary>
        public Subject2()
        {
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [ReadOnly(true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="typeCode")]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [DescriptionAttribute("typeCode")]
        [CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.NullFlavor)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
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
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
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
        /// Cascade Responsibility Indicator
        /// </summary>
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        [RealizationAttribute(Name="contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown)]
        [DescriptionAttribute("Cascade Responsibility Indicator")]
        [CategoryAttribute("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BL ContextConductionInd { get; set; }

        /// <summary>
        /// registrationRequest
        /// </summary>
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        [RealizationAttribute(Name="target")]
        [DescriptionAttribute("registrationRequest")]
        [CategoryAttribute("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public RegistrationRequest<RegisteredRole> RegistrationRequest { get; set; }

        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        /// <summary>
        /// Constructor to initialize all required properties of Subject2{RegisteredRole}
        /// </summary>
        public Subject2(BL contextConductionInd) : 
                this()
        {
            this.ContextConductionInd = contextConductionInd;
        }

        /// <summary>
        /// Constructor to initialize all required properties of Subject2{RegisteredRole}
        /// </summary>
        public Subject2(BL contextConductionInd, RegistrationRequest<RegisteredRole> registrationRequest) : 
                this()
        {
            this.ContextConductionInd = contextConductionInd;
            this.RegistrationRequest = registrationRequest;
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
            // Validate mandatory property ContextConductionInd
            if (this.ContextConductionInd == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodContextConductionIndValidate = this.ContextConductionInd.GetType().GetMethod("Validate");
            formatOk &= methodContextConductionIndValidate != null ? (bool)methodContextConductionIndValidate.Invoke(this.ContextConductionInd, null) : true;
            // Validate mandatory property RegistrationRequest
            if (this.RegistrationRequest == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodRegistrationRequestValidate = this.RegistrationRequest.GetType().GetMethod("Validate");
            formatOk &= methodRegistrationRequestValidate != null ? (bool)methodRegistrationRequestValidate.Invoke(this.RegistrationRequest, null) : true;
            return formatOk;
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="other" type="MFMI_MT700711CA.Subject2{RegisteredRole}">The instance to compare</param>
        public bool Equals(Subject2<RegisteredRole> other)
        {
            return other != null && (((object)this.TypeCode != null && this.TypeCode.Equals(other.TypeCode)) || ((object)this.TypeCode == null && (object)other.TypeCode == null)) && (((object)this.ContextControlCode != null && this.ContextControlCode.Equals(other.ContextControlCode)) || ((object)this.ContextControlCode == null && (object)other.ContextControlCode == null)) && (((object)this.ContextConductionInd != null && this.ContextConductionInd.Equals(other.ContextConductionInd)) || ((object)this.ContextConductionInd == null && (object)other.ContextConductionInd == null)) && ((this.RegistrationRequest != null && this.RegistrationRequest.Equals(other.RegistrationRequest)) || (this.RegistrationRequest == null && other.RegistrationRequest == null));
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="obj" type="object">The instance to compare</param>
        public override bool Equals(object obj)
        {
            if (obj is Subject2<RegisteredRole>)
            {
                return this.Equals(obj as Subject2<RegisteredRole>);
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
                retVal = retVal * 17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                retVal = retVal * 17 + (this.RegistrationRequest == null ? 0 : this.RegistrationRequest.GetHashCode());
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

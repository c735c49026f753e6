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
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA
{
    /// <summary>
    /// c:authorized by
    /// </summary>
    [RealizationAttribute(Name="ActRelationship")]
    [StructureAttribute(Name="Subject3", StructureType=StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint=false)]
    [Serializable()]
    [DescriptionAttribute("c:authorized by")]
    [GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Subject3 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject3>, ICloneable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Subject3"/> class
        /// </summary>
        public Subject3()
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
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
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
        /// contextConductionInd
        /// </summary>
        [ReadOnly(true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        [RealizationAttribute(Name="contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="false")]
        [DescriptionAttribute("contextConductionInd")]
        [CategoryAttribute("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }

        /// <summary>
        /// consentEvent
        /// </summary>
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        [RealizationAttribute(Name="source")]
        [DescriptionAttribute("consentEvent")]
        [CategoryAttribute("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA.ConsentEvent ConsentEvent { get; set; }

        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BL>("false", false);
        /// <summary>
        /// Constructor to initialize all required properties of Subject3
        /// </summary>
        public Subject3(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA.ConsentEvent consentEvent) : 
                this()
        {
            this.ConsentEvent = consentEvent;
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
            // Validate mandatory property ConsentEvent
            if (this.ConsentEvent == null)
            {
                return false;
            }
            System.Reflection.MethodInfo methodConsentEventValidate = this.ConsentEvent.GetType().GetMethod("Validate");
            formatOk &= methodConsentEventValidate != null ? (bool)methodConsentEventValidate.Invoke(this.ConsentEvent, null) : true;
            return formatOk;
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="other" type="MFMI_MT700711CA.Subject3">The instance to compare</param>
        public bool Equals(Subject3 other)
        {
            return other != null && (((object)this.TypeCode != null && this.TypeCode.Equals(other.TypeCode)) || ((object)this.TypeCode == null && (object)other.TypeCode == null)) && (((object)this.ContextControlCode != null && this.ContextControlCode.Equals(other.ContextControlCode)) || ((object)this.ContextControlCode == null && (object)other.ContextControlCode == null)) && (((object)this.ContextConductionInd != null && this.ContextConductionInd.Equals(other.ContextConductionInd)) || ((object)this.ContextConductionInd == null && (object)other.ContextConductionInd == null)) && ((this.ConsentEvent != null && this.ConsentEvent.Equals(other.ConsentEvent)) || (this.ConsentEvent == null && other.ConsentEvent == null));
        }

        /// <summary>
        /// Compares this instance to another instance and returns true if equal
        /// </summary>
        /// <param name="obj" type="object">The instance to compare</param>
        public override bool Equals(object obj)
        {
            if (obj is Subject3)
            {
                return this.Equals(obj as Subject3);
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
                retVal = retVal * 17 + (this.ConsentEvent == null ? 0 : this.ConsentEvent.GetHashCode());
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

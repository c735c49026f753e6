using System; 
using System.Xml.Serialization; 
using System.ComponentModel; 
using BRADATRO.Everest.Connectors; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090600CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT130000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT400000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT150003CA; 
using BRADATRO.Everest.Attributes; 
using BRADATRO.Everest.Interfaces; 
using BRADATRO.Everest.Exceptions; 
using BRADATRO.Everest.DataTypes; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200100CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220010CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT400020CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060600CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT150007CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT150006CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120700CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060400CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060500CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT150200CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220500CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT060100CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220300CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200004CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200005CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200006CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200001CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200002CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT200003CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030207CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030206CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030205CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030204CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030203CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030202CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT040000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030208CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030209CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT030201CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090100CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090101CA; 
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT010000CA; 
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary; 
using BRADATRO.Everest.RMIM.CA.R020402.RIM; 
using System.Reflection; 

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA
{
    /// <summary>
    /// Class Subject.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Subject", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("Subject")]
    public class Subject : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Internal backing field for attribute TypeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<ActRelationshipType>)(ActRelationshipType.HasSubject));
        
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        [PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        [CategoryAttribute("Mandatory")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [DescriptionAttribute("typeCode")]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Internal backing field for attribute ContextControlCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<string> __contextControlCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>((object)("AN"), false);
        
        /// <summary>
        /// ContextControlCode (contextControlCode)
        /// </summary>
        [PropertyAttribute(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="AN", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [RealizationAttribute(Name="contextControlCode")]
        [CategoryAttribute("Mandatory")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [DescriptionAttribute("contextControlCode")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<string> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Internal backing field for attribute ContextConductionInd
        /// </summary>
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>((object)("false"), false);
        
        /// <summary>
        /// ContextConductionInd (contextConductionInd)
        /// </summary>
        [PropertyAttribute(Name="contextConductionInd", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="false", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [RealizationAttribute(Name="contextConductionInd")]
        [CategoryAttribute("Mandatory")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [DescriptionAttribute("contextConductionInd")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// Annotation (annotation)
        /// </summary>
        [PropertyAttribute(Name="annotation", Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, FixedValue="ACT")]
        [RealizationAttribute(Name="source")]
        [CategoryAttribute("Populated")]
        [DescriptionAttribute("annotation")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation Annotation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the Subject class
        /// </summary>
        public Subject()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Subject class
        /// </summary>
        /// <param name="annotation"> The value to assign the Annotation property</param>
        public Subject(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation annotation)
        {
            this.Annotation = annotation;
        }
        
        /// <summary>
        /// Validation Method
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.TypeCode == null) return false;
            MethodInfo validateMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.TypeCode, null)) : true;
            if (this.ContextControlCode == null) return false;
            validateMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.ContextControlCode, null)) : true;
            if (this.ContextConductionInd == null) return false;
            validateMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.ContextConductionInd, null)) : true;
            if (this.Annotation == null) return false;
            validateMethod = this.Annotation.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.Annotation, null)) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compare Method
        /// </summary>
        public bool Equals(Subject other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
            retVal &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
            retVal &= this.Annotation == null ? other.Annotation == null : this.Annotation.Equals(other.Annotation);
            return retVal;
        }
        
        /// <summary>
        /// Compare method
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject)
                return this.Equals(((Subject)obj));
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a Hash Code for this class
        /// </summary>		
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                retVal = 17 * retVal + (this.Annotation == null ? 0 : this.Annotation.GetHashCode());
            }
            return retVal;
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Class Support2.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Support2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("Support2")]
    public class Support2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Support2>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Internal backing field for attribute TypeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<ActRelationshipType>)(ActRelationshipType.HasSupport));
        
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        [PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="SPRT", SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        [CategoryAttribute("Mandatory")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [DescriptionAttribute("typeCode")]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// SpecialAuthorizationCriteria (specialAuthorizationCriteria)
        /// </summary>
        [PropertyAttribute(Name="specialAuthorizationCriteria", Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [RealizationAttribute(Name="target")]
        [CategoryAttribute("Populated")]
        [DescriptionAttribute("specialAuthorizationCriteria")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SpecialAuthorizationCriteria SpecialAuthorizationCriteria
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the Support2 class
        /// </summary>
        public Support2()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Support2 class
        /// </summary>
        /// <param name="specialAuthorizationCriteria"> The value to assign the SpecialAuthorizationCriteria property</param>
        public Support2(SpecialAuthorizationCriteria specialAuthorizationCriteria)
        {
            this.SpecialAuthorizationCriteria = specialAuthorizationCriteria;
        }
        
        /// <summary>
        /// Validation Method
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.TypeCode == null) return false;
            MethodInfo validateMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.TypeCode, null)) : true;
            if (this.SpecialAuthorizationCriteria == null) return false;
            validateMethod = this.SpecialAuthorizationCriteria.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.SpecialAuthorizationCriteria, null)) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compare Method
        /// </summary>
        public bool Equals(Support2 other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.SpecialAuthorizationCriteria == null ? other.SpecialAuthorizationCriteria == null : this.SpecialAuthorizationCriteria.Equals(other.SpecialAuthorizationCriteria);
            return retVal;
        }
        
        /// <summary>
        /// Compare method
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Support2)
                return this.Equals(((Support2)obj));
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a Hash Code for this class
        /// </summary>		
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                retVal = 17 * retVal + (this.SpecialAuthorizationCriteria == null ? 0 : this.SpecialAuthorizationCriteria.GetHashCode());
            }
            return retVal;
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

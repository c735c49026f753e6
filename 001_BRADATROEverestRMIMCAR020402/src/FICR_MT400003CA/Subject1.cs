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

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA
{
    /// <summary>
    /// Class Coverage2.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Coverage2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("Coverage2")]
    public class Coverage2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Coverage2>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Internal backing field for attribute TypeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<ActRelationshipType>)(ActRelationshipType.CoveredBy));
        
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        [PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="COVBY", SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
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
        /// PolicyOrAccount (policyOrAccount)
        /// </summary>
        [PropertyAttribute(Name="policyOrAccount", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [RealizationAttribute(Name="target")]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("policyOrAccount")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.PolicyOrAccount PolicyOrAccount
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the Coverage2 class
        /// </summary>
        public Coverage2()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Coverage2 class
        /// </summary>
        /// <param name="policyOrAccount"> The value to assign the PolicyOrAccount property</param>
        public Coverage2(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.PolicyOrAccount policyOrAccount)
        {
            this.PolicyOrAccount = policyOrAccount;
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
            if (this.PolicyOrAccount == null) return false;
            validateMethod = this.PolicyOrAccount.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.PolicyOrAccount, null)) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compare Method
        /// </summary>
        public bool Equals(Coverage2 other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.PolicyOrAccount == null ? other.PolicyOrAccount == null : this.PolicyOrAccount.Equals(other.PolicyOrAccount);
            return retVal;
        }
        
        /// <summary>
        /// Compare method
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Coverage2)
                return this.Equals(((Coverage2)obj));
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
                retVal = 17 * retVal + (this.PolicyOrAccount == null ? 0 : this.PolicyOrAccount.GetHashCode());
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
    /// Class Holder.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Holder", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Participation")]
    [DescriptionAttribute("Holder")]
    public class Holder : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Holder>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Internal backing field for attribute TypeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<ParticipationType>)(ParticipationType.Holder));
        
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        [PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="HLD", SupplierDomain="2.16.840.1.113883.5.90", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        [CategoryAttribute("Mandatory")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [DescriptionAttribute("typeCode")]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ParticipationType> TypeCode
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
        /// PolicyHolder (policyHolder)
        /// </summary>
        [PropertyAttribute(Name="policyHolder", Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [RealizationAttribute(Name="role")]
        [CategoryAttribute("Populated")]
        [DescriptionAttribute("policyHolder")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public PolicyHolder PolicyHolder
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the Holder class
        /// </summary>
        public Holder()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Holder class
        /// </summary>
        /// <param name="policyHolder"> The value to assign the PolicyHolder property</param>
        public Holder(PolicyHolder policyHolder)
        {
            this.PolicyHolder = policyHolder;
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
            if (this.PolicyHolder == null) return false;
            validateMethod = this.PolicyHolder.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.PolicyHolder, null)) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compare Method
        /// </summary>
        public bool Equals(Holder other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.PolicyHolder == null ? other.PolicyHolder == null : this.PolicyHolder.Equals(other.PolicyHolder);
            return retVal;
        }
        
        /// <summary>
        /// Compare method
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Holder)
                return this.Equals(((Holder)obj));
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
                retVal = 17 * retVal + (this.PolicyHolder == null ? 0 : this.PolicyHolder.GetHashCode());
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
    /// Class InFulfillmentOf.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="InFulfillmentOf", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("InFulfillmentOf")]
    public class InFulfillmentOf : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<InFulfillmentOf>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Internal backing field for attribute TypeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<ActRelationshipType>)(ActRelationshipType.Fulfills));
        
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        [PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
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
        /// SpecialAuthorization (specialAuthorization)
        /// </summary>
        [PropertyAttribute(Name="specialAuthorization", Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [RealizationAttribute(Name="source")]
        [CategoryAttribute("Populated")]
        [DescriptionAttribute("specialAuthorization")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SpecialAuthorization SpecialAuthorization
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the InFulfillmentOf class
        /// </summary>
        public InFulfillmentOf()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the InFulfillmentOf class
        /// </summary>
        /// <param name="specialAuthorization"> The value to assign the SpecialAuthorization property</param>
        public InFulfillmentOf(SpecialAuthorization specialAuthorization)
        {
            this.SpecialAuthorization = specialAuthorization;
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
            if (this.SpecialAuthorization == null) return false;
            validateMethod = this.SpecialAuthorization.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? ((bool)validateMethod.Invoke(this.SpecialAuthorization, null)) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compare Method
        /// </summary>
        public bool Equals(InFulfillmentOf other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.SpecialAuthorization == null ? other.SpecialAuthorization == null : this.SpecialAuthorization.Equals(other.SpecialAuthorization);
            return retVal;
        }
        
        /// <summary>
        /// Compare method
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is InFulfillmentOf)
                return this.Equals(((InFulfillmentOf)obj));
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
                retVal = 17 * retVal + (this.SpecialAuthorization == null ? 0 : this.SpecialAuthorization.GetHashCode());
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

using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// Subject4
    /// </summary>
    [Structure(Name="Subject4", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description(@"Subject4")]
    [Realization(Name="Participation")]
    public class Subject4 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject4>, ICloneable
    {
        /// <summary>
        /// typeCode
        /// </summary>
        [Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="SBJ", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90")]
        [Realization(Name="typeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public DataTypes.CS<Vocabulary.ParticipationType> TypeCode
        {
            get {
                return this.__typeCode; 
            }
            set {
                this.__typeCode = value; 
            }
        }
        
        /// <summary>
        /// antigenValidity
        /// </summary>
        [Description("antigenValidity")]
        [Property(Name="antigenValidity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1)]
        [Realization(Name="act")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AntigenValidity AntigenValidity { get; set; }
        
        /// <summary>
        /// Default CTOR
        /// </summary>
        public Subject4()
        {
        }
        
        /// <summary>
        /// Convenience CTOR allows setting all required properties
        /// </summary>
        public Subject4(AntigenValidity antigenValidity)
        : 
                this()
        {
            this.AntigenValidity = antigenValidity;
        }
        
        /// <summary>
        /// Validate this type meets the requirements of the specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            // Validate property(TypeCode)
            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo TypeCodeValidateMethodInfo = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= TypeCodeValidateMethodInfo == null ? true : (bool)TypeCodeValidateMethodInfo.Invoke(this.TypeCode, null);
            // Validate property(AntigenValidity)
            if (this.AntigenValidity == null)
                return false;
            System.Reflection.MethodInfo AntigenValidityValidateMethodInfo = this.AntigenValidity.GetType().GetMethod("Validate");
            isValid &= AntigenValidityValidateMethodInfo == null ? true : (bool)AntigenValidityValidateMethodInfo.Invoke(this.AntigenValidity, null);
            return isValid;
        }
        
        #region IEquatable<Subject4> Members

        /// <summary>
        /// Returns true if the other instance is contextually equal to this instance
        /// </summary>
        public bool Equals(Subject4 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= this.AntigenValidity == null ? other.AntigenValidity == null : this.AntigenValidity.Equals(other.AntigenValidity);
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool  Equals(object obj)
        {
            if (obj is Subject4)
                return this.Equals(obj as Subject4);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.AntigenValidity == null ? 0 : this.AntigenValidity.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

        // Backing field for ref=objectRefId
        private readonly object m_objectRefId = new object();
        
        // typeCode
        private DataTypes.CS<Vocabulary.ParticipationType> __typeCode = new DataTypes.CS<Vocabulary.ParticipationType>(Vocabulary.ParticipationType.Subject);
    }
}

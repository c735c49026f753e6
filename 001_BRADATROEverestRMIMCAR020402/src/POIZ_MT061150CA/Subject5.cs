using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using System.Text;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// Subject5
    /// </summary>
    [Structure(Name="Subject5", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description(@"Subject5")]
    [Realization(Name="ActRelationship")]
    public class Subject5 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject5>, ICloneable
    {
        /// <summary>
        /// typeCode
        /// </summary>
        [Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="SUBJ", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002")]
        [Realization(Name="typeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public DataTypes.CS<Vocabulary.ActRelationshipType> TypeCode
        {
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
        [Description("contextControlCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="AN", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057")]
        [Realization(Name="contextControlCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public DataTypes.CS<Vocabulary.ContextControl> ContextControlCode
        {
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
        [Description("contextConductionInd")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="false", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=2)]
        [Realization(Name="contextConductionInd")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DataTypes.BL ContextConductionInd
        {
            get {
                return this.__contextConductionInd; 
            }
            set {
                this.__contextConductionInd = value; 
            }
        }
        
        /// <summary>
        /// detectedIssuesIndicator
        /// </summary>
        [Description("detectedIssuesIndicator")]
        [Property(Name="detectedIssuesIndicator", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3)]
        [Realization(Name="source")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DetectedIssuesIndicator DetectedIssuesIndicator { get; set; }
        
        /// <summary>
        /// Default CTOR
        /// </summary>
        public Subject5()
        {
        }
        
        /// <summary>
        /// Convenience CTOR allows setting all required properties
        /// </summary>
        public Subject5(DetectedIssuesIndicator detectedIssuesIndicator)
        : 
                this()
        {
            this.DetectedIssuesIndicator = detectedIssuesIndicator;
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
            // Validate property(ContextControlCode)
            if (this.ContextControlCode == null)
                return false;
            System.Reflection.MethodInfo ContextControlCodeValidateMethodInfo = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= ContextControlCodeValidateMethodInfo == null ? true : (bool)ContextControlCodeValidateMethodInfo.Invoke(this.ContextControlCode, null);
            // Validate property(ContextConductionInd)
            if (this.ContextConductionInd == null)
                return false;
            System.Reflection.MethodInfo ContextConductionIndValidateMethodInfo = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= ContextConductionIndValidateMethodInfo == null ? true : (bool)ContextConductionIndValidateMethodInfo.Invoke(this.ContextConductionInd, null);
            // Validate property(DetectedIssuesIndicator)
            if (this.DetectedIssuesIndicator == null)
                return false;
            System.Reflection.MethodInfo DetectedIssuesIndicatorValidateMethodInfo = this.DetectedIssuesIndicator.GetType().GetMethod("Validate");
            isValid &= DetectedIssuesIndicatorValidateMethodInfo == null ? true : (bool)DetectedIssuesIndicatorValidateMethodInfo.Invoke(this.DetectedIssuesIndicator, null);
            return isValid;
        }
        
        #region IEquatable<Subject5> Members

        /// <summary>
        /// Returns true if the other instance is contextually equal to this instance
        /// </summary>
        public bool Equals(Subject5 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                retVal &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
                retVal &= this.DetectedIssuesIndicator == null ? other.DetectedIssuesIndicator == null : this.DetectedIssuesIndicator.Equals(other.DetectedIssuesIndicator);
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool  Equals(object obj)
        {
            if (obj is Subject5)
                return this.Equals(obj as Subject5);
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
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = 17 * retVal + (this.DetectedIssuesIndicator == null ? 0 : this.DetectedIssuesIndicator.GetHashCode());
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
        private DataTypes.CS<Vocabulary.ActRelationshipType> __typeCode = new DataTypes.CS<Vocabulary.ActRelationshipType>(Vocabulary.ActRelationshipType.HasSubject);
        
        // contextControlCode
        private DataTypes.CS<Vocabulary.ContextControl> __contextControlCode = new DataTypes.CS<Vocabulary.ContextControl>(Vocabulary.ContextControl.AdditiveNonpropagating);
        
        // contextConductionInd
        private DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
    }
}

using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    ///<summary>
    /// Represents the HL7 Subject3 structure
    /// has a result status
    ///</summary>
    [Description(@"has a result status")]
    [Structure(Name="Subject3",StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="ActRelationship")]
    public class Subject3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject3>, ICloneable
    {
        
        /// <summary>
        /// Default .ctor
        /// </summary>
        public Subject3(){
        }
        /// <summary>
        /// Constructs a new instance of this class using the specified parameter as a parameter
        /// </summary>
        public Subject3(ResultStatusProcessStep resultStatusProcessStep)
        {
            this.ResultStatusProcessStep = resultStatusProcessStep;
        }
        /// <summary>
        /// A code that describes the nature of the relationship between the source and target act.
        /// </summary>
        [Description(@"typeCode")]
        [Property(Name="typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="SUBJ", SortKey = 0, SupplierDomain="2.16.840.1.113883.5.1002")]
        [Category("Mandatory")]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Realization(Name="typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        /// <summary>
        /// A code that defines the behavior of this context relative to the context of its parent and other contexts
        /// it overlaps with.
        /// </summary>
        [Description(@"contextControlCode")]
        [Property(Name="contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="AP", SortKey = 1, SupplierDomain="2.16.840.1.113883.5.1057")]
        [Category("Mandatory")]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Realization(Name="contextControlCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// A flag to indicate this context can be carried over across boundaries to related contexts.
        /// </summary>
        [Description(@"contextConductionInd")]
        [Property(Name="contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="false", SortKey = 2)]
        [Category("Mandatory")]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [ReadOnly(true)]
        [Realization(Name="contextConductionInd")]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        /// <summary>
        /// The ResultStatusProcessStep carries the information that allows for a result to be created.
        /// </summary>
        [Description(@"resultStatusProcessStep")]
        [Property(Name="resultStatusProcessStep", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3)]
        [Category("Populated")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="source")]
        public ResultStatusProcessStep ResultStatusProcessStep {
            get;
            set;
        }

        #region Private fields
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating));
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = ((BRADATRO.Everest.DataTypes.BL)(BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false)));
        #endregion 

        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (isValid == false) return false;
            if(this.TypeCode == null) return false;
            System.Reflection.MethodInfo typeCode_validate = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCode_validate == null ? true : (bool)typeCode_validate.Invoke(this.TypeCode, null);
            if(this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCode_validate = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCode_validate == null ? true : (bool)contextControlCode_validate.Invoke(this.ContextControlCode, null);
            if(this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo contextConductionInd_validate = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= contextConductionInd_validate == null ? true : (bool)contextConductionInd_validate.Invoke(this.ContextConductionInd, null);
            if(this.ResultStatusProcessStep == null) return false;
            System.Reflection.MethodInfo resultStatusProcessStep_validate = this.ResultStatusProcessStep.GetType().GetMethod("Validate");
            isValid &= resultStatusProcessStep_validate == null ? true : (bool)resultStatusProcessStep_validate.Invoke(this.ResultStatusProcessStep, null);
            return isValid;
        }
        public bool Equals(Subject3 other)
        {
            bool isEqual = true;
            if(other == null) return false;
            isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
            isEqual &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
            isEqual &= this.ResultStatusProcessStep == null ? other.ResultStatusProcessStep == null : this.ResultStatusProcessStep.Equals(other.ResultStatusProcessStep);
            return isEqual;
        }
        /// <summary>
        /// Compare this instance with <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject3) return this.Equals(obj as Subject3);
            return base.Equals(obj);
        }
        /// <summary>
        /// Get the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = 17 * hash + ( this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = 17 * hash + ( this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = 17 * hash + ( this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = 17 * hash + ( this.ResultStatusProcessStep == null ? 0 : this.ResultStatusProcessStep.GetHashCode());
            }
            return hash;
        }
		/// <summary>
		/// Clone this object
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
    }

}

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
    /// Represents the HL7 Subject2 structure
    /// has notes
    ///</summary>
    [Description(@"has notes")]
    [Structure(Name="Subject2",StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="ActRelationship")]
    public class Subject2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject2>, ICloneable
    {
        
        /// <summary>
        /// Default .ctor
        /// </summary>
        public Subject2(){
        }
        /// <summary>
        /// Constructs a new instance of this class using the specified parameter as a parameter
        /// </summary>
        public Subject2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation annotation)
        {
            this.Annotation = annotation;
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
        [Property(Name="contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="AN", SortKey = 1, SupplierDomain="2.16.840.1.113883.5.1057")]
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
        [Property(Name="contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="true", SortKey = 2)]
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
        /// The Comment Act carries the comment information and details where comments are added to and expressed within this
        /// act relationship class.
        /// </summary>
        [Description(@"annotation")]
        [Property(Name="annotation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, FixedValue="ACT", SortKey = 3)]
        [Category("Populated")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="source")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation Annotation {
            get;
            set;
        }

        #region Private fields
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating));
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = ((BRADATRO.Everest.DataTypes.BL)(BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false)));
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
            if(this.Annotation == null) return false;
            System.Reflection.MethodInfo annotation_validate = this.Annotation.GetType().GetMethod("Validate");
            isValid &= annotation_validate == null ? true : (bool)annotation_validate.Invoke(this.Annotation, null);
            return isValid;
        }
        public bool Equals(Subject2 other)
        {
            bool isEqual = true;
            if(other == null) return false;
            isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
            isEqual &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
            isEqual &= this.Annotation == null ? other.Annotation == null : this.Annotation.Equals(other.Annotation);
            return isEqual;
        }
        /// <summary>
        /// Compare this instance with <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject2) return this.Equals(obj as Subject2);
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
                hash = 17 * hash + ( this.Annotation == null ? 0 : this.Annotation.GetHashCode());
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

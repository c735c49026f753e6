using System;
using System.Text;
using System.ComponentModel;

using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// Represents a subject act relationship that links an annotation
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("k:includes")]
    [StructureAttribute(Name="Subject7", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), RealizationAttribute(Name="ActRelationship")]
    public class Subject7 :InfrastructureRoot, IGraphable, IEquatable<Subject7>, ICloneable
    {
        
        /// <summary>
        /// Backing field for attribute TypeCode
        /// </summary>
        private CS<ActRelationshipType> __typeCode = (CS<ActRelationshipType>)ActRelationshipType.HasSubject;
        
        /// <summary>
        /// Backing field for attribute ContextControlCode
        /// </summary>
        private CS<ContextControl> __contextControlCode = (CS<ContextControl>)ContextControl.AdditiveNonpropagating;
        
        /// <summary>
        /// Backing field for attribute ContextConductionInd
        /// </summary>
        private BL __contextConductionInd = Util.Convert<BL>("false", false);
        
        /// <summary>
        /// Reference identifier for this element
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Gets or sets the value of attribute TypeCode
        /// </summary>
        /// <remarks>
        /// This corresponds to the xml attribute typeCode
        /// </remarks>
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002"), Category("Mandatory")]
        [Description("typeCode"), RealizationAttribute(Name="typeCode")]
    [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.NotApplicable), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    public CS<ActRelationshipType> TypeCode
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of attribute ContextControlCode
        /// </summary>
        /// <remarks>
        /// This corresponds to the xml attribute contextControlCode
        /// </remarks>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057"), Category("Mandatory")]
        [Description("contextControlCode"), RealizationAttribute(Name="contextControlCode")]
    [ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    public CS<ContextControl> ContextControlCode
        {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of attribute ContextConductionInd
        /// </summary>
        /// <remarks>
        /// This corresponds to the xml attribute contextConductionInd
        /// </remarks>
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false"), Category("Mandatory")]
        [Description("contextConductionInd"), RealizationAttribute(Name="contextConductionInd")]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), ReadOnly(true), TypeConverter(typeof(ExpandableObjectConverter)), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    public BL ContextConductionInd
        {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of attribute Non-nullFlavor annotation
        /// </summary>
        /// <remarks>
        /// This corresponds to the xml element annotation
        /// </remarks>
        [PropertyAttribute(Name="annotation", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="ACT"), Category("Populated")]
        [Description("annotation"), RealizationAttribute(Name="source")]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
    public Annotation Annotation { get; set; }

        /// <summary>
        /// Validate that this structure is semantically valid
        /// </summary>
        public override bool Validate()
        {
            bool retValue = base.Validate();
            if (!retValue)
                return false;
            if (this.TypeCode == null) return false; System.Reflection.MethodInfo TypeCode_validate = this.TypeCode.GetType().GetMethod("Validate"); retValue &= TypeCode_validate != null ? (bool)TypeCode_validate.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) return false; System.Reflection.MethodInfo ContextControlCode_validate = this.ContextControlCode.GetType().GetMethod("Validate"); retValue &= ContextControlCode_validate != null ? (bool)ContextControlCode_validate.Invoke(this.ContextControlCode, null) : true;
            if (this.ContextConductionInd == null) return false; System.Reflection.MethodInfo ContextConductionInd_validate = this.ContextConductionInd.GetType().GetMethod("Validate"); retValue &= ContextConductionInd_validate != null ? (bool)ContextConductionInd_validate.Invoke(this.ContextConductionInd, null) : true;
            if (this.Annotation == null) return false; System.Reflection.MethodInfo Annotation_validate = this.Annotation.GetType().GetMethod("Validate"); retValue &= Annotation_validate != null ? (bool)Annotation_validate.Invoke(this.Annotation, null) : true;
            return retValue;
        }

        /// <summary>
        /// Confirm whether this object equals <paramref name="other"/>
        /// </summary>
        public bool Equals(Subject7 other)
        {
            if (other != null)
            {
                bool retVal = true;
				retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);

				retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);

				retVal &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);

				retVal &= this.Annotation == null ? other.Annotation == null : this.Annotation.Equals(other.Annotation);

                return retVal;
            }
            return false;
        }

		/// <summary>
		/// Standard equality operator
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is Subject7)
				return this.Equals(obj as Subject7);
			else
				return base.Equals(obj);
		}

		/// <summary>
		/// Get hash code
		/// </summary>
		public override int GetHashCode()
		{
			int retVal = 1;
			retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());

			retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());

			retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());

			retVal = 17 * retVal + (this.Annotation == null ? 0 : this.Annotation.GetHashCode());

            return retVal;
		}

		/// <summary>
		/// Perform a shallow clone
		/// </summary>
		public object Clone()
		{
		    return this.MemberwiseClone();
		}

        /// <summary>
        /// Create a new instance of this class
        /// </summary>
        public Subject7()
        {
            
        }

        /// <summary>
        /// Create a new instance of this class and initialize it using the parameters provided
        /// </summary>
        public Subject7(Annotation annotation)
        {
            this.Annotation = annotation;
        }
    }
}

using System;
using System.Xml.Serialization;
using System.Reflection;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA;
using BRADATRO.Everest.RMIM.CA.R020402;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA
{
    /// <summary>
    /// Subject2
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Subject2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [Description("Subject2")]
    public class Subject2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, global::System.IEquatable<Subject2>, ICloneable
    {
    
        /// <summary>
        /// Object instance identifier - used in lieu of .net reference equality
        /// </summary>
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> __subsetCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset.Summary;
		
		/// <summary>
		/// TypeCode
		/// </summary>
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [RealizationAttribute(Name="typeCode")]
        [Description("typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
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
		/// ContextControlCode
		/// </summary>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
        [Description("contextControlCode")]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
		/// ContextConductionInd
		/// </summary>
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false")]
        [RealizationAttribute(Name="contextConductionInd")]
        [Description("contextConductionInd")]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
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
		/// SubsetCode
		/// </summary>
        [PropertyAttribute(Name="subsetCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [RealizationAttribute(Name="subsetCode")]
        [Description("subsetCode")]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> SubsetCode
        {
            get
            {
                return this.__subsetCode;
            }
            set
            {
                this.__subsetCode = value;
            }
        }
		
		/// <summary>
		/// AnnotationIndicator
		/// </summary>
		[Description("annotationIndicator")]
		[RealizationAttribute(Name="source")]
        [Category("Populated"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.AnnotationIndicator AnnotationIndicator { get; set; }

        /// <summary>
        /// Validate this instance of Subject2
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();

            if (!retVal) {
                return false;
            }
			if(TypeCode == null)
			{
				return false;
			}
			MethodInfo validateMethod = TypeCode.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(TypeCode, null) : true;
			
			if(ContextControlCode == null)
			{
				return false;
			}
			validateMethod = ContextControlCode.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(ContextControlCode, null) : true;
			
			if(ContextConductionInd == null)
			{
				return false;
			}
			validateMethod = ContextConductionInd.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(ContextConductionInd, null) : true;
			
			if(SubsetCode == null)
			{
				return false;
			}
			validateMethod = SubsetCode.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(SubsetCode, null) : true;
			
			if(AnnotationIndicator == null)
			{
				return false;
			}
			validateMethod = AnnotationIndicator.GetType().GetMethod("Validate");
			retVal &= validateMethod != null ? (bool)validateMethod.Invoke(AnnotationIndicator, null) : true;

            return retVal;
        }

        /// <summary>
        /// Clone this instance 
        /// </summary>
		public object Clone()
		{
            return this.MemberwiseClone();
		}
        /// <summary>
        /// Implementation of Equals for class Subject2
        /// </summary>
        public bool Equals(Subject2 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= (this.TypeCode == null) ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= (this.ContextControlCode == null) ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                retVal &= (this.ContextConductionInd == null) ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
                retVal &= (this.SubsetCode == null) ? other.SubsetCode == null : this.SubsetCode.Equals(other.SubsetCode);
                retVal &= this.AnnotationIndicator == null ? other.AnnotationIndicator == null : this.AnnotationIndicator.Equals(other.AnnotationIndicator);
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Implementation of Equals for class Subject2
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Subject2) 
                return this.Equals(obj as Subject2);
            else 
                return base.Equals(obj);
        }

        /// <summary>
        /// Implements hasCode
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = 17 * retVal + (this.SubsetCode == null ? 0 : this.SubsetCode.GetHashCode());
            retVal = 17 * retVal + (this.AnnotationIndicator == null ? 0 : this.AnnotationIndicator.GetHashCode());
            return retVal;
        }

		/// <summary>
		/// Create a new instance of the Subject2
		/// </summary>
		public Subject2() : base() {}
		/// <summary>
		/// Initialize all properties
		/// </summary>
		public Subject2(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.AnnotationIndicator annotationIndicator) : base()
		{
			this.AnnotationIndicator = annotationIndicator;
		}
    }
}

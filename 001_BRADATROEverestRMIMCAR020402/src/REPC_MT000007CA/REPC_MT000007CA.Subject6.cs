using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Design;
using util = BRADATRO.Everest.Connectors.Util;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000007CA
{
	/// <summary>
	/// actRelationship (Subject6)
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("J: Notes Indicator")]
	[Structure(Name="Subject6", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name="ActRelationship")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Serializable()]
	public class Subject6 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject6>, ICloneable
	{
		private readonly object m_objectRefId = new object();
		[System.ComponentModel.DescriptionAttribute("typeCode")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.ComponentModel.CategoryAttribute("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Structural)]
		[Realization(Name="typeCode")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(false)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode 
		{ 
			get {
				return __typeCode; 
			} 
			set {
				
				__typeCode = value;
						
			} 
		}
		
		[System.ComponentModel.DescriptionAttribute("contextControlCode")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.ComponentModel.CategoryAttribute("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
		[Realization(Name="contextControlCode")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(false)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode 
		{ 
			get {
				return __contextControlCode; 
			} 
			set {
				
				__contextControlCode = value;
						
			} 
		}
		
		[System.ComponentModel.DescriptionAttribute("contextConductionInd")]
		[System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.ComponentModel.CategoryAttribute("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="false")]
		[Realization(Name="contextConductionInd")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(false)]
		public BRADATRO.Everest.DataTypes.BL ContextConductionInd 
		{ 
			get {
				return __contextConductionInd; 
			} 
			set {
				
				__contextConductionInd = value;
						
			} 
		}
		
		[System.ComponentModel.DescriptionAttribute("subsetCode")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.ComponentModel.CategoryAttribute("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[PropertyAttribute(Name="subsetCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="SUMMARY", SupplierDomain="2.16.840.1.113883.5.1014")]
		[Realization(Name="subsetCode")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(false)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> SubsetCode 
		{ 
			get {
				return __subsetCode; 
			} 
			set {
				
				__subsetCode = value;
						
			} 
		}

		
        /// <summary>
        /// This property (source) is a mandatory association
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("annotationIndicator")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.CategoryAttribute("Populated")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="source")]
        public REPC_MT230003CA.AnnotationIndicator AnnotationIndicator { get; set; }

		/// <summary>
		/// Subject6 Constructor
		/// </summary>
		public Subject6() 
		{
		}
		
		/// <summary>
		/// Subject6 Constructor
		/// </summary>
		public Subject6(REPC_MT230003CA.AnnotationIndicator annotationIndicator)
		{
			this.AnnotationIndicator = annotationIndicator;
		}

		/// <summary>
		/// Backing field of the typeCode property
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;

		/// <summary>
		/// Backing field of the contextControlCode property
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;

		/// <summary>
		/// Backing field of the contextConductionInd property
		/// </summary>
		private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>((System.Object)"false", false);

		/// <summary>
		/// Backing field of the subsetCode property
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> __subsetCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset.Summary;


		/// <summary>
		/// Validates this instance
		/// </summary>
		public override bool Validate()
		{
			bool retVal = true;
			retVal = base.Validate();
			if (!retVal) return retVal;
			
			if ((object)this.TypeCode == null) 
				return false;
			System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
			retVal &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;
						
			if ((object)this.ContextControlCode == null) 
				return false;
			System.Reflection.MethodInfo contextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate");
			retVal &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(this.ContextControlCode, null) : true;
						
			if ((object)this.ContextConductionInd == null) 
				return false;
			System.Reflection.MethodInfo contextConductionIndValidate = this.ContextConductionInd.GetType().GetMethod("Validate");
			retVal &= contextConductionIndValidate != null ? (bool)contextConductionIndValidate.Invoke(this.ContextConductionInd, null) : true;
						
			if ((object)this.SubsetCode == null) 
				return false;
			System.Reflection.MethodInfo subsetCodeValidate = this.SubsetCode.GetType().GetMethod("Validate");
			retVal &= subsetCodeValidate != null ? (bool)subsetCodeValidate.Invoke(this.SubsetCode, null) : true;
						
			if (this.AnnotationIndicator == null) 
				return false;
			System.Reflection.MethodInfo annotationIndicatorValidate = this.AnnotationIndicator.GetType().GetMethod("Validate");
			retVal &= annotationIndicatorValidate != null ? (bool)annotationIndicatorValidate.Invoke(this.AnnotationIndicator, null) : true;
						
			return retVal;
		}

		#region IEquatable<Subject6> Members

		/// <summary>
		/// Determines whether two instances are equal.
		/// </summary>
		public bool Equals(Subject6 other)
		{
			if (other == null) return false;
			bool retVal = true;

			retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null ? true : false;
			retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null ? true : false;
			retVal &= (object)this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null ? true : false;
			retVal &= (object)this.SubsetCode != null ? this.SubsetCode.Equals(other.SubsetCode) : (object)other.SubsetCode == null ? true : false;
			retVal &= this.AnnotationIndicator != null ? this.AnnotationIndicator.Equals(other.AnnotationIndicator) : other.AnnotationIndicator == null ? true : false;	
			return retVal;
		}
		#endregion

		/// <summary>
		/// Determines whether a specified instance of System.Object is equal to the current System.Object.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is Subject6)
				return this.Equals(obj as Subject6);
			else return base.Equals(obj);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int retVal = 1;
				retVal = retVal*17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				retVal = retVal*17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
				retVal = retVal*17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
				retVal = retVal*17 + ((object)this.SubsetCode == null ? 0 : this.SubsetCode.GetHashCode());
				retVal = retVal*17 + (this.AnnotationIndicator == null ? 0 : this.AnnotationIndicator.GetHashCode());
				return retVal;
			}
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}

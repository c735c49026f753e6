using System;
using BRADATRO.Everest.Connectors;
using System.Text;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.Reflection;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// The actual plan or actions prescribed by the source information refer to the information (observation request) in the target.
    ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[global::System.SerializableAttribute()]
	[BRADATRO.Everest.Attributes.StructureAttribute(Name="InFulfillmentOf", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.ComponentModel.Description("f:fulfills")]
	public class InFulfillmentOf : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<InFulfillmentOf>, ICloneable
	{
		
		/// <summary>
		/// Gets or sets the value for TypeCode in the InFulfillmentOf class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002")]
		[global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.ComponentModel.Description("typeCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
		{
			get {
				return this.__typeCode;
			}
			set {
				this.__typeCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for ContextControlCode in the InFulfillmentOf class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextControlCode")]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
		[global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.ComponentModel.Description("contextControlCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
		{
			get {
				return this.__contextControlCode;
			}
			set {
				this.__contextControlCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for ContextConductionInd in the InFulfillmentOf class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextConductionInd")]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
		[global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
		[global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Description("contextConductionInd")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public BRADATRO.Everest.DataTypes.BL ContextConductionInd
		{
			get {
				return this.__contextConductionInd;
			}
			set {
				this.__contextConductionInd = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for ActRequest in the InFulfillmentOf class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "target")]
		[global::System.ComponentModel.Category("Populated")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="actRequest", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
		[global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
		[global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.Description("actRequest")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.ActRequest ActRequest
		{
			get;
			set;
		}

		/// <summary>
		/// Default constructor for InFulfillmentOf.  
		///</summary>
		/// <remarks>
		/// This construtor is defined on the R-MIM class InFulfillmentOf.  the more appropriate constructors 
		/// provided on the object to create object that can be associated with this object are: 
		/// <uv:list><uv:item value="InFulfillmentOf([;[;REPC_MT220003CA.ActRequest]])"/></uv:list>
		/// </remarks>
		public InFulfillmentOf() 
		{
			// The three structural codes are preset here because they are fixed by the model; a
			// value left null would make Validate return false.
			this.__typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Fulfills;
			this.__contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
			// The indicator is built from the text "true" through Util.Convert so it matches the
			// fixed value declared on the property attribute.
			this.__contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
		}

		/// <summary>
		/// Constructor for InFulfillmentOf that initializes all properties that represent inbound relationships, including all 
		/// properties with a mandatory conformance
		/// </summary>
		public InFulfillmentOf(REPC_MT220003CA.ActRequest actRequest) : this()
		{
			// Chaining to the default constructor first means the fixed codes are already in place
			// when the target is attached.
			this.ActRequest = actRequest;
		}
		/// <summary>
		/// Validates that this instance conforms to the CMET constraints and the base R-MIM constraints
		/// </summary>
		/// <returns>True if this instance is valid</returns>
		public override bool Validate() 
		{
			// Base checks run first; a failing base result returns at once, so no property checks
			// or Validate calls happen after it.
			bool retVal = base.Validate();
			if(!retVal) return false;
			// Validate the type code
			if(this.TypeCode == null) return false; // This is a required field
			// Validate is looked up by reflection on the runtime type; a type with no public
			// Validate method counts as valid rather than as a failure.
			MethodInfo mi = ((object)this.TypeCode).GetType().GetMethod("Validate");
			// With &= every remaining part is still checked after one fails, and the overall
			// result stays false.
			retVal &= mi != null ? (bool)mi.Invoke(this.TypeCode, null) : true;
			// Validate the context control
			if(this.ContextControlCode == null) return false; // This is a required field
			mi = ((object)this.ContextControlCode).GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ContextControlCode, null) : true;
			// Validate the context conduction
			if(this.ContextConductionInd == null) return false; // This is a required field
			mi = ((object)this.ContextConductionInd).GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ContextConductionInd, null) : true;
			// Validate Target Classifier ActRequest
			if(this.ActRequest == null) return false; // This is a required field
			mi = this.ActRequest.GetType().GetMethod("Validate");
			// Validation of the nested request is delegated to that object, so its own rules
			// decide whether this link is valid.
			retVal &= mi != null ? (bool)mi.Invoke(this.ActRequest, null) : true;
			return retVal;
		}
		
		/// <summary>
		/// Determines if this object matches an other object
		/// </summary>
		/// <param name="other">An object to match</param>
		/// <returns>True of other is semantically equal to this</returns>
		/// <remarks>Method is REQUIRED by IEquatable interface</remarks>
		public bool Equals(InFulfillmentOf other) 
		{
			bool retVal = true;
			if(other != null)
			{
				// Two nulls count as equal; a null on only one side counts as unequal, and no
				// member is skipped.
				retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
				retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
				retVal &= this.ActRequest != null ? this.ActRequest.Equals(other.ActRequest) : other.ActRequest == null;
			}
			else
				return false;
			return retVal;
		}
		
		/// <summary>
		/// Determines if this instance is equal to some other object
		/// </summary>
		/// <param name="obj">Other object to compare</param>
		/// <returns>True if object is semantically equal</returns>
		/// <remarks>Implements equality members for System.Object</remarks>
		public override bool Equals(object obj)
		{
			// Objects of another type fall back to the base comparison, so the typed comparison is
			// used only for this class and its subclasses.
			if(obj is InFulfillmentOf)
				return this.Equals(obj as InFulfillmentOf);
			else
				return base.Equals (obj);
		}

		/// <summary>
		/// Provides a hash code for instance
		/// </summary>
		/// <returns>Specific hashing algorithm is unspecified but consistently implemented</returns>
		public override int GetHashCode()
		{
			// Each property is folded in with a multiplier of 17 in a fixed order, so swapping two
			// values changes the hash. With hashes 2, 3, 4 and 5 the result is
			// ((((1·17+2)·17+3)·17+4)·17+5) = 88,218. Larger values wrap silently in unchecked int
			// arithmetic.
			int retVal = 1;
		
			retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
		
			retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
		
			retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());

			retVal = 17 * retVal + (this.ActRequest == null ? 0 : this.ActRequest.GetHashCode());
		
			// The same four properties are used as in Equals, so equal instances always produce
			// equal hashes.
			return retVal;
		}
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode;
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd;
        
        /// <summary>
        /// Copy This object .
        /// </summary>
        /// <returns>Copied object as new instance</returns>
        public object Clone() 
        {
            // This is a shallow copy: the copy shares the code objects, the indicator and the
            // target request with the original, so changing one of those objects shows up in both.
            return this.MemberwiseClone();
        }
	}
}

using BRADATRO.Everest.Interfaces;
using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// The REPC_RM220003CA.Outcome (REPC_RM220003CA.ConditionEvent) refers to act that is the outcome of a service delivery or encounter. It can be used to convey information about what procedures/processes where used in the service delivery are outcomes of the encounter.'t' is the verb by which the Outcome record target is presented.
    ///</summary>
    [Description("*t: presents")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[global::System.SerializableAttribute()]
	[BRADATRO.Everest.Attributes.StructureAttribute(Name="Outcome", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
	public class Outcome : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Outcome>, ICloneable
	{
		
		/// <summary>
		/// Gets or sets the value for TypeCode in the Outcome class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OUTC", SupplierDomain="2.16.840.1.113883.5.1002")]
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
		/// Gets or sets the value for ContextControlCode in the Outcome class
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
		/// Gets or sets the value for ContextConductionInd in the Outcome class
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
		/// Gets or sets the value for ConditionEvent in the Outcome class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "target")]
		[global::System.ComponentModel.Category("Populated")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="conditionEvent", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
		[global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
		[global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.Description("conditionEvent")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA.ConditionEvent ConditionEvent
		{
			get;
			set;
		}

		/// <summary>
		/// Default constructor for Outcome.  
		///</summary>
		/// <remarks>
		/// This construtor is defined on the R-MIM class Outcome.  the more appropriate constructors 
		/// provided on the object to create object that can be associated with this object are: 
		/// <uv:list><uv:item value="Outcome([;[;REPC_MT220003CA.ConditionEvent]])"/></uv:list>
		/// </remarks>
		public Outcome() 
		{
			// The outcome relationship code and the nonpropagating context control are fixed by
			// the model; clearing either makes Validate fail.
			this.__typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasOutcome;
			this.__contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
			// The indicator is built from the text "true" so it agrees with the fixed value
			// declared on the property attribute.
			this.__contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
		}

		/// <summary>
		/// Constructor for Outcome that initializes all properties that represent inbound relationships, including all 
		/// properties with a mandatory conformance
		/// </summary>
		public Outcome(REPC_MT220003CA.ConditionEvent conditionEvent) : this()
		{
			// Chaining to the default constructor first means the fixed codes exist before the
			// condition event is attached.
			this.ConditionEvent = conditionEvent;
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
			// Check the type code
			if(this.TypeCode == null) return false; // This is a required field
			// Validate is found by reflection on the runtime type; a type with no public Validate
			// method counts as valid.
			MethodInfo mi = ((object)this.TypeCode).GetType().GetMethod("Validate");
			// With &= each later part is still checked after one fails, and the result stays
			// false.
			retVal &= mi != null ? (bool)mi.Invoke(this.TypeCode, null) : true;
			// Check the context control
			if(this.ContextControlCode == null) return false; // This is a required field
			mi = ((object)this.ContextControlCode).GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ContextControlCode, null) : true;
			// Check the context conduction
			if(this.ContextConductionInd == null) return false; // This is a required field
			mi = ((object)this.ContextConductionInd).GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ContextConductionInd, null) : true;
			// Check the result
			if(this.ConditionEvent == null) return false; // This is a required field
			mi = this.ConditionEvent.GetType().GetMethod("Validate");
			// Whether the whole outcome is valid depends on the condition event's own Validate
			// result.
			retVal &= mi != null ? (bool)mi.Invoke(this.ConditionEvent, null) : true;
			return retVal;
		}
		
		/// <summary>
		/// Determines if this object matches an other object
		/// </summary>
		/// <param name="other">An object to match</param>
		/// <returns>True of other is semantically equal to this</returns>
		/// <remarks>Method is REQUIRED by IEquatable interface</remarks>
		public bool Equals(Outcome other) 
		{
			bool retVal = true;
			if(other != null)
			{
				// Two nulls count as equal; a null on only one side counts as unequal, and all
				// four members must match.
				retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
				retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
				retVal &= this.ConditionEvent != null ? this.ConditionEvent.Equals(other.ConditionEvent) : other.ConditionEvent == null;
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
			// Objects of another type fall back to the base comparison rather than the typed one.
			if(obj is Outcome)
				return this.Equals(obj as Outcome);
			else
				return base.Equals (obj);
		}

		/// <summary>
		/// Provides a hash code for instance
		/// </summary>
		/// <returns>Specific hashing algorithm is unspecified but consistently implemented</returns>
		public override int GetHashCode()
		{
			// Four properties are folded in with a multiplier of 17 in a fixed order. With hashes
			// 2, 3, 4 and 5 the result is 88,218. Overflow wraps silently in unchecked int
			// arithmetic.
			int retVal = 1;
		
			retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
		
			retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
		
			retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
		
			retVal = 17 * retVal + (this.ConditionEvent == null ? 0 : this.ConditionEvent.GetHashCode());
		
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
            // condition event with the original, so changes to those objects show in both.
            return this.MemberwiseClone();
        }
	}
}

using BRADATRO.Everest.Interfaces;
using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// The location to from service is obtained.'i' is the verb by which the Service Location record target occurred, whether in past (by context in perfect tense), in the present (normally indicative mood), in a possible future (subjunctive mood), or in other modalities.
    ///</summary>
    [Description("i:occurred at")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[global::System.SerializableAttribute()]
	[BRADATRO.Everest.Attributes.StructureAttribute(Name="Location2", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
	public class Location2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Location2>, ICloneable
	{
		
		/// <summary>
		/// Gets or sets the value for TypeCode in the Location2 class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="LOC", SupplierDomain="2.16.840.1.113883.5.90")]
		[global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.ComponentModel.Description("typeCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get {
				return this.__typeCode;
			}
			set {
				this.__typeCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the value for ContextControlCode in the Location2 class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextControlCode")]
		[global::System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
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
		/// Gets or sets the value for ServiceDeliveryLocation in the Location2 class
		///</summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "role")]
		[global::System.ComponentModel.Category("Populated")]
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="serviceDeliveryLocation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
		[global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
		[global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.Description("serviceDeliveryLocation")]
		public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240007CA.ServiceDeliveryLocation ServiceDeliveryLocation
		{
			get;
			set;
		}

		/// <summary>
		/// Default constructor for Location2.  
		///</summary>
		/// <remarks>
		/// This construtor is defined on the R-MIM class Location2.  the more appropriate constructors 
		/// provided on the object to create object that can be associated with this object are: 
		/// <uv:list><uv:item value="Location2([;[;COCT_MT240007CA.ServiceDeliveryLocation]])"/></uv:list>
		/// </remarks>
		public Location2() 
		{
			// Only two structural codes are preset because this participation has no context
			// conduction indicator.
			this.__typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Location;
			// The context control here is the propagating variant, unlike the nonpropagating one
			// used by the act relationships in this model.
			this.__contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
		}


		/// <summary>
		/// Constructor for Location2 that initializes all properties that represent inbound relationships, including all 
		/// properties with a mandatory conformance
		/// </summary>
		public Location2(COCT_MT240007CA.ServiceDeliveryLocation serviceDeliveryLocation) : this()
		{
			// Chaining to the default constructor first means the type code and context control
			// are set before the location is attached.
			this.ServiceDeliveryLocation = serviceDeliveryLocation;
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
			// Validate is looked up on the runtime type; a type with no public Validate method
			// counts as valid.
			MethodInfo mi = ((object)this.TypeCode).GetType().GetMethod("Validate");
			// With &= the remaining parts are still checked after one fails, and the overall
			// result stays false.
			retVal &= mi != null ? (bool)mi.Invoke(this.TypeCode, null) : true;
			// Validate the context control
			if(this.ContextControlCode == null) return false; // This is a required field
			mi = ((object)this.ContextControlCode).GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ContextControlCode, null) : true;
			// Check the service deliver location
			if(this.ServiceDeliveryLocation == null) return false; // This is a required field
			mi = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
			retVal &= mi != null ? (bool)mi.Invoke(this.ServiceDeliveryLocation, null) : true;
			return retVal;
		}
		
		/// <summary>
		/// Determines if this object matches an other object
		/// </summary>
		/// <param name="other">An object to match</param>
		/// <returns>True of other is semantically equal to this</returns>
		/// <remarks>Method is REQUIRED by IEquatable interface</remarks>
		public bool Equals(Location2 other) 
		{
			bool retVal = true;
			if(other != null)
			{
				// Two nulls count as equal; a null on only one side counts as unequal.
				retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
				retVal &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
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
			// Objects of another type fall back to the base comparison instead of the typed one.
			if(obj is Location2)
				return this.Equals(obj as Location2);
			else
				return base.Equals (obj);
		}

		/// <summary>
		/// Provides a hash code for instance
		/// </summary>
		/// <returns>Specific hashing algorithm is unspecified but consistently implemented</returns>
		public override int GetHashCode()
		{
			// Three properties are folded in with a multiplier of 17 in a fixed order. With hashes
			// 2, 3 and 4 the result is (((1·17+2)·17+3)·17+4) = 5,548. Overflow wraps silently.
			int retVal = 1;
		
			retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
		
			retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());

			retVal = 17 * retVal + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
		
			// The same three properties are used as in Equals, so equal instances always hash
			// alike.
			return retVal;
		}
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode;
        
        /// <summary>
        /// Copy This object .
        /// </summary>
        /// <returns>Copied object as new instance</returns>
        public object Clone() 
        {
            // This is a shallow copy: the codes and the delivery location object are shared with
            // the original, not duplicated.
            return this.MemberwiseClone();
        }
	}
}

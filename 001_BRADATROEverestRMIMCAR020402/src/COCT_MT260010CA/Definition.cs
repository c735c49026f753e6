using System; using System.Linq; using System.Text; using System.Collections.Generic; using System.ComponentModel; using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA; using BRADATRO.Everest.Connectors; using BRADATRO.Everest.Attributes; using BRADATRO.Everest.DataTypes; using BRADATRO.Everest.DataTypes.Interfaces; using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
	/// <summary>
	/// Relationship: is defined by
	/// </summary>
	[Serializable()]
	[Structure(Name="Definition", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name="ActRelationship")]
	[System.ComponentModel.Description("is defined by")]
	public class Definition : RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Definition>, System.ICloneable
	{
		
		/// <summary>
		/// Holds the object reference id
		/// </summary>
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for TypeCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.ActRelationshipType> __typeCode = Vocabulary.ActRelationshipType.Instantiatesmaster;
		
		/// <summary>
		/// Backing field for ContextControlCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.ContextControl> __contextControlCode = Vocabulary.ContextControl.OverridingNonpropagating;
		
		/// <summary>
		/// Backing field for ContextConductionInd
		/// </summary>
		private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
		
		/// <summary>
		/// An ActRelationshipType code system specifying the type of an ActRelationship instance independent of its title. 
		///Examples include: condition, goal, outcome, replacement, alert. There are no limitations on the types of ActRelationships that can be defined.
		/// </summary>
		[Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="INST", SupplierDomain="2.16.840.1.113883.5.1002")]
		[Description("typeCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="typeCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.ActRelationshipType> TypeCode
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
		/// An application role code system used to indicate the propagation and control of application roles (including security) via acts and act relationships.
		///Control is asserted by the application, i.e. it applies to all ActInstances and Participations in the current jurisdiction no matter where they flow from here.
		///Control is asserted onward only, i.e. Act and Participations are not restricted until they leave the current physical message context. Any receiver within the same jurisdiction 
		///is still allowed access.  Example: interactionid=1 is asserting this control for the Observation "patient date of birth" - when sent within the current systems borders, 
		///all systems can read patient DOB. However this information cannot leave the system without further security applied. Outside borders, interactionid=1 would not apply and other 
		///security rules would apply (e.g. in another country) See also NullFlavorAndDefault, controlActUseCases.GIF.
		/// </summary>
		[Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
		[Description("contextControlCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="contextControlCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.ContextControl> ContextControlCode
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
		/// "false" assert app role control against ActInstance and Participations, "true" asserts control over the roles of the Participation's player.
		///Example: Control has not yet been asserted against the ActInstance Patient (or Family Member) Date of Birth. Without data value, a DOB can be given as a valid action. However assertion of a control against the related Person.birthtime, would allow the 
		///control of all direct access to this data, regardless of where in a subsequent relationship it occurs.
		///
		///Example: when assert contextControlCode="ON" contextConductionInd="true", if a Person.name act is a target of an unauthorized relationship (respectsConfidentialityOf) then should the relationship be denied.
		/// </summary>
		[Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="false")]
		[Description("contextConductionInd")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="contextConductionInd")]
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
		/// Definition.detectedIssueDefinition
		/// </summary>
		[Property(Name="detectedIssueDefinition", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3)]
		[Description("detectedIssueDefinition")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Populated")]
		[Realization(Name="source")]
		public DetectedIssueDefinition DetectedIssueDefinition { get; set; }
		
		/// <summary>
		/// Creates a new instance of the Definition class
		/// </summary>
		public Definition() : 
				base()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the Definition class
		/// </summary>
		/// <param name="detectedIssueDefinition">Initial value of DetectedIssueDefinition</param>
		public Definition(DetectedIssueDefinition detectedIssueDefinition) : 
				this()
		{
			this.DetectedIssueDefinition = detectedIssueDefinition;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		/// <returns>True if valid</returns>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal) return false;
			if(this.TypeCode == null) return false; else { System.Reflection.MethodInfo mi = this.TypeCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.TypeCode, null);};
			if(this.ContextControlCode == null) return false; else { System.Reflection.MethodInfo mi = this.ContextControlCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.ContextControlCode, null);};
			if(this.ContextConductionInd == null) return false; else { System.Reflection.MethodInfo mi = this.ContextConductionInd.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.ContextConductionInd, null);};
			if(this.DetectedIssueDefinition == null) return false; else { System.Reflection.MethodInfo mi = this.DetectedIssueDefinition.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.DetectedIssueDefinition, null);};
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public bool Equals(Definition other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
			retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
			retVal &= this.DetectedIssueDefinition != null ? this.DetectedIssueDefinition.Equals(other.DetectedIssueDefinition) : other.DetectedIssueDefinition == null;
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public override bool Equals(object obj)
		{
			if (obj is Definition) return this.Equals(obj as Definition);
			else return base.Equals(obj);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table
		/// </summary>
		/// <returns>Hashcode for this object</returns>
		public override int GetHashCode()
		{
			int retVal = 1;
			unchecked {
				retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
				retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
				retVal = 17 * retVal + (this.DetectedIssueDefinition == null ? 0 : this.DetectedIssueDefinition.GetHashCode());
			}
			return retVal;
		}
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		/// <returns>A clone of this instance</returns>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
	
}

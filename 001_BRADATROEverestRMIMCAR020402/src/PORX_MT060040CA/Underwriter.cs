using System;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
	/// <summary>
    /// Payor ties to the insurance policy or coversheet which identifies the organization offering the policy.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[System.SerializableAttribute()]
	[StructureAttribute(StructureType=StructureAttribute.StructureAttributeType.Class, Name="Underwriter", IsEntryPoint=false)]
	[RealizationAttribute(Name="Role")]
    [Description("Underwriter")]
	public class Underwriter : InfrastructureRoot, IGraphable, IEquatable<Underwriter>, ICloneable, IIdentifiable
	{
    
		public Underwriter() : 
                base()
		{
			
		}
		
		public Underwriter(
				II id) : 
				this()
		{
			this.Id = id;
		}
		
		public Underwriter(
				II id, 
				Organization underwritingOrganization) : 
				this(id)
		{
			this.UnderwritingOrganization = underwritingOrganization;
		}
		
		/// <summary>
        /// A constant representing UNDWRT
        /// </summary>
		private CS<String> __classCode = Util.Convert<CS<String>>("UNDWRT", false);
		
		/// <summary>
        /// Gets or sets the semantic content of the attribute classCode
        /// </summary>
        /// <value>The value is always "UNDWRT"</value>
		[PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="UNDWRT", SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain="2.16.840.1.113883.5.110")]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
		[RealizationAttribute(Name="classCode")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.Description("classCode")]
		public CS<String> ClassCode
		{
			get
			{
				return this.__classCode;
			}
			set
			{
				this.__classCode = value;
			}
		}
		
		/// <summary>
        /// Gets or sets the semantic content of the attribute id
        /// </summary>
		[PropertyAttribute(Name="id", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="II.PUBLIC")]
		[RealizationAttribute(Name="id")]
        [Description("Payor Identifier"), Category("Mandatory"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public II Id
		{
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the semantic content of the role link underwritingOrganization
        /// </summary>
		[RealizationAttribute(Name="player")]
        [Description("underwritingOrganization"), Category("Mandatory"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public Organization UnderwritingOrganization
		{
			get;
			set;
		}
		
		/// <summary>
        /// Determine whether this instance is valid
        /// </summary>
        /// <returns>True if the object is semantically valid</returns>
		public override bool Validate()
		{
            if (!base.Validate())
                return false;
			bool retVal = true;
            if (this.__classCode == null) return false;
            retVal &= (this.ClassCode.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.ClassCode.Validate();
			if (this.Id == null) return false;
            retVal &= (this.Id.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.Id.Validate();
			if (this.UnderwritingOrganization == null) return false;
            retVal &= (this.UnderwritingOrganization.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.UnderwritingOrganization.Validate();
			return retVal;
		}
		
		/// <summary>
        /// Predicate to determine whether two instances are semantically equal (dependent on the semantic equality operator!)
        /// </summary>
        /// <param name="other">The object to compare with the current instance</param>
        /// <returns>True if <c>this</c> &#61;&#61; <paramref name="other"/></returns>
		public bool Equals(Underwriter other)
		{
			if (other != null) { 
				bool retVal = true;
            	retVal &= (this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            	retVal &= (this.Id != null) ? this.Id.Equals(other.Id) : other.Id == null;
            	retVal &= (this.UnderwritingOrganization != null) ? this.UnderwritingOrganization.Equals(other.UnderwritingOrganization) : other.UnderwritingOrganization == null;
				return retVal;
			}
			else
				return false;
		}
		
		/// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
        /// </returns>
		public override bool Equals(object obj)
		{
			if (obj is Underwriter)
				return this.Equals(obj as Underwriter);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
        /// Gets the hash code for the value
        /// </summary>
        /// <returns>An integer representing the unique identifier for the object</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int retVal = 1;
				retVal = 17 * retVal + ((this.ClassCode != null) ? this.ClassCode.GetHashCode() : 0); 
				retVal = 17 * retVal + ((this.Id != null) ? this.Id.GetHashCode() : 0); 
				retVal = 17 * retVal + ((this.UnderwritingOrganization != null) ? this.UnderwritingOrganization.GetHashCode() : 0); 
				return retVal;
			}
		}
		
		/// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The cloned object</returns>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}

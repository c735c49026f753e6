using System; using System.Linq; using System.Text; using System.Collections.Generic; using System.ComponentModel; using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA; using BRADATRO.Everest.Connectors; using BRADATRO.Everest.Attributes; using BRADATRO.Everest.DataTypes; using BRADATRO.Everest.DataTypes.Interfaces; using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA
{
	/// <summary>
	/// Entity: Place
	/// </summary>
	[Serializable()]
	[Structure(Name="Place", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name="Place")]
	[System.ComponentModel.Description("Place")]
	public class Place : RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Place>, System.ICloneable
	{
		
		
		/// <summary>
		/// Holds the object reference id
		/// </summary>
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for ClassCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityClass> __classCode = Vocabulary.EntityClass.Place;
		
		/// <summary>
		/// Backing field for DeterminerCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityDeterminer> __determinerCode = Vocabulary.EntityDeterminer.Specific;
		
		/// <summary>
		/// ClassCode
		/// </summary>
		[Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="PLC", SupplierDomain="2.16.840.1.113883.5.41")]
		[Description("classCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="classCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityClass> ClassCode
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
		/// DeterminerCode
		/// </summary>
		[Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
		[Description("determinerCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Determiner)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="determinerCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityDeterminer> DeterminerCode
		{
			get
			{
				return this.__determinerCode;
			}
			set
			{
				this.__determinerCode = value;
			}
		}
		
		/// <summary>
		/// Place.name
		/// </summary>
		[Property(Name="name", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, MaxLength=60, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull)]
		[Description("B:Service Location Name")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Mandatory")]
		[Realization(Name="name")]
		public BRADATRO.Everest.DataTypes.ST Name { get; set; }
		
		/// <summary>
		/// Creates a new instance of the Place class
		/// </summary>
		public Place() : 
				base()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the Place class
		/// </summary>
		/// <param name="name">Initial value of Name</param>
		public Place(BRADATRO.Everest.DataTypes.ST name) : 
				base()
		{
			this.Name = name;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		/// <returns>True if valid</returns>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal) return false;
			if(this.ClassCode == null) return false; else { System.Reflection.MethodInfo mi = this.ClassCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.ClassCode, null);};
			if(this.DeterminerCode == null) return false; else { System.Reflection.MethodInfo mi = this.DeterminerCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.DeterminerCode, null);};
			if((object)this.Name == null) return false; else { System.Reflection.MethodInfo mi = this.Name.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.Name, null);};
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public bool Equals(Place other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
			retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public override bool Equals(object obj)
		{
			if (obj is Place) return this.Equals(obj as Place);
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
				retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
				retVal = 17 * retVal + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
				retVal = 17 * retVal + (this.Name == null ? 0 : this.Name.GetHashCode());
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
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA {
    /// <summary>
    /// A namespace containing all of the possible types representing the RIM classes which are used in this transmission.
    /// </summary>
    internal class NamespaceDoc {
    }
}

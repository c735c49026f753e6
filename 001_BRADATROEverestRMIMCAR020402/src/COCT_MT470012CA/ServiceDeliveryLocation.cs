using System; using System.Linq; using System.Text; using System.Collections.Generic; using System.ComponentModel; using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA; using BRADATRO.Everest.Connectors; using BRADATRO.Everest.Attributes; using BRADATRO.Everest.DataTypes; using BRADATRO.Everest.DataTypes.Interfaces; using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA
{
	/// <summary>
	/// Role: Service Location
	/// Description: Service Location
	/// </summary>
	[Serializable()]
	[Structure(Name="ServiceDeliveryLocation", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name="Role")]
	[System.ComponentModel.Description("Service Location")]
	public class ServiceDeliveryLocation : RMIM.CA.R020402.COCT_MT470012CA.Recipient, System.IEquatable<ServiceDeliveryLocation>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
	{
		
		/// <summary>
		/// Holds the object reference id
		/// </summary>
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for ClassCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("SDLOC", false);
		
		/// <summary>
		/// 2.16.840.1.113883.5.110C Role (ServiceDeliveryLocation)
		/// </summary>
		[Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="SDLOC", SupplierDomain="2.16.840.1.113883.5.110")]
		[Description("classCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="classCode")]
		public new BRADATRO.Everest.DataTypes.CS<string> ClassCode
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
		/// C:Service Location Identifier
		/// </summary>
		[Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, ImposeFlavorId="II.PUBLIC", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull)]
		[Description("C:Service Location Identifier")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Mandatory")]
		[Realization(Name="id")]
		public BRADATRO.Everest.DataTypes.II Id { get; set; }
		
		/// <summary>
		/// ServiceDeliveryLocation.location
		/// </summary>
		[Property(Name="location", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
		[Description("location")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Mandatory")]
		[Realization(Name="player")]
		public Place Location { get; set; }
		
		/// <summary>
		/// Creates a new instance of the ServiceDeliveryLocation class
		/// </summary>
		public ServiceDeliveryLocation() : 
				base()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the ServiceDeliveryLocation class
		/// </summary>
		/// <param name="id">Initial value of Id</param>
		public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id) : 
				base()
		{
			this.Id = id;
		}
		
		/// <summary>
		/// Creates a new instance of the ServiceDeliveryLocation class
		/// </summary>
		/// <param name="id">Initial value of Id</param>
		/// <param name="location">Initial value of Location</param>
		public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, Place location) : 
				base()
		{
			this.Id = id;
			this.Location = location;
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
			if(this.Id == null) return false; else { System.Reflection.MethodInfo mi = this.Id.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.Id, null);};
			if(this.Location == null) return false; else { System.Reflection.MethodInfo mi = this.Location.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.Location, null);};
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public bool Equals(ServiceDeliveryLocation other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
			retVal &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public override bool Equals(object obj)
		{
			if (obj is ServiceDeliveryLocation) return this.Equals(obj as ServiceDeliveryLocation);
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
				retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
				retVal = 17 * retVal + (this.Location == null ? 0 : this.Location.GetHashCode());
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

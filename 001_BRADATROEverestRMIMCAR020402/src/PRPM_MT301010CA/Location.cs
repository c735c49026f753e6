using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
	/// <summary>
	/// Location
	///Indicates that the LocationOrCareProvisionEvent is located at a particular service delivery location (i.e., site).
	///    	
	/// </summary>
	[Serializable]
	[Structure(Name="Location",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[Description("Location")]
	[GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name = "Participation")]
	public class Location : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Location>, ICloneable
	{

		/// <summary>
		/// Gets or sets the typeCode
		/// </summary>
		[Description("typeCode")]
		[Category("Mandatory")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Property(Name="typeCode",PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,SortKey=0,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,FixedValue="LOC",SupplierDomain="2.16.840.1.113883.5.90")]
		[Realization(Name = "typeCode")]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[ReadOnly(true)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get { return __typeCode; }
			set { __typeCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the sequenceNumber
		/// Order of Service Delivery Locations
		/// </summary>
		[Description("Order of Service Delivery Locations")]
		[Category("Required")]
		[Property(Name="sequenceNumber",PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required,SortKey=1,ImposeFlavorId="INT.POS",DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[Realization(Name = "sequenceNumber")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.INT SequenceNumber { get; set; }

		/// <summary>
		///The healthcare service delivery location where the LocationOrCareProvisionEvent is performed.
		///The SequenceNumber indicates the order of multiple locations of the same service when applicable.
		///
		/// </summary>
		[Description("serviceDeliveryLocation")]
		[Category("Populated")]
		[Realization(Name = "role")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.ServiceDeliveryLocation ServiceDeliveryLocation { get; set; }

		private readonly object m_objectRefId = new object();

		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Location;

		public Location()
		{
		}
		public Location(BRADATRO.Everest.DataTypes.INT sequenceNumber, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.ServiceDeliveryLocation serviceDeliveryLocation)
		{
			this.SequenceNumber = sequenceNumber;
			this.ServiceDeliveryLocation = serviceDeliveryLocation;
		}
		
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if(!retVal)
				return false;
			if(this.TypeCode == null)
				return false;
			System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.TypeCode, null) : true;
			if(this.ServiceDeliveryLocation == null)
				return false;
			validationMethod = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
			retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.ServiceDeliveryLocation, null) : true;
			return retVal;
		}

		public bool Equals(Location other)
		{
			bool eq = true;
			if(other != null)
			{
				eq &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				eq &= this.SequenceNumber != null ? this.SequenceNumber.Equals(other.SequenceNumber) : other.SequenceNumber == null;
				eq &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
				return eq;
			}
			else
				return false;
		}
		
		public override bool Equals(object obj)
		{
			if(obj is Location)
				return Equals(obj as Location);
			else
				return base.Equals(obj);
		}
		
		public override int GetHashCode()
		{
			int hash = 1;
			hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hash = 17 * hash + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
			hash = 17 * hash + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
			return hash;
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}

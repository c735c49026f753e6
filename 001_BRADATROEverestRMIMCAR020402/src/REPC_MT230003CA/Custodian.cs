using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using ActParticipation = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA
{
    #region Class Definition
	
	/// <summary>
	/// <p>BRADATRO-HI generated class (R020402.REPC_MT230003CA.Custodian)</p>
	/// </summary>
	[BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
	[BRADATRO.Everest.Attributes.StructureAttribute(Name="Custodian",StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("*e:stored in")]
	public class Custodian : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Custodian>, ICloneable
	{
		
		private readonly object m_objectRefId = new object();

		/// <summary>
		/// Gets or sets the value of the TypeCode property.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]

        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
        [System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Literal)]
		[System.ComponentModel.Description("typeCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get {
				return this.__typeCode;
			}
			set {
				this.__typeCode = value;
			}
		}
		
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Custodian));
		

		/// <summary>
		/// Gets or sets the value of the ContextControlCode property.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]

        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.PropertyAttribute(SortKey=1, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Name="contextControlCode", FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
		[System.ComponentModel.Description("contextControlCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
		{
			get {
				return this.__contextControlCode;
			}
			set {
				this.__contextControlCode = value;
			}
		}
		
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating));
		
		/// <summary>
		/// Gets or sets the value of the AssignedDevice property.
		/// </summary>
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		
        [System.ComponentModel.Category("Mandatory")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="role")]
		[System.ComponentModel.Description("assignedDevice")]
		public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090310CA.AssignedDevice AssignedDevice
		{
			get;
			set;
		}

		/// <summary>
		/// Default constructor for Custodian
		/// </summary>
		public Custodian()
		{
		}

		/// <summary>
		/// Constructs a new instance of Custodian with the specified assigned device
		/// </summary>
		public Custodian(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090310CA.AssignedDevice assignedDevice)
		{
			this.AssignedDevice = assignedDevice;
		}
		
		/// <summary>
		/// Validate this instance
		/// </summary>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal) return false;
			if ((object)this.TypeCode == null) return false; 
			System.Reflection.MethodInfo isNotNullMethod0 = this.TypeCode.GetType().GetMethod("Validate");
			retVal &= (isNotNullMethod0 != null ? (bool)isNotNullMethod0.Invoke(this.TypeCode, null) : true);
			if ((object)this.ContextControlCode == null) return false; 
			System.Reflection.MethodInfo isNotNullMethod1 = this.ContextControlCode.GetType().GetMethod("Validate");
			retVal &= (isNotNullMethod1 != null ? (bool)isNotNullMethod1.Invoke(this.ContextControlCode, null) : true);
			if (this.AssignedDevice == null) return false; 
			System.Reflection.MethodInfo isNotNullMethod2 = this.AssignedDevice.GetType().GetMethod("Validate");
			retVal &= (isNotNullMethod2 != null ? (bool)isNotNullMethod2.Invoke(this.AssignedDevice, null) : true);
			return retVal;
		}

		/// <summary>
		/// Determines structural equivalence between this message type instance and <paramref name="other">other</paramref>
		/// </summary>
		public bool Equals(Custodian other)
		{
			System.Boolean retVal = true;
			if (other != null) {
				retVal &= ((object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null);
				retVal &= ((object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null);
				retVal &= (this.AssignedDevice != null ? this.AssignedDevice.Equals(other.AssignedDevice) : other.AssignedDevice == null);
				
				return retVal;
			}
			return false;
		}
		
		/// <summary>
		/// Determines whether this instance equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
 			if (obj is Custodian)
				return this.Equals(obj as Custodian);
			else
			    return base.Equals(obj);
		}
		
		/// <summary>
		/// Gets a hash code for this instance
		/// </summary>
		public override int GetHashCode()
		{
			System.Int32 hash = 1;
			hash = (hash * 17) + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hash = (hash * 17) + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
			hash = (hash * 17) + (this.AssignedDevice == null ? 0 : this.AssignedDevice.GetHashCode());
			return hash;
		}
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		public object Clone()
		{
            return this.MemberwiseClone();
		}
	}

    #endregion 
}

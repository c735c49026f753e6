using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
	/// <summary>
	/// IndirectTarget
	///Indicator for the intended activity target (practitioner level or organization level).
	///    	
	/// </summary>
	[Serializable]
	[Structure(Name="IndirectTarget",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[Description("IndirectTarget")]
	[GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name = "Participation")]
	public class IndirectTarget : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<IndirectTarget>, ICloneable
	{

		/// <summary>
		/// Gets or sets the typeCode
		/// </summary>
		[Description("typeCode")]
		[Category("Mandatory")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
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
		/// Gets or sets the Choice
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public Object Choice { get; set; }
		/// <summary>
		/// Sets the choice value
		/// </summary>
		public void SetChoice(ServiceDeliveryLocation value)
		{
			this.Choice = value;
		}

		/// <summary>
		/// Sets the choice value
		/// </summary>
		public void SetChoice(HealthCareProvider value)
		{
			this.Choice = value;
		}

		private readonly object m_objectRefId = new object();

		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.IndirectTarget;

		public IndirectTarget()
		{
		}
		public IndirectTarget(Object choice)
		{
			this.Choice = choice;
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
			if(this.Choice == null)
				return false;
			validationMethod = this.Choice.GetType().GetMethod("Validate");
			retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.Choice, null) : true;
			return retVal;
		}

		public bool Equals(IndirectTarget other)
		{
			bool eq = true;
			if(other != null)
			{
				eq &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				eq &= this.Choice != null ? this.Choice.Equals(other.Choice) : other.Choice == null;
				return eq;
			}
			else
				return false;
		}
		
		public override bool Equals(object obj)
		{
			if(obj is IndirectTarget)
				return Equals(obj as IndirectTarget);
			else
				return base.Equals(obj);
		}
		
		public override int GetHashCode()
		{
			int hash = 1;
			hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hash = 17 * hash + (this.Choice == null ? 0 : this.Choice.GetHashCode());
			return hash;
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}

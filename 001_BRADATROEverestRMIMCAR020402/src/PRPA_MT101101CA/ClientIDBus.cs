using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using System.Reflection;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA
{
	/// <summary>
	/// Business Client Identifier
	/// </summary>
	[Serializable, BRADATRO.Everest.Attributes.Structure(Name="ClientIDBus", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false), System.ComponentModel.Description("Business Client Identifier"), GeneratedCode("gpmr", "1.1.4684.37286"), Realization(Name="ParameterItem")]
	public class ClientIDBus : RIM.InfrastructureRoot, IGraphable, IEquatable<ClientIDBus>, ICloneable
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// ClientIDBus -> value
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="value"), BRADATRO.Everest.Attributes.Property(Name="value", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, ImposeFlavorId=@"II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("Client Healthcare Identification Number")]
		public BRADATRO.Everest.DataTypes.II Value 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClientIDBus"/> class.
		/// </summary>
		public ClientIDBus() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClientIDBus"/> class.
		/// </summary>
		public ClientIDBus(BRADATRO.Everest.DataTypes.II value) : 
				this()
		{
			// The identifier is stored as given, null included. Validate is what rejects a missing
			// one.
			this.Value = value;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		public override bool Validate()
		{
			// A failing base check returns before Value is looked at.
			bool isValid = base.Validate();
			if (!isValid)
				return false;
			// Validate properties
			if (this.Value == null) return false;
			// A null Value has already returned false. Here a public Validate found by reflection
			// on the identifier's runtime type decides, and a type without one counts as valid.
			System.Reflection.MethodInfo value_validate = this.Value.GetType().GetMethod("Validate");
			isValid &= value_validate != null ? (bool)value_validate.Invoke(this.Value, null) : true;
			return isValid;
		}
	
		#region IEquatable<ClientIDBus> Members

		/// <summary>
		/// Determines whether this instance equals another instance of ClientIDBus
		/// </summary>
		public bool Equals(ClientIDBus other)
		{
			bool equal = true;
			if(other == null) return false;
			// A null other instance is never equal. Two null values compare equal.
			equal &= this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
			return equal;
		}
		
		/// <summary>
		/// Determines whether this instance equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj is ClientIDBus)
				return this.Equals(obj as ClientIDBus);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Get has code
		/// </summary>
		public override int GetHashCode()
		{
			// Starts at 1, so a null Value hashes to 17 and a value with hash h gives 17 + h.
			int hash = 1;
			hash = hash * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
			return hash;
		}
		#endregion
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		public Object Clone()
		{
			// The clone holds the same II instance as the original, so changing it through one
			// shows in the other.
			return this.MemberwiseClone();
		}
	
	}
	
}

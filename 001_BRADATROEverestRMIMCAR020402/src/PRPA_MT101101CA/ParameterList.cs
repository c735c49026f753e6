using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA
{
	/// <summary>
	/// ParameterList
	/// </summary>
	[Serializable, BRADATRO.Everest.Attributes.Structure(Name="ParameterList", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true), System.ComponentModel.Description("ParameterList"), GeneratedCode("gpmr", "1.1.4684.37286"), Realization(Name="ParameterList")]
	public class ParameterList : RIM.InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// ParameterList -> parameter_clientIDBus
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="parameter"), System.ComponentModel.Category("Required"), System.ComponentModel.Description("clientIDBus")]
		public ClientIDBus ClientIDBus 
		{
			get;
			set;
		}
		/// <summary>
		/// ParameterList -> parameter_clientIDPub
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="parameter"), System.ComponentModel.Category("Required"), System.ComponentModel.Description("clientIDPub")]
		public ClientIDPub ClientIDPub 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterList"/> class.
		/// </summary>
		public ParameterList() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterList"/> class.
		/// </summary>
		public ParameterList(ClientIDBus clientIDBus, ClientIDPub clientIDPub) : 
				this()
		{
			// Either identifier may be null. Both are stored as given.
			this.ClientIDBus = clientIDBus;
			this.ClientIDPub = clientIDPub;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		public override bool Validate()
		{
			// Only the base check runs. Neither identifier nor its own Validate is consulted, so a
			// list with both identifiers null still passes.
			bool isValid = base.Validate();
			if (!isValid)
				return false;
			return isValid;
		}
	
		#region IEquatable<ParameterList> Members

		/// <summary>
		/// Determines whether this instance equals another instance of ParameterList
		/// </summary>
		public bool Equals(ParameterList other)
		{
			bool equal = true;
			if(other == null) return false;
			// Each identifier is compared through its own Equals. A pair of nulls counts as equal,
			// and a null on one side only does not.
			equal &= this.ClientIDBus != null ? this.ClientIDBus.Equals(other.ClientIDBus) : other.ClientIDBus == null;
			equal &= this.ClientIDPub != null ? this.ClientIDPub.Equals(other.ClientIDPub) : other.ClientIDPub == null;
			return equal;
		}
		
		/// <summary>
		/// Determines whether this instance equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj is ParameterList)
				return this.Equals(obj as ParameterList);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Get has code
		/// </summary>
		public override int GetHashCode()
		{
			// With both identifiers null the hash is 1*17*17 = 289. Each non-null identifier adds
			// its own hash at its step.
			int hash = 1;
			hash = hash * 17 + (this.ClientIDBus == null ? 0 : this.ClientIDBus.GetHashCode());
			hash = hash * 17 + (this.ClientIDPub == null ? 0 : this.ClientIDPub.GetHashCode());
			return hash;
		}
		#endregion
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		public Object Clone()
		{
			// The clone shares the same ClientIDBus and ClientIDPub objects, so setting a property
			// on either is visible from both lists.
			return this.MemberwiseClone();
		}
	
	}
	
}

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable(), BRADATRO.Everest.Attributes.Structure(Name="PolicyHolder", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[DescriptionAttribute("PolicyHolder"), BRADATRO.Everest.Attributes.Realization(Name="Role")]
	public class PolicyHolder : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PolicyHolder>, ICloneable
	{
	   
		
		private readonly object m_objectRefId = new object();
	   
		
		private CS<string> __classCode = Util.Convert<CS<string>>("POLHOLD", false);
		
		[CategoryAttribute("Mandatory"), DescriptionAttribute("classCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="POLHOLD")]
		[BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
		[BrowsableAttribute(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.Realization(Name="classCode")]
		public CS<string> ClassCode
		{
			get { return this.__classCode; }
			set
			{
				this.__classCode = value;
			}
		}
		[CategoryAttribute("Required"), DescriptionAttribute("policyHolderPerson"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, Name="policyHolderPerson", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1)]
		[BRADATRO.Everest.Attributes.Realization(Name="player")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.PolicyHolderPerson PolicyHolderPerson
		{
			get;
			set;
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyHolder class
		/// </summary>
		public PolicyHolder()
		{
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyHolder class with the required properties
		/// </summary>
		public PolicyHolder(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.PolicyHolderPerson policyHolderPerson)
		{
			this.PolicyHolderPerson = policyHolderPerson;
			
		}
		public override bool Validate()
		{
		   bool isValid = base.Validate();
		   if (isValid == false)
			 return isValid;
		   // Required data type validation 
		   if (this.ClassCode == null)
			 return false; // Validate data-type
		   System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
		   isValid &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;
		   return isValid;
		}
		
		#region IEquatable<PolicyHolder> Members

		public bool Equals(PolicyHolder other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			retVal &= this.PolicyHolderPerson != null ? this.PolicyHolderPerson.Equals(other.PolicyHolderPerson) : other.PolicyHolderPerson == null;
			return retVal;
		}

		#endregion //IEquatable<PolicyHolder> Members

		public override bool Equals(object obj)
		{
			if (obj is PolicyHolder)
				return this.Equals(obj as PolicyHolder);
			return base.Equals (obj);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			unchecked {
				hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
				hash = hash * 17 + (this.PolicyHolderPerson == null ? 0 : this.PolicyHolderPerson.GetHashCode());
			return hash;
			}
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.MemberwiseClone();
		}

		#endregion
	}

}

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable(), BRADATRO.Everest.Attributes.Structure(Name="PertinentInformation", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[DescriptionAttribute("PertinentInformation"), BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]
	public class PertinentInformation : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PertinentInformation>, ICloneable
	{
	   
		
		private readonly object m_objectRefId = new object();
	   
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasPertinentInformation;
		
		[CategoryAttribute("Mandatory"), DescriptionAttribute("typeCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002", FixedValue="PERT")]
		[BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[BrowsableAttribute(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
		{
			get { return this.__typeCode; }
			set
			{
				this.__typeCode = value;
			}
		}
		[CategoryAttribute("Populated"), DescriptionAttribute("providerBillingTaxAccount"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, Name="providerBillingTaxAccount", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1)]
		[BRADATRO.Everest.Attributes.Realization(Name="target")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.ProviderBillingTaxAccount ProviderBillingTaxAccount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Instantiate a new instance of the PertinentInformation class
		/// </summary>
		public PertinentInformation()
		{
		}
		
		/// <summary>
		/// Instantiate a new instance of the PertinentInformation class with the required properties
		/// </summary>
		public PertinentInformation(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.ProviderBillingTaxAccount providerBillingTaxAccount)
		{
			this.ProviderBillingTaxAccount = providerBillingTaxAccount;
			
		}
		public override bool Validate()
		{
		   bool isValid = base.Validate();
		   if (isValid == false)
			 return isValid;
		   // Required data type validation 
		   if (this.TypeCode == null)
			 return false; // Validate data-type
		   System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
		   isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;
		   // Validate ProviderBillingTaxAccount
		   if (this.ProviderBillingTaxAccount == null)
		      return false;
		   System.Reflection.MethodInfo accountValidate = this.ProviderBillingTaxAccount.GetType().GetMethod("Validate");
		   isValid &= accountValidate != null ? (bool)accountValidate.Invoke(this.ProviderBillingTaxAccount, null) : true;
		   return isValid;
		}
		
		#region IEquatable<PertinentInformation> Members

		public bool Equals(PertinentInformation other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.ProviderBillingTaxAccount != null ? this.ProviderBillingTaxAccount.Equals(other.ProviderBillingTaxAccount) : other.ProviderBillingTaxAccount == null;
			return retVal;
		}

		#endregion //IEquatable<PertinentInformation> Members

		public override bool Equals(object obj)
		{
			if (obj is PertinentInformation)
				return this.Equals(obj as PertinentInformation);
			return base.Equals (obj);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			unchecked {
				hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				hash = hash * 17 + (this.ProviderBillingTaxAccount == null ? 0 : this.ProviderBillingTaxAccount.GetHashCode());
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

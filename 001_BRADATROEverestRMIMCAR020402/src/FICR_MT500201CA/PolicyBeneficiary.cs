using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable(), BRADATRO.Everest.Attributes.Structure(Name="PolicyBeneficiary", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[DescriptionAttribute("PolicyBeneficiary"), BRADATRO.Everest.Attributes.Realization(Name="Participation")]
	public class PolicyBeneficiary : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PolicyBeneficiary>, ICloneable
	{
	   
		
		private readonly object m_objectRefId = new object();
	   
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Beneficiary;
		
		[CategoryAttribute("Mandatory"), DescriptionAttribute("typeCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90", FixedValue="BEN")]
		[BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[BrowsableAttribute(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get { return this.__typeCode; }
			set
			{
				this.__typeCode = value;
			}
		}
		[CategoryAttribute("Mandatory"), DescriptionAttribute("coveredPartyAsPatient"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="coveredPartyAsPatient", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1)]
		[BRADATRO.Everest.Attributes.Realization(Name="role")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.CoveredPartyAsPatient CoveredPartyAsPatient
		{
			get;
			set;
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyBeneficiary class
		/// </summary>
		public PolicyBeneficiary()
		{
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyBeneficiary class with the required properties
		/// </summary>
		public PolicyBeneficiary(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.CoveredPartyAsPatient coveredPartyAsPatient)
		{
			this.CoveredPartyAsPatient = coveredPartyAsPatient;
			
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
		   // Validate CoveredPartyAsPatient
		   if (this.CoveredPartyAsPatient == null)
		      return false;
		   System.Reflection.MethodInfo patientValidate = this.CoveredPartyAsPatient.GetType().GetMethod("Validate");
		   isValid &= patientValidate != null ? (bool)patientValidate.Invoke(this.CoveredPartyAsPatient, null) : true;
		   return isValid;
		}
		
		#region IEquatable<PolicyBeneficiary> Members

		public bool Equals(PolicyBeneficiary other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.CoveredPartyAsPatient != null ? this.CoveredPartyAsPatient.Equals(other.CoveredPartyAsPatient) : other.CoveredPartyAsPatient == null;
			return retVal;
		}

		#endregion //IEquatable<PolicyBeneficiary> Members

		public override bool Equals(object obj)
		{
			if (obj is PolicyBeneficiary)
				return this.Equals(obj as PolicyBeneficiary);
			return base.Equals (obj);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			unchecked {
				hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				hash = hash * 17 + (this.CoveredPartyAsPatient == null ? 0 : this.CoveredPartyAsPatient.GetHashCode());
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

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable(), BRADATRO.Everest.Attributes.Structure(Name="PaymentRequestReason", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[DescriptionAttribute("PaymentRequestReason"), BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]
	public class PaymentRequestReason : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PaymentRequestReason>, ICloneable
	{
	   
		
		private readonly object m_objectRefId = new object();
	   
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasReason;
		
		[CategoryAttribute("Mandatory"), DescriptionAttribute("typeCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002", FixedValue="RSON")]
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
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="invoiceElementGroup", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1, Type=typeof(InvoiceElementGroup))]
		[BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="invoiceElementDetail", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1, Type=typeof(InvoiceElementDetail))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.InvoiceElementChoice InvoiceElementChoice
		{
			get;
			set;
		}
		/// <summary>
		/// Set the choice between..
		/// </summary>
		/// <param name="value">InvoiceElementGroup</param>
		public void SetInvoiceElementChoice(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.InvoiceElementGroup value)
		{
		    this.InvoiceElementChoice = value;
		}
		/// <summary>
		/// Set the choice between..
		/// </summary>
		/// <param name="value">InvoiceElementDetail</param>
		public void SetInvoiceElementChoice(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.InvoiceElementDetail value)
		{
		    this.InvoiceElementChoice = value;
		}
		
		/// <summary>
		/// Instantiate a new instance of the PaymentRequestReason class
		/// </summary>
		public PaymentRequestReason()
		{
		}
		
		/// <summary>
		/// Instantiate a new instance of the PaymentRequestReason class with the required properties
		/// </summary>
		public PaymentRequestReason(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA.InvoiceElementChoice invoiceElementChoice)
		{
			this.InvoiceElementChoice = invoiceElementChoice;
			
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
		   // Validate InvoiceElementChoice as Sequence
		   if (this.InvoiceElementChoice == null)
		      return false; 
		   System.Reflection.MethodInfo choiceValidate = this.InvoiceElementChoice.GetType().GetMethod("Validate");
		   isValid &= choiceValidate != null ? (bool)choiceValidate.Invoke(this.InvoiceElementChoice, null) : true;
		   return isValid;
		}
		
		#region IEquatable<PaymentRequestReason> Members

		public bool Equals(PaymentRequestReason other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.InvoiceElementChoice != null ? this.InvoiceElementChoice.Equals(other.InvoiceElementChoice) : other.InvoiceElementChoice == null;
			return retVal;
		}

		#endregion //IEquatable<PaymentRequestReason> Members

		public override bool Equals(object obj)
		{
			if (obj is PaymentRequestReason)
				return this.Equals(obj as PaymentRequestReason);
			return base.Equals (obj);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			unchecked {
				hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				hash = hash * 17 + (this.InvoiceElementChoice == null ? 0 : this.InvoiceElementChoice.GetHashCode());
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

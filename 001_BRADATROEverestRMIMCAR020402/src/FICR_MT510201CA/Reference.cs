using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// Reference
    /// </summary>
    [Structure(Name="Reference", StructureType=Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("Reference")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    public class Reference : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Reference>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.RefersTo));
        /// <summary>
        /// Reference
        /// </summary>
        public Reference()
        {
        }
        
        /// <summary>
        /// Reference
        /// </summary>
        public Reference(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementChoice invoiceElementChoice)
        {
            this.InvoiceElementChoice = invoiceElementChoice;
        }
        
        /// <summary>
        /// typeCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="REFR", SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// invoiceElementGroup
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="invoiceElementGroup", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementGroup))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="invoiceElementDetail", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementDetail))]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementChoice InvoiceElementChoice
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the 'invoiceElementGroup' element
        /// </summary>
        /// <param name="value">The property value</param>
        /// <remarks>This property must be set for NEW message instances</remarks>
        public void SetInvoiceElementChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementGroup value) {
            this.InvoiceElementChoice = value;
        }
        
        /// <summary>
        /// Sets the 'invoiceElementDetail' element
        /// </summary>
        /// <param name="value">The property value</param>
        /// <remarks>This property must be set for NEW message instances</remarks>
        public void SetInvoiceElementChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA.InvoiceElementDetail value) {
            this.InvoiceElementChoice = value;
        }
        
        /// <summary>
        /// Performs validation of this instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if ((this.TypeCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo operationInfo0 = this.TypeCode.GetType().GetMethod("Validate");
            retVal = retVal & (operationInfo0 != null ? ((bool)operationInfo0.Invoke(this.TypeCode, null)) : true);
            if ((this.InvoiceElementChoice == null))
            {
                return false;
            }
            System.Reflection.MethodInfo operationInfo1 = this.InvoiceElementChoice.GetType().GetMethod("Validate");
            retVal = retVal & (operationInfo1 != null ? ((bool)operationInfo1.Invoke(this.InvoiceElementChoice, null)) : true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another specified object.
        /// </summary>
        /// <returns>Returns true if the instances are equal</returns>
        public bool Equals(Reference other)
        {
            bool retVal = true;
            if ((other != null))
            {
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.InvoiceElementChoice != null ? this.InvoiceElementChoice.Equals(other.InvoiceElementChoice) : other.InvoiceElementChoice == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a <see cref="Reference"/> object, have the same value.
        /// </summary>
        /// <param name="obj">An System.Object.</param>
        /// <returns>true if obj is a Reference and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj is Reference)
            {
                return this.Equals((Reference)obj);
            }
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = ((hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode()));
            hash = ((hash * 17) + (this.InvoiceElementChoice == null ? 0 : this.InvoiceElementChoice.GetHashCode()));
            return hash;
        }

        /// <summary>
        /// Clone this message
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();        
        }
    }
}

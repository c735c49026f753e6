using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// Adjudicated invoice element group
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Adjudicated invoice element group")]
    [Structure(Name = "AdjudicatedInvoiceElementGroup", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "InvoiceElement")]
    public class AdjudicatedInvoiceElementGroup : AdjudicatedInvoiceElementChoice, IGraphable, IEquatable<AdjudicatedInvoiceElementGroup>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Adjudicated Invoice Element Group Type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("Adjudicated Invoice Element Group Type")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> Code { get; set; }

        /// <summary>
        /// Adjudicated Invoice Element Group Status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("Adjudicated Invoice Element Group Status")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Adjudicated Invoice Element Group Net Amount
        /// </summary>
        [Property(Name = "netAmt", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("Adjudicated Invoice Element Group Net Amount")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.MO NetAmt { get; set; }

        /// <summary>
        /// author
        /// </summary>
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3)]
        [Description("author")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public AdjudicatedInvoiceAuthor Author { get; set; }

        /// <summary>
        /// coverage
        /// </summary>
        [Property(Name = "coverage", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 4)]
        [Description("coverage")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public System.Collections.Generic.List<AdjudicatedInvoiceCoverage> Coverage { get; set; }

        /// <summary>
        /// component
        /// </summary>
        [Property(Name = "component", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 5)]
        [Description("component")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public System.Collections.Generic.List<AdjudicatedInvoiceElementComponent> Component { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT680000CA.AdjudicatedInvoiceElementGroup
        /// </summary>
        public AdjudicatedInvoiceElementGroup()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property NetAmt
            if (NetAmt == null) return false;
            System.Reflection.MethodInfo netAmtValidate = NetAmt.GetType().GetMethod("Validate");
            isValid &= netAmtValidate != null ? (bool)netAmtValidate.Invoke(NetAmt, null) : true;

            // Validate property Author
            if (Author != null)
            {
                System.Reflection.MethodInfo authorValidate = Author.GetType().GetMethod("Validate");
                isValid &= authorValidate != null ? (bool)authorValidate.Invoke(Author, null) : true;
            }

            // Validate property Coverage
            if (Coverage != null)
                foreach (var item in Coverage)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo coverageValidate = item.GetType().GetMethod("Validate");
                    isValid &= coverageValidate != null ? (bool)coverageValidate.Invoke(item, null) : true;
                }

            // Validate property Component
            if (Component != null)
                foreach (var item in Component)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo componentValidate = item.GetType().GetMethod("Validate");
                    isValid &= componentValidate != null ? (bool)componentValidate.Invoke(item, null) : true;
                }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(AdjudicatedInvoiceElementGroup other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.NetAmt ? this.NetAmt.Equals(other.NetAmt) : null == other.NetAmt;
            isEqual &= null != this.Author ? this.Author.Equals(other.Author) : null == other.Author;
            isEqual &= null != this.Coverage ? (null != other.Coverage && System.Linq.Enumerable.SequenceEqual(this.Coverage, other.Coverage)) : null == other.Coverage;
            isEqual &= null != this.Component ? (null != other.Component && System.Linq.Enumerable.SequenceEqual(this.Component, other.Component)) : null == other.Component;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is AdjudicatedInvoiceElementGroup)
                return this.Equals(obj as AdjudicatedInvoiceElementGroup);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.NetAmt == null ? 0 : this.NetAmt.GetHashCode());
                hash = (hash * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
                hash = (hash * 17) + (this.Coverage == null ? 0 : this.Coverage.Count);
                hash = (hash * 17) + (this.Component == null ? 0 : this.Component.Count);
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

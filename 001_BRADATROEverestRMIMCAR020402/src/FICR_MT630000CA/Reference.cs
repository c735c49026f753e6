using BRADATRO;
using BRADATRO.Everest;
using BRADATRO.Everest.Connectors;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA
{
    /// <summary>
    /// Reference
    /// </summary>
    [Structure(Name="Reference", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Serializable()]
  [RealizationAttribute(Name="ActRelationship")]
  [Description(@"Reference")]
  [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
  public class Reference : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Reference>, ICloneable 
    {
    
        /// <summary>
        /// Gets or sets the type of relationship between the linked acts
        /// </summary>
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="REFR", SupplierDomain="2.16.840.1.113883.5.1002"), MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode), ReadOnly(true), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[RealizationAttribute(Name="typeCode")]
		[Description(@"typeCode")]
        public BRADATRO.Everest.DataTypes.CS<ActRelationshipType> TypeCode {get; set;}
        
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Gets or sets the referenced adjudicated invoice element group
        /// </summary>
        [RealizationAttribute(Name="target")]
        [PropertyAttribute(Name="adjudicatedInvoiceElementGroup", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
        [Description(@"adjudicatedInvoiceElementGroup")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Populated")]
        public AdjudicatedInvoiceElementGroup AdjudicatedInvoiceElementGroup { get; set; }

        /// <summary>
        /// Default Class Contstructor
        /// </summary>
        public Reference() {
            this.TypeCode = (CS<ActRelationshipType>)ActRelationshipType.RefersTo;
            }

        /// <summary>
        /// Convenience constructor to quickly populate mandatory properties
        /// </summary>
        public Reference(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA.AdjudicatedInvoiceElementGroup adjudicatedInvoiceElementGroup) : this()
        {
            this.AdjudicatedInvoiceElementGroup = adjudicatedInvoiceElementGroup;
        }


        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            Boolean valid = base.Validate();
            if(!valid) return false;
            if(this.TypeCode == null) return false;
            var val_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            valid &= val_TypeCode != null ? (bool)val_TypeCode.Invoke(this.TypeCode, null) : true;
            
            if(this.AdjudicatedInvoiceElementGroup == null) return false;
            var val_AdjudicatedInvoiceElementGroup = this.AdjudicatedInvoiceElementGroup.GetType().GetMethod("Validate");
            valid &= val_AdjudicatedInvoiceElementGroup != null ? (bool)val_AdjudicatedInvoiceElementGroup.Invoke(this.AdjudicatedInvoiceElementGroup, null) : true;
            
            
            return valid;
        }

        #region IEquatable<Reference> Members

            /// <summary>
            /// Determines whether this instance equals another Reference
            /// </summary>
            public bool Equals(Reference other)
            {
                if(other == null) return false;
                Boolean retVal = true;
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.AdjudicatedInvoiceElementGroup != null ? this.AdjudicatedInvoiceElementGroup.Equals(other.AdjudicatedInvoiceElementGroup) : other.AdjudicatedInvoiceElementGroup == null;
                return retVal;
            }

            /// <summary>
            /// Determines whether this instance equals another object
            /// </summary>
            public override bool Equals(object obj)
            {
                if(obj as Reference != null)
                    return this.Equals(obj as Reference);
                else
                    return base.Equals(obj);
            }

            /// <summary>
            /// Gets the hash code for this instance
            /// </summary>
            public override int GetHashCode()
            {
                int retVal = 1;
                unchecked
                {
            		retVal = 17 * retVal + (this.TypeCode == null ? 0 : (this.TypeCode).GetHashCode());
            		retVal = 17 * retVal + (this.AdjudicatedInvoiceElementGroup == null ? 0 : this.AdjudicatedInvoiceElementGroup.GetHashCode());
                }
                return retVal;
            }

        #endregion

        #region ICloneable Members

            /// <summary>
            /// Create a clone of this instance
            /// </summary>
            public object Clone()
            {
                return this.MemberwiseClone();
            }

        #endregion

    }
}

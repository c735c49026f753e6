/*
 * Describes the covered party of an invoice element in its role as patient. It holds a class code
 * seeded with COVPTY, an identifier, a code for the relationship to the policy holder, and an
 * IndirectAuthority link from FICR_MT400004CA to the person with authority over the patient.
 * Validate requires the class code, identifier and code to be present and valid after the base
 * class check, but does not look at IndirectAuthority. Equals and GetHashCode do include
 * IndirectAuthority, so two parties that both validate can still be unequal through that link
 * alone. Clone is shallow and shares all members with the original.
 */
using System;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Converter;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT610201CA
{
    /// <summary>
    /// The Covered Party (CoveredPartyAsPatient)
    /// </summary>
    [Structure(Name = "CoveredPartyAsPatient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [global::System.ComponentModel.Description("CoveredPartyAsPatient")]
    [Realization(Name = "Role")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class CoveredPartyAsPatient : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<CoveredPartyAsPatient>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Class Code
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("COVPTY", false);
        
        /// <summary>
        /// Class Code
        /// </summary>
        [Property(Name = "classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, FixedValue = "COVPTY", SortKey = 0, SupplierDomain = "2.16.840.1.113883.5.110")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Description("classCode")]
        [Realization(Name = "classCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
            get
            {
                // Returns the COVPTY code seeded at construction unless the setter has replaced
                // it.
                return this.__classCode;
            }
            set
            {
                // Accepts any value including null; null fails Validate and adds 0 to the hash.
                this.__classCode = value;
            }
        }
        /// <summary>
        /// The primary identifier of this role instance.
        /// </summary>
        [Property(Name = "id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, ImposeFlavorId="II.BUS", SortKey = 1)]
        [global::System.ComponentModel.Description("Covered Party Identifier")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "id")]
        [global::System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// The blood relative status of the insured patient relative to the policy holder.
        /// </summary>
        [Property(Name = "code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, SortKey = 2)]
        [global::System.ComponentModel.Description("Relationship to Policy Holder")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name = "code")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<String> Code { get; set; }

        /// <summary>
        /// The person who is the subscriber, or parent/guardian of both the subscriber and the InvoiceElementDependent patient.
        /// </summary>
        [Property(Name = "indirectAuthority", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey = 3)]
        [global::System.ComponentModel.Description("indirectAuthority")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "inboundLink")]
        [global::System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.IndirectAuthorithyOver IndirectAuthority { get; set; }

        /// <summary>
        /// Create a new CoveredPartyAsPatient Structure
        /// </summary>
        public CoveredPartyAsPatient() {
		}

        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public CoveredPartyAsPatient(BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
			// Sets Code only, leaving Id and IndirectAuthority null. Validate returns false until
			// an Id is assigned, while the null link does not affect it.
			this.Code = code;
		}
        
        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public CoveredPartyAsPatient(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.IndirectAuthorithyOver indirectAuthority)
        {
			this.Id = id;
			this.Code = code;
			// The link is stored as given; a null here is still accepted by Validate.
			this.IndirectAuthority = indirectAuthority;
		}
        
        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // A failure in the base class ends the check before any member is looked at.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null) return false;
            // Each member's Validate is found by reflection on its runtime type and ANDed in.
            retVal &= (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(ClassCode, null);
            if (this.Id == null) return false;
            retVal &= (bool)this.Id.GetType().GetMethod("Validate").Invoke(Id, null);
            // Code is the last member checked; IndirectAuthority is not part of the result even
            // though its attribute marks it Required.
            if (this.Code == null) return false;
            retVal &= (bool)this.Code.GetType().GetMethod("Validate").Invoke(Code, null);
            return retVal;
        }
                
        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public bool Equals(CoveredPartyAsPatient other)
        {
            // Null-aware comparison of all four members, the link included; a null argument
            // returns false.
            bool retVal = true;
            if (other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
            retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
            // The link is compared with its own Equals, so equality reaches into the authority
            // structure.
            retVal &= (this.IndirectAuthority != null ? this.IndirectAuthority.Equals(other.IndirectAuthority) : other.IndirectAuthority == null);
            return retVal;
        }

        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public override bool Equals(Object obj)
        { 
			// Only CoveredPartyAsPatient instances reach the member comparison; other values and
			// null go to the base class Equals.
			if(obj is CoveredPartyAsPatient)
				return this.Equals(obj as CoveredPartyAsPatient);
			else
				return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets a hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
            		int retVal = 1;
            		// Fold with 17 as multiplier and 0 for null members: with all four null the
            		// value goes 1, 17, 289, 4913, 83521, and unchecked lets larger values wrap.
            		retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            		retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            		retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            		retVal = 17 * retVal + (this.IndirectAuthority == null ? 0 : this.IndirectAuthority.GetHashCode());
                    return retVal;
            }
        }

        /// <summary>
        /// Clone 
        /// </summary>
        public object Clone()
        {
            // Shallow copy: clone and original share the same Id, Code and IndirectAuthority
            // objects.
            return this.MemberwiseClone();
        }
    }
}

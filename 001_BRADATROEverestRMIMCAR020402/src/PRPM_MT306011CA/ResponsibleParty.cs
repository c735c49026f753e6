/*
 * Attaches a privilege as the act of a responsible-party participation, whose type code starts
 * from a fixed value. Validate first requires the InfrastructureRoot check to pass. It then
 * requires both the type code and the privilege to be present and to pass any Validate method they
 * expose. Equality and hashing use just those two properties, and cloning is shallow.
 */
using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Exceptions;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306011CA
{
    /// <summary>
    /// ResponsibleParty
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponsibleParty", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("ResponsibleParty"), Realization(Name = "Participation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ResponsibleParty : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ResponsibleParty>, System.ICloneable
    {
        /// <summary>
        /// Each new instance gets its own object. MemberwiseClone copies the reference to clones.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Starts as ParticipationType.ResponsibleParty converted to a CS. The TypeCode property
        /// declares "RESP" as its fixed value.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.ResponsibleParty;

        /// <summary>
        /// Gets or sets the value for ResponsibleParty.TypeCode
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90", DefaultUpdateMode=UpdateMode.Unknown, FixedValue="RESP"), Realization(Name = "typeCode"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode), Description("typeCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            // A null type code makes Validate return false.
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// Validate returns false while this is null.
        /// </summary>
        [Realization(Name = "act"), Description("privilege"), Category("Populated"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Privilege Privilege { get; set; }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public ResponsibleParty() {
        }

        /// <summary>
        /// Creates a new instance of ResponsibleParty.ResponsibleParty
        /// </summary>
        public ResponsibleParty(Privilege privilege) {
            // Stores the privilege as given. The type code keeps its field default.
            this.Privilege = privilege;
        }


        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // A failing base check returns false before either property is examined.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if ((object)TypeCode == null) return false;
            var objTypeCodevalidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= (bool)(objTypeCodevalidate != null ? (bool)objTypeCodevalidate.Invoke(TypeCode, null) : true);
            // The privilege's own Validate, found by reflection on its runtime type, decides its
            // part of the result. If it has none, it counts as valid.
            if ((object)Privilege == null) return false;
            var objPrivilegevalidate = Privilege.GetType().GetMethod("Validate");
            isValid &= (bool)(objPrivilegevalidate != null ? (bool)objPrivilegevalidate.Invoke(Privilege, null) : true);
            return isValid;
        }

        #region IEquatable<ResponsibleParty> Members

        /// <summary>
        /// Returns true if this instance has the same properties as <paramref name="other"/>.
        /// </summary>
        public bool Equals(ResponsibleParty other)
        {
            bool isEqual = true;
            if (other != null)
            {
                // Both comparisons are evaluated. Two nulls count as a match, and a null on one
                // side only does not.
                isEqual &= (TypeCode != null ? TypeCode.Equals(other.TypeCode): other.TypeCode == null);
                isEqual &= (Privilege != null ? Privilege.Equals(other.Privilege) : other.Privilege == null);
                return isEqual;
            }
            else 
                return false;
        }
        
        /// <summary>
        /// Returns true if obj is an instance of ResponsibleParty and Equals((ResponsibleParty)obj) is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Instances of this class or a subclass use the typed comparison. Other objects fall
            // back to the base Equals.
            if (obj is ResponsibleParty)
                return Equals(obj as ResponsibleParty);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // With both properties null the result is 289. If the type code hashed to 5 and the
            // privilege to 7, the result would be (1*17+5)*17+7 = 381.
            int hash = 1;
            hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
            hash = hash * 17 + (Privilege == null ? 0 : Privilege.GetHashCode());
            return hash;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone shares the type code and privilege objects with the source.
            return this.MemberwiseClone();
        }

        #endregion
    }
}

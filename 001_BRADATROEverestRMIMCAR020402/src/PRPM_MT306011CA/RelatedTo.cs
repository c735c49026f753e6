/*
 * Links the current role to another role through a fixed type code, an effective period and a
 * single role object. That object may be an assigned entity, a qualified entity or a health care
 * provider. The three SetRoleChoice overloads and the constructor all write the same RoleChoice
 * property, so the last write wins. Validate requires the type code and the role, and through
 * reflection it runs the role's own Validate. A QualifiedEntity role, for example, must therefore
 * also meet that class's checks. Equality, hashing and shallow cloning follow the same pattern as
 * the other message classes here.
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
    /// RelatedTo
    /// </summary>
    [Serializable]
    [Structure(Name = "RelatedTo", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("RelatedTo"), Realization(Name = "RoleLink")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class RelatedTo : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<RelatedTo>, System.ICloneable
    {
        /// <summary>
        /// Each new instance gets its own object. A clone made by MemberwiseClone shares it.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Starts as RoleLinkType.Related converted to a CS.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType.Related;

        /// <summary>
        /// Gets or sets the value for RelatedTo.TypeCode
        /// </summary>
        [Realization(Name = "typeCode"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode), Description("typeCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> TypeCode
        {
            get { return this.__typeCode; }
            // Setting null here makes Validate return false.
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// Validate does not check this. Only Equals and GetHashCode use it.
        /// </summary>
        [Realization(Name = "effectiveTime"), Description("Relationship Effective Date and Time"), Category("Required"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public IVL<TS> EffectiveTime { get; set; }

        /// <summary>
        /// Holds whichever role was stored last. The typed setters below accept only their three
        /// specific role classes, while this property and the constructor take any RoleChoice.
        /// </summary>
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public RoleChoice RoleChoice { get; set; }

        /// <summary>
        /// Set the value of the roleChoice choice.
        /// </summary>
        public void SetRoleChoice(PRPM_MT306011CA.AssignedEntity value)
        {
            // Replaces any role stored earlier, whatever its type. A null argument clears the
            // role, and Validate then returns false.
            RoleChoice = value;
        }

        /// <summary>
        /// Set the value of the roleChoice choice.
        /// </summary>
        public void SetRoleChoice(PRPM_MT306011CA.QualifiedEntity value)
        {
            // A QualifiedEntity stored here is checked later by its own Validate, which requires
            // Code and EffectiveTime.
            RoleChoice = value;
        }

        /// <summary>
        /// Set the value of the roleChoice choice.
        /// </summary>
        public void SetRoleChoice(PRPM_MT306011CA.HealthCareProvider value)
        {
            RoleChoice = value;
        }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public RelatedTo() {
        }

        /// <summary>
        /// Creates a new instance of RelatedTo.RelatedTo
        /// </summary>
        public RelatedTo(IVL<TS> effectiveTime, RoleChoice roleChoice) {
            // Stores both arguments as given, with no null checks.
            this.EffectiveTime = effectiveTime;
            this.RoleChoice = roleChoice;
        }


        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // A false base result stops validation before the type code or role is examined.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if ((object)TypeCode == null) return false;
            var objTypeCodevalidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= (bool)(objTypeCodevalidate != null ? (bool)objTypeCodevalidate.Invoke(TypeCode, null) : true);
            // The role must be present. GetMethod on its runtime type finds that class's Validate.
            // For a QualifiedEntity this runs RoleChoice's check and then requires Code and
            // EffectiveTime.
            if ((object)RoleChoice == null) return false;
            var objRoleChoicevalidate = RoleChoice.GetType().GetMethod("Validate");
            isValid &= (bool)(objRoleChoicevalidate != null ? (bool)objRoleChoicevalidate.Invoke(RoleChoice, null) : true);
            return isValid;
        }

        #region IEquatable<RelatedTo> Members

        /// <summary>
        /// Returns true if this instance has the same properties as <paramref name="other"/>.
        /// </summary>
        public bool Equals(RelatedTo other)
        {
            bool isEqual = true;
            if (other != null)
            {
                // A null on only one side makes the result false. Two nulls count as a match.
                isEqual &= (TypeCode != null ? TypeCode.Equals(other.TypeCode): other.TypeCode == null);
                isEqual &= (EffectiveTime != null ? EffectiveTime.Equals(other.EffectiveTime): other.EffectiveTime == null);
                // RoleChoice.Equals dispatches on the stored object. QualifiedEntity's
                // Equals(object), for example, uses its typed comparison only when the argument is
                // also a QualifiedEntity.
                isEqual &= (RoleChoice != null ? RoleChoice.Equals(other.RoleChoice) : other.RoleChoice == null);
                return isEqual;
            }
            else 
                return false;
        }
        
        /// <summary>
        /// Returns true if obj is an instance of RelatedTo and Equals((RelatedTo)obj) is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is RelatedTo)
                return Equals(obj as RelatedTo);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // With all three properties null the steps are 17, 289, 4913.
            int hash = 1;
            hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
            hash = hash * 17 + (EffectiveTime == null ? 0 : EffectiveTime.GetHashCode());
            hash = hash * 17 + (RoleChoice == null ? 0 : RoleChoice.GetHashCode());
            return hash;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone refers to the same role and effective time objects.
            return this.MemberwiseClone();
        }

        #endregion
    }
}

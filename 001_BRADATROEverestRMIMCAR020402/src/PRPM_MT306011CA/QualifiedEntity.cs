/*
 * Represents a qualification role: the person who holds it, the organization that grants it, its
 * identifiers, type code and effective period, plus a class code that starts from a fixed value.
 * It derives from RoleChoice, which lets RelatedTo carry it as one of its role options. Validate
 * runs the RoleChoice check first. It then requires the class code, type code and effective time
 * to be non-null, and to pass their own Validate method, which it finds through reflection.
 * Equality and hashing use all six properties, and cloning is shallow.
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
    /// Qualified Entity
    /// </summary>
    [Serializable]
    [Structure(Name = "QualifiedEntity", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("Qualified Entity"), Realization(Name = "QualifiedEntity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class QualifiedEntity : RoleChoice, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<QualifiedEntity>, System.ICloneable
    {
        /// <summary>
        /// Each new instance gets its own object. MemberwiseClone copies the reference, so clones
        /// share it.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Starts as the class code converted from "QUAL". The setter can replace it.
        /// </summary>
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>("QUAL", false);

        /// <summary>
        /// Gets or sets the value for QualifiedEntity.ClassCode
        /// </summary>
        [Realization(Name = "classCode"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode), Description("classCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<string> ClassCode
        {
            get { return this.__classCode; }
            // Accepts null, but Validate then returns false.
            set { this.__classCode = value; }
        }

        /// <summary>
        /// Validate does not check this, so an instance with a null Id can still validate. It does
        /// take part in Equals and GetHashCode.
        /// </summary>
        [Realization(Name = "id"), Description("Expertise or Credentials Role Identifier"), Category("Required"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public SET<II> Id { get; set; }

        /// <summary>
        /// Validate returns false while this is null. If its runtime type exposes a Validate
        /// method, that method must also return true.
        /// </summary>
        [Realization(Name = "code"), Description("Expertise or Credentials Role Type"), Category("Populated"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<string> Code { get; set; }

        /// <summary>
        /// effectiveTime [0..1]
        /// </summary>
        [Property(Name="effectiveTime", Conformance=PropertyAttribute.AttributeConformanceType.Populated, PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Realization(Name = "effectiveTime"), Description("Expertise or Credentials Role Effective Date"), Category("Populated"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public IVL<TS> EffectiveTime { get; set; }

        /// <summary>
        /// 1 (Required): PrincipalPerson is the Person who has qualification
        /// </summary>
        [Realization(Name = "player"), Description("qualifiedPrincipalPerson"), Category("Required"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public PRPM_MT306011CA.PrincipalPerson QualifiedPrincipalPerson { get; set; }

        /// <summary>
        /// 1 (Required): Organization is the Organization that grants the qualification
        /// </summary>
        [Realization(Name = "scoper"), Description("qualificationGrantingOrganization"), Category("Required"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public PRPM_MT306011CA.Organization QualificationGrantingOrganization { get; set; }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public QualifiedEntity() {
        }

        /// <summary>
        /// Creates a new instance of QualifiedEntity.QualifiedEntity
        /// </summary>
        public QualifiedEntity(SET<II> id, CV<string> code, IVL<TS> effectiveTime, PRPM_MT306011CA.PrincipalPerson qualifiedPrincipalPerson, PRPM_MT306011CA.Organization qualificationGrantingOrganization) {
            // Assigns all five arguments as given, with no null checks. The class code keeps its
            // field default.
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.QualifiedPrincipalPerson = qualifiedPrincipalPerson;
            this.QualificationGrantingOrganization = qualificationGrantingOrganization;
        }


        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // Runs RoleChoice's Validate first, and a false result returns immediately.
            bool isValid = base.Validate();
            if (!isValid) return false;
            // The object cast makes this a reference check that bypasses any == overload.
            if ((object)ClassCode == null) return false;
            var objClassCodevalidate = ClassCode.GetType().GetMethod("Validate");
            isValid &= (bool)(objClassCodevalidate != null ? (bool)objClassCodevalidate.Invoke(ClassCode, null) : true);
            // Code and EffectiveTime are required here. The person, the organization and Id are
            // not checked.
            if ((object)Code == null) return false;
            var objCodevalidate = Code.GetType().GetMethod("Validate");
            isValid &= (bool)(objCodevalidate != null ? (bool)objCodevalidate.Invoke(Code, null) : true);
            // Checks run in order and a null returns false at once. With a null Code, therefore,
            // the effective time is never examined.
            if ((object)EffectiveTime == null) return false;
            var objEffectiveTimevalidate = EffectiveTime.GetType().GetMethod("Validate");
            // If the interval's type has no Validate method, the property counts as valid.
            isValid &= (bool)(objEffectiveTimevalidate != null ? (bool)objEffectiveTimevalidate.Invoke(EffectiveTime, null) : true);
            return isValid;
        }

        #region IEquatable<QualifiedEntity> Members

        /// <summary>
        /// Returns true if this instance has the same properties as <paramref name="other"/>.
        /// </summary>
        public bool Equals(QualifiedEntity other)
        {
            bool isEqual = true;
            // A null argument always gives false.
            if (other != null)
            {
                isEqual &= (ClassCode != null ? ClassCode.Equals(other.ClassCode): other.ClassCode == null);
                isEqual &= (Id != null ? Id.Equals(other.Id): other.Id == null);
                isEqual &= (Code != null ? Code.Equals(other.Code): other.Code == null);
                isEqual &= (EffectiveTime != null ? EffectiveTime.Equals(other.EffectiveTime): other.EffectiveTime == null);
                // Delegates to the person's and the organization's own Equals, so the depth of the
                // comparison depends on those types.
                isEqual &= (QualifiedPrincipalPerson != null ? QualifiedPrincipalPerson.Equals(other.QualifiedPrincipalPerson) : other.QualifiedPrincipalPerson == null);
                isEqual &= (QualificationGrantingOrganization != null ? QualificationGrantingOrganization.Equals(other.QualificationGrantingOrganization) : other.QualificationGrantingOrganization == null);
                return isEqual;
            }
            else 
                return false;
        }
        
        /// <summary>
        /// Returns true if obj is an instance of QualifiedEntity and Equals((QualifiedEntity)obj) is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Instances of this class or a subclass use the typed comparison. Any other object
            // falls back to the base Equals.
            if (obj is QualifiedEntity)
                return Equals(obj as QualifiedEntity);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same hash*17 + h fold as Equals' property set. With all six null the steps
            // are 17, 289, 4913, 83521, 1419857, 24137569.
            int hash = 1;
            hash = hash * 17 + (ClassCode == null ? 0 : ClassCode.GetHashCode());
            hash = hash * 17 + (Id == null ? 0 : Id.GetHashCode());
            hash = hash * 17 + (Code == null ? 0 : Code.GetHashCode());
            hash = hash * 17 + (EffectiveTime == null ? 0 : EffectiveTime.GetHashCode());
            hash = hash * 17 + (QualifiedPrincipalPerson == null ? 0 : QualifiedPrincipalPerson.GetHashCode());
            hash = hash * 17 + (QualificationGrantingOrganization == null ? 0 : QualificationGrantingOrganization.GetHashCode());
            return hash;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone shares the Id set, effective time, person and organization
            // objects with its source.
            return this.MemberwiseClone();
        }

        #endregion
    }
}

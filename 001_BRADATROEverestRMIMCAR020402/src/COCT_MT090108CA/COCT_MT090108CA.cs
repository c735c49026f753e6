/*
 * Models two entity structures, an organization and a person, each carrying a classifier code and
 * a determiner code plus data-type attributes and one link to a role structure. Both code fields
 * start from enum values through field initializers and stay replaceable through public setters.
 * Validate first runs the base InfrastructureRoot check, then requires each mandatory member to be
 * non-null and to pass its own Validate, which is found by reflection. Equals and GetHashCode walk
 * every property, including the role link, so equality goes member by member. Clone gives a
 * shallow copy whose members are shared with the source.
 */
using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using System.Diagnostics.CodeAnalysis;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA
{
    #region Class Organization
    /// <summary>
    ///  
    /// </summary>
    [Serializable(), StructureAttribute(Name = "Organization", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), RealizationAttribute(Name = "Organization"), System.ComponentModel.Description("Responsible organization")]
    public class Organization : RIM.InfrastructureRoot, System.IEquatable<Organization>, System.ICloneable, IIdentifiable, IGraphable
    {
        #region Private member variables

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// This property is used to store the fixed property value for ClassCode
        /// </summary>
        private CS<EntityClass> __classCode = (CS<EntityClass>)EntityClass.Organization;

        /// <summary>
        /// This property is used to store the fixed property value for DeterminerCode
        /// </summary>
        private CS<EntityDeterminer> __determinerCode = (CS<EntityDeterminer>)EntityDeterminer.Specific;
        #endregion

        #region Properties

        /// <summary>
        /// 
        /// </summary>
        ///<remarks> Fixed Value: ORG, Root Type: CS, Update Mode: Unknown</remarks>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "classCode", SortKey = 0, PropertyType = PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain = "2.16.840.1.113883.5.41", FixedValue = "ORG"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("classCode"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), RealizationAttribute(Name = "classCode")]
        public CS<EntityClass> ClassCode
        {
            // Returns the code built from EntityClass.Organization by the field initializer,
            // unless the setter has replaced it.
            get
            {
                return this.__classCode;
            }
            // Nothing is checked here, so null or a code other than the fixed one is stored as
            // given; a null makes Validate return false.
            set
            {
                this.__classCode = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        ///<remarks> Fixed Value: INSTANCE, Root Type: CS, Update Mode: Unknown</remarks>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "determinerCode", SortKey = 1, PropertyType = PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain = "2.16.840.1.113883.5.30", FixedValue = "INSTANCE"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ConstantAttribute), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("determinerCode"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), RealizationAttribute(Name = "determinerCode")]
        public CS<EntityDeterminer> DeterminerCode
        {
            // Starts as the code built from EntityDeterminer.Specific and is shared by nothing
            // else; each instance has its own field.
            get
            {
                return this.__determinerCode;
            }
            // Like the ClassCode setter, this takes any value including null, and a null fails
            // Validate.
            set
            {
                this.__determinerCode = value;
            }
        }


        /// <summary>
        /// Property representing attribute: id
        /// Parent Structure: COCT_MT090108CA.Organization
        /// Single attribute
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "id", SortKey = 2, PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId = "II.PUBLIC"), Description("F: Organization identifier"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Mandatory"), RealizationAttribute(Name = "id"), TypeConverter(typeof(ExpandableObjectConverter))]
        public DataTypes.II Id { get; set; }


        /// <summary>
        /// Property representing attribute: name
        /// Parent Structure: COCT_MT090108CA.Organization
        /// Single attribute
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "name", SortKey = 3, PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, MaxLength = 120), Description("H: Organization Name"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Mandatory"), RealizationAttribute(Name = "name"), TypeConverter(typeof(ExpandableObjectConverter))]
        public DataTypes.ST Name { get; set; }


        /// <summary>
        /// Property representing role: assignedOrganization
        /// Parent Structure: COCT_MT090108CA.Organization
        /// Single role
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Required, Name = "assignedOrganization", SortKey = 4, PropertyType = PropertyAttribute.AttributeAttributeType.Traversable), Description("assignedOrganization"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Required"), RealizationAttribute(Name = "playedRole"), TypeConverter(typeof(ExpandableObjectConverter))]
        public COCT_MT090108CA.AssignedOrganization AssignedOrganization { get; set; }


        #endregion
        #region Constructors
        /// <summary>
        /// Empty constructor for Organization
        /// </summary
        public Organization()
        {
        }


        /// <summary>
        /// Setter constructor for Organization
        /// </summary>
        public Organization(DataTypes.II id, DataTypes.ST name)
        {
            // The fixed codes are already set by field initializers, which run before this body;
            // AssignedOrganization is left null, which Validate accepts because it never checks
            // that role.
            this.Id = id;
            this.Name = name;
        }

        /// <summary>
        /// Setter constructor for Organization
        /// </summary>
        public Organization(DataTypes.II id, DataTypes.ST name, AssignedOrganization assignedOrganization)
        {
            // Stores the three references as given, with no null checks, so a null id or name only
            // shows up later as a false from Validate.
            this.Id = id;
            this.Name = name;
            this.AssignedOrganization = assignedOrganization;
        }

        #endregion

        #region IGraphable Members

        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // A false from the base check ends validation at once, and no member of this class is
            // examined.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A null mandatory member returns false straight away and skips the checks after it,
            // unlike a member that is present but invalid.
            if (this.ClassCode == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                // Looks up a public method named Validate on the member's runtime type; if none
                // exists the member counts as valid, otherwise its bool result is ANDed in, so a
                // failing member clears retVal while the remaining members are still checked.
                mi = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.ClassCode, null);
            }

            if (this.DeterminerCode == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.DeterminerCode.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.DeterminerCode, null);
            }

            // Id is mandatory: null here returns false before Name is looked at.
            if (this.Id == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.Id.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.Id, null);
            }

            // Name is the last member checked; AssignedOrganization has no check, so an
            // organization without that role can still validate.
            if (this.Name == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.Name.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.Name, null);
            }

            // True only when the base check passed, no checked member was null and every member
            // Validate that was found returned true.
            return retVal;
        }
        #endregion

        #region IEquatable<Organization> Members

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public bool Equals(Organization other)
        {
            bool retVal = true;
            // A null argument gives false; otherwise every property is compared even after one has
            // already failed.
            if (other != null)
            {
                // When this side is null the other side must also be null to match; when it is not
                // null the comparison is left to the member's own Equals, so null on only one side
                // counts as unequal.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
                // The role link is compared through AssignedOrganization.Equals, so equality
                // reaches into the linked structure as far as that type's Equals goes.
                retVal &= this.AssignedOrganization != null ? this.AssignedOrganization.Equals(other.AssignedOrganization) : other.AssignedOrganization == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any Organization, including a derived one, goes to the typed Equals; everything
            // else, null included, is passed to base.Equals.
            if (obj is Organization)
                return this.Equals(obj as Organization);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets a hash code for this structure
        /// </summary>
        public override int GetHashCode()
        {
            // Each property's hash is folded in with a factor of 17, and a null contributes 0.
            // With all five properties null the result is 1, 17, 289, 4913, 83521 and finally
            // 1419857. In the default unchecked context a large product wraps around rather than
            // throwing.
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + (this.Name == null ? 0 : this.Name.GetHashCode());
            retVal = 17 * retVal + (this.AssignedOrganization == null ? 0 : this.AssignedOrganization.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clone this structure
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies references, so the clone shares its Id, Name, code and
            // AssignedOrganization objects with the source, and a change made inside one of them
            // shows through both.
            return this.MemberwiseClone();
        }

        #endregion

    }
    #endregion

}
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA
{

    #region Class Person
    /// <summary>
    ///  
    /// </summary>
    [Serializable(), StructureAttribute(Name = "Person", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), RealizationAttribute(Name = "Person"), System.ComponentModel.Description("Person")]
    public class Person : RIM.InfrastructureRoot, IGraphable, System.IEquatable<Person>, System.ICloneable
    {
        #region Private member variables

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// This property is used to store the fixed property value for ClassCode
        /// </summary>
        private CS<EntityClass> __classCode = (CS<EntityClass>)EntityClass.Person;

        /// <summary>
        /// This property is used to store the fixed property value for DeterminerCode
        /// </summary>
        private CS<EntityDeterminer> __determinerCode = (CS<EntityDeterminer>)EntityDeterminer.Specific;
        #endregion

        #region Properties

        /// <summary>
        /// 
        /// </summary>
        ///<remarks> Fixed Value: PSN, Root Type: CS, Update Mode: Unknown</remarks>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "classCode", SortKey = 0, PropertyType = PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain = "2.16.840.1.113883.5.41", FixedValue = "PSN"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("classCode"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), RealizationAttribute(Name = "classCode")]
        public CS<EntityClass> ClassCode
        {
            // Returns the code built from EntityClass.Person unless the setter has replaced it.
            get
            {
                return this.__classCode;
            }
            // Accepts any value, null included; a null makes Validate return false.
            set
            {
                this.__classCode = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        ///<remarks> Fixed Value: INSTANCE, Root Type: CS, Update Mode: Unknown</remarks>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "determinerCode", SortKey = 1, PropertyType = PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain = "2.16.840.1.113883.5.30", FixedValue = "INSTANCE"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ConstantAttribute), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("determinerCode"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), RealizationAttribute(Name = "determinerCode")]
        public CS<EntityDeterminer> DeterminerCode
        {
            // Starts as the code built from EntityDeterminer.Specific, the same starting value as
            // Organization.DeterminerCode.
            get
            {
                return this.__determinerCode;
            }
            set
            {
                this.__determinerCode = value;
            }
        }


        /// <summary>
        /// Property representing attribute: name
        /// Parent Structure: COCT_MT090108CA.Person
        /// Single attribute
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode = UpdateMode.Unknown, Name = "name", SortKey = 2, PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId = "PN.BASIC"), Description("C: Healthcare Worker Name"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Populated"), RealizationAttribute(Name = "name"), TypeConverter(typeof(ExpandableObjectConverter))]
        public DataTypes.PN Name { get; set; }


        /// <summary>
        /// Property representing role: asHealthCareProvider
        /// Parent Structure: COCT_MT090108CA.Person
        /// Single role
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Required, Name = "asHealthCareProvider", SortKey = 3, PropertyType = PropertyAttribute.AttributeAttributeType.Traversable), Description("asHealthCareProvider"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Required"), RealizationAttribute(Name = "playedRole"), TypeConverter(typeof(ExpandableObjectConverter))]
        public COCT_MT090108CA.HealthCareProvider AsHealthCareProvider { get; set; }


        #endregion
        #region Constructors
        /// <summary>
        /// Empty constructor for Person
        /// </summary
        public Person()
        {
        }


        /// <summary>
        /// Setter constructor for Person
        /// </summary>
        public Person(DataTypes.PN name, HealthCareProvider asHealthCareProvider)
        {
            // Stores both arguments as given; a null name is only caught later by Validate, while
            // a null AsHealthCareProvider is never flagged.
            this.Name = name;
            this.AsHealthCareProvider = asHealthCareProvider;
        }

        #endregion

        #region IGraphable Members

        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // Uses the same order as Organization.Validate: base check first, then each mandatory
            // member, returning false at once on a null.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.ClassCode, null);
            }

            if (this.DeterminerCode == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.DeterminerCode.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.DeterminerCode, null);
            }

            // Name must be non-null here to pass. AsHealthCareProvider is not checked, so after
            // the base check only ClassCode, DeterminerCode and Name decide the result.
            if (this.Name == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.Name.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.Name, null);
            }

            return retVal;
        }
        #endregion

        #region IEquatable<Person> Members

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public bool Equals(Person other)
        {
            bool retVal = true;
            if (other != null)
            {
                // Properties that are null on both sides match; otherwise each property's own
                // Equals decides, down through AsHealthCareProvider.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
                retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
                retVal &= this.AsHealthCareProvider != null ? this.AsHealthCareProvider.Equals(other.AsHealthCareProvider) : other.AsHealthCareProvider == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Person)
                return this.Equals(obj as Person);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets a hash code for this structure
        /// </summary>
        public override int GetHashCode()
        {
            // Same folding with 17 as Organization, over four properties; with all of them null
            // the result is 83521.
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = 17 * retVal + (this.Name == null ? 0 : this.Name.GetHashCode());
            retVal = 17 * retVal + (this.AsHealthCareProvider == null ? 0 : this.AsHealthCareProvider.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clone this structure
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone shares Name, the codes and the AsHealthCareProvider object
            // with the source.
            return this.MemberwiseClone();
        }

        #endregion

    }
    #endregion
}

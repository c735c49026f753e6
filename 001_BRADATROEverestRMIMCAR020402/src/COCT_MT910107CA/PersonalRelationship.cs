using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Reflection;
using BRADATRO.Everest.Connectors;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA
{
    /// <summary>
    /// <p>When a patient identifies an equally authorized consenter but appoints their entitlement,
    /// or when an authorized consenter is stipulated but the patient has named a different
    ///authorized consenter, usually because someone was not around at the time of consent this
    /// represents the relationship between the two potential consenters</p>
    /// <para><i>Rendering Hints:</i></para>
    /// </summary>
    [GeneratedCode("gpmr", "1.1.4684.37286")]
		[Serializable()]
    [Structure(Name="PersonalRelationship", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true)]
    [Description("Related Person")]
    [Realization(Name="Role")]
    public class PersonalRelationship : RCMR_MT010002CA.Consenter, IEquatable<PersonalRelationship>, ICloneable, IIdentifiable, IGraphable
    {

        private readonly object m_objectRefId = new object();
        private CS<String> __classCode = Util.Convert<CS<String>>("PRS", false);
            
        
        /// <summary>
        /// The ClassCode property represents the classCode structural attribute.
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unsupported, FixedValue="PRS", SupplierDomain="2.16.840.1.113883.5.110")]
        [Description("classCode")]
        [Realization(Name="classCode")]
        [Browsable(false), Category("Mandatory"), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public CS<String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        /// <summary>
        /// A unique identifier for the related person.
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=1, ImposeFlavorId="II.PUBLIC", DefaultUpdateMode=UpdateMode.Unsupported)]
        [Description("B:Related Person Identifier")]
        [Realization(Name="id")]
        [Category("Required")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public II Id { get; set; }
        /// <summary>
        /// <p>Equally Authorized Consenting Partner should refer to a related person in the client's
        /// role. Legally Authorized Representative should refer to a related person in the represen tative's role.</p>
        /// </summary>
        [Property(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unsupported, SupplierDomain="2.16.840.1.113883.2.20.3.155")]
        [Description("C:Related Person Type")]
        [Realization(Name="code")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> Code { get; set; }
        /// <summary>
        /// A reference element to the related person and their specific role in this consent.
        /// </summary>
        [Property(Name="relationshipHolder", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
        [Description("relationshipHolder")]
        [Realization(Name="player")]
        [Category("Mandatory")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public RelatedPerson RelationshipHolder { get; set; }

        /// <summary>
        /// Creates a new instance of this type
        /// </summary>
        public PersonalRelationship()
        {
        }
        /// <summary>
        /// Creates a new instance of PersonalRelatioship and initializes its mandatory properites
        /// </summary>
        public PersonalRelationship(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Creates a new instance of PersonalRelatioship and initializes its mandatory properites
        /// </summary>
        public PersonalRelationship(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            this.Code = code;
            this.RelationshipHolder = relationshipHolder;
        }

        /// <summary>
        /// Creates a new instance of PersonalRelatioship and initializes its mandatory properites
        /// </summary>
        public PersonalRelationship(II id, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            this.Id = id;
            this.Code = code;
            this.RelationshipHolder = relationshipHolder;
        }

        /// <summary>
        /// Validate this instance of PersonalRelationship
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate the class
            if (null == this.ClassCode) return false;
            MethodInfo minfo_classcode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= minfo_classcode != null ? (bool)minfo_classcode.Invoke(this.ClassCode, null) : true;
            if (null == this.Code) return false;
            MethodInfo minfo_code = this.Code.GetType().GetMethod("Validate");
            retVal &= minfo_code != null ? (bool)minfo_code.Invoke(this.Code, null) : true;

            if (null == this.RelationshipHolder) return false;
            MethodInfo minfo_relationshipholder = this.RelationshipHolder.GetType().GetMethod("Validate");
            retVal &= minfo_relationshipholder != null ? (bool)minfo_relationshipholder.Invoke(this.RelationshipHolder, null) : true;
            return retVal;
        }
    /// <summary>
    /// Determines whether the specified <see cref="PersonalRelationship" /> is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="PersonalRelationship" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="PersonalRelationship" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(PersonalRelationship other)
    {
        bool equal = true;
        if (other != null)
        {
            equal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            equal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            equal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            equal &= this.RelationshipHolder != null ? this.RelationshipHolder.Equals(other.RelationshipHolder) : other.RelationshipHolder == null;
            return equal;
        }
        else
            return false;
    }

    /// <summary>
    /// Determines whether the specified <see cref="object" />, is equal to this instance.
    /// </summary>
    /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public override bool Equals(object obj)
    {
        if(obj is PersonalRelationship)
            return this.Equals(obj as PersonalRelationship);
        else
            return base.Equals (obj);
    }

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
    /// </returns>
    public override int GetHashCode()
    {
        int hash = 1;
        hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
        hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
        hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
        hash = (hash * 17) + (this.RelationshipHolder == null ? 0 : this.RelationshipHolder.GetHashCode());
        return hash;
    }

    /// <summary>
    /// Clone this instance of PersonalRelationship
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }
}

}

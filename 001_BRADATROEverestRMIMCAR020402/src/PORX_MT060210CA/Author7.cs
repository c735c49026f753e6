using System;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA
{
    /// <summary>
    /// A participation that documents who or what changed the medication concern
    /// and when.
    /// </summary>
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
    [StructureAttribute(Name="Author7", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable()]
    [Description(@"*changed by")]
    public class Author7 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA.Author7>, System.ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {

        /// <summary>
        /// Creates a new instance of the participation
        /// </summary>
        public Author7()
        {
        }

        /// <summary>
        /// Creates a new instance of the participation with the specified time
        /// </summary>
        public Author7(BRADATRO.Everest.DataTypes.TS time)
        {
            this.Time = time;
        }

        /// <summary>
        /// Creates a new instance of the participation with the specified time and changer
        /// </summary>
        public Author7(BRADATRO.Everest.DataTypes.TS time, PORX_MT060340CA.ChangedBy changedBy)
        {
            this.Time = time;
            this.ChangedBy = changedBy;
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [RealizationAttribute(Name="typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.HarmonizedDefault)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90", FixedValue="AUT")]
        [Category("Mandatory")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("typeCode")]
        [ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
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
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Authororiginator;
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// The date and time the amendment was recorded.
        /// </summary>
        [RealizationAttribute(Name="time")]
        [PropertyAttribute(Name="time", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=1, ImposeFlavorId="TS.FULLDATETIME")]
        [Description("Change Timestamp")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.TS Time { get; set; }

        [PropertyAttribute(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=2, Type=typeof(COCT_MT090108CA.AssignedEntity))]
        [PropertyAttribute(Name="assignedDevice", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=2, Type=typeof(COCT_MT090302CA.AssignedDevice))]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public PORX_MT060340CA.ChangedBy ChangedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the value of the ChangedBy 
        /// </summary>
        public void SetChangedBy(COCT_MT090108CA.AssignedEntity value)
        {
            this.ChangedBy = value;
        }
        /// <summary>
        /// Creates and sets the ChangedBy property to a new instance
        /// </summary>
        /// <param name="id">The Identifier of the Assigned Entity</param>
        /// <param name="code">The code of the Assigned Entity</param>
        public void SetChangedBy(SET<II> id, CV<HealthCareProviderRoleType> code)
        {
            this.ChangedBy = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code);
        }
        /// <summary>
        /// Creates and sets the ChangedBy property to a new instance
        /// </summary>
        /// <param name="id">The Identifier of the Assigned Entity</param>
        /// <param name="code">The code of the Assigned Entity</param>
        public void SetChangedBy(SET<II> id, CV<HealthCareProviderRoleType> code, COCT_MT090108CA.Person assignedPerson)
        {
            this.ChangedBy = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, assignedPerson);
        }
        /// <summary>
        /// Creates and sets the ChangedBy property to a new instance
        /// </summary>
        /// <param name="id">The Identifier of the Assigned Entity</param>
        /// <param name="code">The code of the Assigned Entity</param>
        public void SetChangedBy(SET<II> id, CV<HealthCareProviderRoleType> code, SET<TEL> telecom, COCT_MT090108CA.Person assignedPerson, COCT_MT090108CA.Organization representedOrganization)
        {
            this.ChangedBy = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, telecom, assignedPerson, representedOrganization);
        }
        /// <summary>
        /// Sets the value of the ChangedBy to the specified value
        /// </summary>
        public void SetChangedBy(COCT_MT090302CA.AssignedDevice value)
        {
            this.ChangedBy = value;
        }
        /// <summary>
        /// Validates the structure and it's parts
        /// </summary>
        public override bool Validate()
        {
            if (!base.Validate()) return false;
            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo _typeCode_validationMethod = this.TypeCode.GetType().GetMethod("Validate");
            bool _typeCodeResult = (_typeCode_validationMethod == null ? true : (bool)_typeCode_validationMethod.Invoke(this.TypeCode, null));
            if (this.Time == null)
                return false;
            System.Reflection.MethodInfo _time_validationMethod = this.Time.GetType().GetMethod("Validate");
            bool _timeResult = (_time_validationMethod == null ? true : (bool)_time_validationMethod.Invoke(this.Time, null));
            if (this.ChangedBy == null)
                return false;
            System.Reflection.MethodInfo _changedBy_validationMethod = this.ChangedBy.GetType().GetMethod("Validate");
            bool _changedByResult = (_changedBy_validationMethod == null ? true : (bool)_changedBy_validationMethod.Invoke(this.ChangedBy, null));
            return _typeCodeResult && _timeResult && _changedByResult;
        }
        /// <summary>
        /// Clones this object
        /// </summary>
        /// <returns>A MemberwiseClone of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Performs an equality check
        /// </summary>
        /// <param name="other">The instance to compare this to</param>
        public bool Equals(Author7 other)
        {
            bool result = true;
            if (other == null) return false;
            result &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
            result &= (this.Time != null ? this.Time.Equals(other.Time) : other.Time == null);
            result &= (this.ChangedBy != null ? this.ChangedBy.Equals(other.ChangedBy) : other.ChangedBy == null);
            return result;
        }

        public override bool Equals(object obj)
        {
            if(obj is Author7)
                return Equals(obj as Author7);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.Time == null ? 0 : this.Time.GetHashCode());
                hash = hash * 17 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
            }
            return hash;
        }
    }
}

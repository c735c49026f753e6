using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA
{
    ///<summary>
    ///Author
    ///</summary>
    [Description(@"Author")]
    [Structure(Name="Author", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    public class Author : InfrastructureRoot, IGraphable, IEquatable<Author>, ICloneable
    {
        
        /// <summary>
        /// R020402.REPC_MT410001CA Author TypeCode
        /// </summary>
        [Description(@"typeCode")]
        [Category("Mandatory")]
        [Realization(Name="typeCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AUT", SupplierDomain="2.16.840.1.113883.5.90")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierInheriting)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA Author ContextControlCode
        /// </summary>
        [Description(@"contextControlCode")]
        [Category("Mandatory")]
        [Realization(Name="contextControlCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Authororiginator));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating));

        /// <summary>
        /// Details about the provider
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public object ActingPerson {
            get;
            set;
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="value">Parameter Value</param>
        public void SetActingPerson(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity value)
        {
            this.ActingPerson = value;
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="id">Property</param>
        /// <param name="code">Property</param>
        public void SetActingPerson(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code);
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="id">Property</param>
        /// <param name="code">Property</param>
        /// <param name="assignedPerson">Choice Property</param>
        public void SetActingPerson(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, assignedPerson);
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="id">Property</param>
        /// <param name="code">Property</param>
        /// <param name="telecom">Property</param>
        /// <param name="assignedPerson">Choice Property</param>
        /// <param name="representedOrganization">Choice Property</param>
        public void SetActingPerson(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Organization representedOrganization)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, telecom, assignedPerson, representedOrganization);
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="value">Parameter Value</param>
        public void SetActingPerson(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.AssignedEntity value)
        {
            this.ActingPerson = value;
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="representedOrganization">Choice Property</param>
        public void SetActingPerson(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.Organization representedOrganization)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreateAssignedEntity(representedOrganization);
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="value">Parameter Value</param>
        public void SetActingPerson(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship value)
        {
            this.ActingPerson = value;
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="id">Property</param>
        /// <param name="code">Property</param>
        public void SetActingPerson(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreatePersonalRelationship(id, code);
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA.AssignedEntity2, Assigned Entity - AssignedPerson
        /// </summary>
        /// <param name="id">Property</param>
        /// <param name="code">Property</param>
        /// <param name="relationshipHolder">Choice Property</param>
        public void SetActingPerson(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.Person relationshipHolder)
        {
            this.ActingPerson = COCT_MT911108CA.ActingPerson.CreatePersonalRelationship(id, code, relationshipHolder);
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_Author
        /// </summary>
        public Author() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_Author class
        /// </summary>
        public Author(object actingPerson) : 
                this()
        {
            this.ActingPerson = actingPerson;
        }

        /// <summary>
        /// Performs validation of the Author instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate Mandatory Properties 
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo validateMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.TypeCode, null) : true; 
            if (this.ContextControlCode == null) return false;
            validateMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.ContextControlCode, null) : true; 
            if (this.ActingPerson == null) return false;
            validateMethod = this.ActingPerson.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.ActingPerson, null) : true; 
            return retVal;
        }
        /// <summary>
        /// Determines whether <paramref name="other"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Author"/> to compare with the current <see cref="Author"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="Author"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Author other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal = this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ActingPerson != null ? this.ActingPerson.Equals(other.ActingPerson) : other.ActingPerson == null;
                return retVal;
            }
            return false;
        }
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is Author)
                return this.Equals(obj as Author);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = hash * 17 + (this.ActingPerson == null ? 0 : this.ActingPerson.GetHashCode());
                return hash; 
            }
        }
        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

        private readonly object m_objectRefId = new object();
    }
}

using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// supervised by
    /// </summary>
    /// <remarks/>
    [Structure(Name="ResponsibleParty3", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description(@"supervised by")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    [Serializable()]
    
    public class ResponsibleParty3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ResponsibleParty3>, ICloneable
    {
        
        #pragma warning disable 169
        private readonly object m_objectRefId = new object();
        #pragma warning restore 169
        
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.ResponsibleParty;
        /// <summary>
        /// typeCode
        /// </summary>
        /// <remarks/>
        [Property(Name="typeCode", PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Key, SortKey=0 , SupplierDomain="2.16.840.1.113883.5.90", FixedValue="RESP")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="typeCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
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
        
        /// <summary>
        /// assignedEntity
        /// </summary>
        /// <remarks/>
        [Property(Name="assignedEntity", PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1 , FixedValue="ASSIGNED")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        [System.ComponentModel.Description("assignedEntity")]
        [Realization(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity AssignedEntity
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ResponsibleParty3()
        {
        }
        
        /// <summary>
        /// Full constructor for ResponsibleParty3
        /// </summary>
        public ResponsibleParty3(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity)
        {
            this.AssignedEntity = assignedEntity;
        }
        
        /// <summary>
        /// Validate returns false if any mandatory properties are not set. Use
        /// this method to ensure the object is ready for serialization.
        /// </summary>
        public override bool Validate()
        {
            bool retval = base.Validate();
            if (!retval) 
                return false;
            if (((object)TypeCode == null)) return false;
            System.Reflection.MethodInfo __validate = this.TypeCode.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.TypeCode, null) : true;
            if ((AssignedEntity == null)) return false;
            __validate = this.AssignedEntity.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.AssignedEntity, null) : true;
            return retval;
        }
        
        public bool Equals(ResponsibleParty3 other)
        {
            bool retVal = true;
            if ((other != null)) {
                retVal &= ((object)this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : ((object)other.TypeCode == null);
                retVal &= (this.AssignedEntity != null) ? this.AssignedEntity.Equals(other.AssignedEntity) : (other.AssignedEntity == null);
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj is ResponsibleParty3) {
                return this.Equals((obj as ResponsibleParty3));
            }
            else {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = ((17 * retVal) 
                        + (((object)this.TypeCode == null) ? 0 : this.TypeCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((this.AssignedEntity == null) ? 0 : this.AssignedEntity.GetHashCode()));
            return retVal;
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

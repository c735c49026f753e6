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
    /// substituted by
    /// </summary>
    /// <remarks/>
    [Structure(Name="ResponsibleParty", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description(@"substituted by")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    [Serializable()]
    
    public class ResponsibleParty : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ResponsibleParty>, ICloneable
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
        
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        /// <summary>
        /// contextControlCode
        /// </summary>
        /// <remarks/>
        [Property(Name="contextControlCode", PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Key, SortKey=1 , SupplierDomain="2.16.840.1.113883.5.1057", FixedValue="ON")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="contextControlCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// agent
        /// </summary>
        /// <remarks/>
        [Property(Name="agent", PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        [System.ComponentModel.Description("agent")]
        [Realization(Name="role")]
        public Agent Agent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ResponsibleParty()
        {
        }
        
        /// <summary>
        /// Full constructor for ResponsibleParty
        /// </summary>
        public ResponsibleParty(Agent agent)
        {
            this.Agent = agent;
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
            if (((object)ContextControlCode == null)) return false;
            __validate = this.ContextControlCode.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.ContextControlCode, null) : true;
            if ((Agent == null)) return false;
            __validate = this.Agent.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.Agent, null) : true;
            return retval;
        }
        
        public bool Equals(ResponsibleParty other)
        {
            bool retVal = true;
            if ((other != null)) {
                retVal &= ((object)this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : ((object)other.TypeCode == null);
                retVal &= ((object)this.ContextControlCode != null) ? this.ContextControlCode.Equals(other.ContextControlCode) : ((object)other.ContextControlCode == null);
                retVal &= (this.Agent != null) ? this.Agent.Equals(other.Agent) : (other.Agent == null);
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj is ResponsibleParty) {
                return this.Equals((obj as ResponsibleParty));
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
                        + (((object)this.ContextControlCode == null) ? 0 : this.ContextControlCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((this.Agent == null) ? 0 : this.Agent.GetHashCode()));
            return retVal;
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

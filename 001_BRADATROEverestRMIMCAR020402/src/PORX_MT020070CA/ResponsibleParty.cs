using System;
using System.Linq;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    ///<para>There is no separate Encounter instance to hold encounter data... it is being part of the dispense.
    ///(because it contains so little data, the part is not automatically expanded in Gen3).</para>
    ///<para>The subtlety of this RMIM is that it would seem logical to simply point to a material, instruction
    ///or both and that this would be sufficient.  Because the subject & performer must always be present,
    ///there has to be a drug entry point with these roles carried thru from the optional instruction... and
    ///for here (wound care), it must also optionally be amenable to carrying the subject and performer further up to the material.
    ///
    ///This may seem like a maddening number of repetions of the consumer, practitioner and service event,
    ///but it is of course objectively necessary with the use of a MBR RMIM, and it does not
    ///seem to present a real obstacle to software generators or implementors.</para>
    ///<para>In this RMIM there is no defined service delivery location.  The national prescription model includes
    ///service delivery location in all of its RMIM only to support possible restrictions of prescriber
    ///privileges by the site.  Facilities and service delivery locations are not meant to be used as
    ///information points in the RIM.</para>
    ///<para>Entering warnings when you order preserved some information about that though -
    ///therapeutic role, indication, strength in specific part of the body - but that was added back into the order.</para>
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286"), Structure(Name="ResponsibleParty", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("substituted by")]
    [Realization(Name="Participation")]
    public class ResponsibleParty : RIM.InfrastructureRoot, IGraphable, System.IEquatable<ResponsibleParty>, System.ICloneable
    {
        #region Vars

        private readonly object m_objectRefId = new object();

        

        
        
        // TypeCode backing field
        private DataTypes.CS<ParticipationType> __typeCode = ParticipationType.ResponsibleParty;

        // ContextControlCode backing field
        private DataTypes.CS<ContextControl> __contextControlCode = ContextControl.AdditivePropagating;


        #endregion

        /// <summary>
        /// Typecode: RESP ("responsible")
        ///Moodcode: EVN ("Event")
        ///SpecializationType: RMIM
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RESP", SupplierDomain="2.16.840.1.113883.5.90")]
        [Realization(Name="typeCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), System.ComponentModel.Description("typeCode"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        public DataTypes.CS<ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        /// <summary>
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [Realization(Name="contextControlCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), System.ComponentModel.Description("contextControlCode"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public DataTypes.CS<ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        /// <summary>
        /// The Gen-1 version of this RMIM incorrectly specified the Provider as the responsible party. 
        ///This has now been corrected. The InvertInd is free to change.
        ///  Typecode: RESP ("responsible")
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="agent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="role", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("agent"), System.ComponentModel.Category("Populated")]
        public PORX_MT060340CA.Agent Agent { get; set; }
        #region Constructors
		public ResponsibleParty() {}

        public ResponsibleParty(PORX_MT060340CA.Agent agent) 
        {
             this.Agent = agent;
        }
		#endregion

        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate type code
            if(this.TypeCode == null)
                return false;
            var typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;

            // Validate context control code
            if(this.ContextControlCode == null)
                return false;
            var contextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(this.ContextControlCode, null) : true;
            // Validate Agent
            if(this.Agent == null)
                return false;
            var AgentValidate = this.Agent.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= AgentValidate != null ? (bool)AgentValidate.Invoke(this.Agent, null) : true;
            return retVal;
        }


        public bool Equals(ResponsibleParty other) {
            if (other == null) return false;
            bool retVal = true;
            
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.Agent != null ? this.Agent.Equals(other.Agent) : other.Agent == null;
            return retVal;
        }

        public override bool Equals(object obj)
        {
            if (obj is ResponsibleParty)
                return this.Equals(obj as ResponsibleParty);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.Agent == null ? 0 : this.Agent.GetHashCode());
            return hash;
        }
        
        public object Clone() 
        {
            return this.MemberwiseClone();
        }
    }
}

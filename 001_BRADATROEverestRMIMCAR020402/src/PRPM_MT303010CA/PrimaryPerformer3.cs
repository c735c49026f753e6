using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// PrimaryPerformer3
    /// </summary>
    [Serializable()]
    [Realization(Name = "Participation")]
    [Structure(Name = "PrimaryPerformer3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("PrimaryPerformer3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PrimaryPerformer3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PrimaryPerformer3>, ICloneable
    {
    /// <summary>
    /// typeCode
    /// </summary>
    [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="PPRF", SupplierDomain="2.16.840.1.113883.5.90")]
    [Description("typeCode")]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
    [Category("Mandatory")]
    [Realization(Name = "typeCode")]
	[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
    {
        get {
            return this.__typeCode;
        }
        set
        {
            this.__typeCode = value;
        }
    }
    private readonly object m_objectRefId = new object(); private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(Vocabulary.ParticipationType.PrimaryPerformer));
        
    /// <summary>
    /// actDefinitionOrEvent
    /// </summary>
    [Property(Name="act", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated)]
    [Description("actDefinitionOrEvent")]
    [Category("Populated")]
    [Realization(Name = "act")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public ActDefinitionOrEvent ActDefinitionOrEvent
    {
        get;
        set;
    }
                

        
        /// <summary>
        /// Create a new instance of PrimaryPerformer3
        /// </summary>
        public PrimaryPerformer3() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of the PrimaryPerformer3 class with fixed values
        /// </summary>
        public PrimaryPerformer3(ActDefinitionOrEvent actDefinitionOrEvent) : 
                base()
        {
            this.ActDefinitionOrEvent = actDefinitionOrEvent;

        }

        /// <summary>
        /// Validate that this instance conforms to constraints
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
            if (this.TypeCode == null) return false;
            var rtypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= rtypeCode != null ? (bool)rtypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ActDefinitionOrEvent == null) return false;
            var ractDefinitionOrEvent = this.ActDefinitionOrEvent.GetType().GetMethod("Validate");
            retVal &= ractDefinitionOrEvent != null ? (bool)ractDefinitionOrEvent.Invoke(this.ActDefinitionOrEvent, null) : true;
            return retVal;
        }

        
        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(PrimaryPerformer3 other)
        {
    		if(other == null) return false;
            bool retVal = true;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ActDefinitionOrEvent != null ? this.ActDefinitionOrEvent.Equals(other.ActDefinitionOrEvent) : other.ActDefinitionOrEvent == null;
            return retVal;
        }

        /// <summary>
        /// Overload for specialized comparision
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is PrimaryPerformer3) 
                return this.Equals(obj as PrimaryPerformer3);
    		else return base.Equals(obj);
        }

        /// <summary>
        /// Gets a specialized hash code for this instance (Fields - TypeCode, ActDefinitionOrEvent)
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ActDefinitionOrEvent == null ? 0 : this.ActDefinitionOrEvent.GetHashCode());
            return retVal;

        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public Object Clone()
        {
            PrimaryPerformer3 retVal = (PrimaryPerformer3)this.MemberwiseClone();
            return retVal;
        }
    }
}

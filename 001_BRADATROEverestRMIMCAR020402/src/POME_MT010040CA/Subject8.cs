using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    [Serializable]
    [Structure(Name="Subject8", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Participation")]
    [System.ComponentModel.Description("subject to")][System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject8 : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Subject8>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private CS<RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<RMIM.CA.R020402.Vocabulary.ParticipationType>) RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;
        
        
        /// <summary>
        /// Subject8.typeCode
        /// </summary>
        [Realization(Name="typeCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.90", FixedValue = "SBJ", SortKey = 0)]		[System.ComponentModel.Description("typeCode")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.Category("Mandatory")][System.ComponentModel.Browsable(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.ReadOnly(true)]
        public CS<RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get {
                return this.__typeCode; 
            }
            set {
                
                this.__typeCode = value; 
            }
        }
        
        /// <summary>
        /// Subject8.monitoringProgram
        /// </summary>
        [Realization(Name="act")]
        [System.ComponentModel.Description("monitoringProgram")][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))][System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))][System.ComponentModel.Category("Populated")]
        public MonitoringProgram MonitoringProgram
        {
            get; set;
        }
        
        /// <summary>
        /// Creates a new instance of the class
        /// </summary>
        public Subject8() 
        {
        }
        
        /// <summary>
        /// Creates a new instance of the class and initializes all mandatory elements
        /// </summary>
        public Subject8(RMIM.CA.R020402.POME_MT010040CA.MonitoringProgram monitoringProgram)
        {
            this.MonitoringProgram = monitoringProgram;
        }

        /// <summary>
        /// Validates the element according to the rules specified in the RMIM and 
        /// contained within the element. This method executes the validation on the 
        /// current instance, to retrieve detailed validation issues use the IMessageValidator
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if ((object)this.TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;
            if (this.MonitoringProgram == null) return false;
            System.Reflection.MethodInfo monitoringProgramValidate = this.MonitoringProgram.GetType().GetMethod("Validate");
            retVal &= monitoringProgramValidate != null ? (bool)monitoringProgramValidate.Invoke(this.MonitoringProgram, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with <paramref name="other"/> to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="other">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public bool Equals(Subject8 other)
        {
            if (other == null) return false;
            bool retVal = true;
            
            retVal &= (object)this.TypeCode == null ? (object)other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);			
            retVal &= this.MonitoringProgram == null ? other.MonitoringProgram == null : this.MonitoringProgram.Equals(other.MonitoringProgram);
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with obj of type Subject8 to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="obj">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public override bool Equals(object obj)
        {
            if (obj is Subject8)
                return this.Equals(obj as Subject8);
            else
                return base.Equals (obj);
		}
		
        /// <summary>
        /// Get a hash code that represents the current instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());			
            retVal = retVal * 17 + (this.MonitoringProgram == null ? 0 : this.MonitoringProgram.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Make a copy of this object.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Reflection;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070010CA
{
    /// <summary>
    /// HL7 Canada, final
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [StructureAttribute(Name = "PatientID", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [RealizationAttribute(Name = "ParameterItem")]
    [Description("Patient ID")]
    public class PatientID : RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PatientID>, ICloneable
    {
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("Patient Identifier")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name = "value")]
        public BRADATRO.Everest.DataTypes.II Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// return true if all non-optional properties of this component are set
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if(Value == null) return false;
            MethodInfo mi;
            isValid &= ((mi = Value.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(Value, null) : true);
            return isValid;
        }

        /// <summary>
        /// Tests this patient identifier for equalness to another
        /// </summary>
        public bool Equals(PatientID other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= this.Value == null ? other.Value == null : this.Value.Equals(other.Value);
                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// 	<para>Returns a value that indicates whether this instance is equal to a specified object.</para>
        /// </summary>
        /// <param name="obj">
        ///     <para>An instance of <see cref="object"/> or a descendant/sublcass, or a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</para>
        /// </param>
        public override bool Equals(object obj)
        {
            if(obj is PatientID)
                return this.Equals(obj as PatientID);
            return base.Equals(obj);
        }

        private readonly Object m_objectRefId = new object();

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
            return hash;
        }

        /// <summary>
        /// 	<para>Creates a shallow copy of the instance.</para>
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public PatientID()
        {
        }

        /// <summary>
        /// Initial constructor with mandatory attributes
        /// </summary>
        public PatientID(BRADATRO.Everest.DataTypes.II value)
        {
            this.Value = value;
        }
    }
}

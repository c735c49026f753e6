using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA
{
    /// <summary>
    /// Parameters of the drug product detail query: the code of the drug asked for
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("ParameterList")]
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterList")]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Drug code
        /// </summary>
        [Property(Name = "drugCode", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("drugCode")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode DrugCode { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty POME_MT010030CA.ParameterList
        /// </summary>
        public ParameterList()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property DrugCode
            if (DrugCode == null) return false;
            System.Reflection.MethodInfo drugCodeValidate = DrugCode.GetType().GetMethod("Validate");
            isValid &= drugCodeValidate != null ? (bool)drugCodeValidate.Invoke(DrugCode, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ParameterList other)
        {
            if (other == null) return false;
            bool isEqual = true;

            isEqual &= this.DrugCode != null ? this.DrugCode.Equals(other.DrugCode) : other.DrugCode == null;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ParameterList)
                return this.Equals(obj as ParameterList);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.DrugCode == null ? 0 : this.DrugCode.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

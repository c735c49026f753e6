using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230004CA
{
    ///<summary>
    ///ParameterItem
    ///</summary>
    [Description(@"RecordType")]
    [Structure(Name="RecordType", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="ParameterItem")]
    public class RecordType : InfrastructureRoot, IGraphable, IEquatable<RecordType>, ICloneable
    {
        
        /// <summary>
        /// R020402.REPC_MT230004CA RecordType Value
        /// </summary>
        [Description(@"H:Record Types")]
        [Category("Mandatory")]
        [Realization(Name="value")]
        [Property(Name="value", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, MinOccurs=1, MaxOccurs=1)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ClinicalReportObservationType> Value { get; set; }

        /// <summary>
        /// Creates a new instance of REPC_MT230004CA_RecordType
        /// </summary>
        public RecordType() : 
                base()
        {
        }
        /// <summary>
        /// Creates a new instance of REPC_MT230004CA_RecordType class
        /// </summary>
        public RecordType(BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ClinicalReportObservationType> value) : 
                this()
        {
            this.Value = value;
        }

        /// <summary>
        /// Performs validation of the RecordType instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate Mandatory Properties 
            if (this.Value == null) return false;
            System.Reflection.MethodInfo validateMethod = this.Value.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.Value, null) : true; 
            return retVal;
        }
        /// <summary>
        /// Determines whether <paramref name="other"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="RecordType"/> to compare with the current <see cref="RecordType"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="RecordType"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(RecordType other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal = this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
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
            if (obj is RecordType)
                return this.Equals(obj as RecordType);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = hash * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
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

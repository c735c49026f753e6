using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA;
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// Subject6
    ///y:pertains to
    ///</summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Subject6", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false)]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286"), System.ComponentModel.Description("y:pertains to")]
    public class Subject6: BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Subject6>, System.ICloneable
    {
        
        /// <summary>
        /// The kind of Participation between the participating IN-entity and the scoping ACT. 
        ///</summary>
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ReadOnly)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.ReadOnly(true)][BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NotSet, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="SBJ", SupplierDomain="2.16.840.1.113883.5.90" )][BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")][System.ComponentModel.Browsable(false)][System.ComponentModel.Category("Mandatory")][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.Description("typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode { 
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Defines context inheritance characteristics for relationships. 
        ///</summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NotSet, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057" )]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.ReadOnly(true)][BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")][System.ComponentModel.Category("Mandatory")][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.Browsable(false)][System.ComponentModel.Description("contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode { 
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// no documentation available
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))][BRADATRO.Everest.Attributes.RealizationAttribute(Name="role")][System.ComponentModel.Category("Optional")][System.ComponentModel.Description("specimen")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Specimen Specimen { get; set; }
        private readonly System.Object m_objectRefId = new System.Object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;

        /// <summary>
        /// Creates a new instance of the class
        /// </summary>
        public Subject6() : 
                base()
        {
        }
        /// <summary>
        /// Creates a new instance of the class with mandatory properties
        /// </summary>
        public Subject6(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Specimen specimen)
        {
            this.Specimen = specimen;
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>False if the data is invalid</returns>
        public override bool Validate()
        {
            Boolean retVal = base.Validate();
            if(!retVal)
            {
                return false;
            }

            if(this.TypeCode == null)
            {
                return false;
            }
                var m_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= m_TypeCode == null ? true : (bool) m_TypeCode.Invoke(this.TypeCode, null);

            if(this.ContextControlCode == null)
            {
                return false;
            }
                var m_ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
                retVal &= m_ContextControlCode == null ? true : (bool) m_ContextControlCode.Invoke(this.ContextControlCode, null);

            return retVal;
        }
        #region IEquatable<Subject6> Members

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="System.Object" />.
        /// </summary>
        /// <param name="other">The <see cref="Subject6" /> to compare with the current <see cref="System.Object" />.</param>
        /// <returns>
        /// true if the specified <see cref="System.Object" /> is equal to this instance; otherwise, false.
        /// </returns>
        public bool Equals(Subject6 other)
        {
            Boolean retVal = true;
            if (other != null) 
            {
                        // Property
                retVal &= (this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                        // Property
                retVal &= (this.ContextControlCode != null) ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                        // Property
                retVal &= (this.Specimen != null) ? this.Specimen.Equals(other.Specimen) : other.Specimen == null;
                return retVal;
            }
            else 
            {

                return false;

            }


        }
        #endregion


        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="object" />.
        /// </summary>
        /// <param name="obj">The <see cref="Object" /> to compare with the current <see cref="Object" />.</param>
        /// <returns>
        /// true if the specified <see cref="Object" /> is equal to this instance; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is Subject6)
                return this.Equals(obj as Subject6);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hashcode for this instance
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                retVal = retVal * 17 + ((this.TypeCode == null) ? 0 : this.TypeCode.GetHashCode());
                retVal = retVal * 17 + ((this.ContextControlCode == null) ? 0 : this.ContextControlCode.GetHashCode());
                retVal = retVal * 17 + ((this.Specimen == null) ? 0 : this.Specimen.GetHashCode());
                return retVal;
            }
        }
        /// <summary>
        /// Clone this object
        /// </summary>
        public System.Object Clone()
        {
            return this.MemberwiseClone();
        }

    }
}

using System;
using System.Xml.Serialization;

using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Subject4
    /// Subject4
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="Subject4", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]
    [System.ComponentModel.Description("Subject4")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject4 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject4>, ICloneable
    {

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// typeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject4()
        {
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get{ return this.__typeCode; }
            set{ this.__typeCode = value; }
        }

        #region Static helper methods

        #endregion

        /// <summary>
        /// privilegeCategorization
        /// </summary>
        /// <summary>
        /// privilegeCategorization
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("privilegeCategorization")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Realization(Name="source")]
		public PrivilegeCategorization PrivilegeCategorization { get; set; }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Subject4"/> class.
        /// </summary>
        public Subject4(PrivilegeCategorization privilegeCategorization)
        {
            PrivilegeCategorization = privilegeCategorization;
        }
        #endregion

        #region Validation and Structural Properties
        /// <summary>
        /// Runs basic validation on property graph.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
            {
                return false;
            }
            

            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo method_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= method_TypeCode != null ? (bool)method_TypeCode.Invoke(this.TypeCode, null) : true;




            if (PrivilegeCategorization == null)
                return false;
            System.Reflection.MethodInfo method_PrivilegeCategorization = this.PrivilegeCategorization.GetType().GetMethod("Validate");
            isValid &= method_PrivilegeCategorization != null ? (bool)method_PrivilegeCategorization.Invoke(this.PrivilegeCategorization, null) : true;

            return isValid;
        }
        #endregion

        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="other"/>
        /// </summary>
        public bool Equals(Subject4 other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;




            retVal &= this.PrivilegeCategorization != null ? this.PrivilegeCategorization.Equals(other.PrivilegeCategorization) : other.PrivilegeCategorization == null;
            return retVal;
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject4)
                return this.Equals(obj as Subject4);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets a hash code for this object instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;

            unchecked
            {
                retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());




                retVal = 17 * retVal + (this.PrivilegeCategorization == null ? 0 : this.PrivilegeCategorization.GetHashCode());
            }

            return retVal;
        }

    }

}

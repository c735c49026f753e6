using System;
using System.Xml.Serialization;

using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// SequelTo
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="SequelTo", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]
    [System.ComponentModel.Description("SequelTo")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SequelTo : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<SequelTo>, ICloneable
    {

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// typeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.IsSequel;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SequelTo()
        {
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.ReadOnly(true)]
        [BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get{ return this.__typeCode; }
            set{ this.__typeCode = value; }
        }

        #region Static helper methods

        #endregion

        /// <summary>
        /// sequenceNumber
        /// </summary>
        /// <summary>
        /// Order of Inform Requests
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Order of Inform Requests")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Property(Name="sequenceNumber", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1, ImposeFlavorId="INT.POS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.Realization(Name="sequenceNumber")]
		public BRADATRO.Everest.DataTypes.INT SequenceNumber { get; set; }

        /// <summary>
        /// informRequest
        /// </summary>
        /// <summary>
        /// informRequest
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("informRequest")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Realization(Name="source")]
		public InformRequest InformRequest { get; set; }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SequelTo"/> class.
        /// </summary>
        public SequelTo(BRADATRO.Everest.DataTypes.INT sequenceNumber, InformRequest informRequest)
        {
            SequenceNumber = sequenceNumber;
            InformRequest = informRequest;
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




            if (InformRequest == null)
                return false;
            System.Reflection.MethodInfo method_InformRequest = this.InformRequest.GetType().GetMethod("Validate");
            isValid &= method_InformRequest != null ? (bool)method_InformRequest.Invoke(this.InformRequest, null) : true;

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
        public bool Equals(SequelTo other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;




            retVal &= this.SequenceNumber != null ? this.SequenceNumber.Equals(other.SequenceNumber) : other.SequenceNumber == null;
            retVal &= this.InformRequest != null ? this.InformRequest.Equals(other.InformRequest) : other.InformRequest == null;
            return retVal;
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SequelTo)
                return this.Equals(obj as SequelTo);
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




                retVal = 17 * retVal + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
                retVal = 17 * retVal + (this.InformRequest == null ? 0 : this.InformRequest.GetHashCode());
            }

            return retVal;
        }

    }

}

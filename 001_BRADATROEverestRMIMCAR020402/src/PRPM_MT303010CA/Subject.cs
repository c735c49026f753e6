using System;
using System.Xml.Serialization;

using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Subject
    /// Subject
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="Subject", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.Realization(Name="Participation")]
    [System.ComponentModel.Description("Subject")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject>, ICloneable
    {

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// typeCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject()
        {
        }

        /// <summary>
        /// typeCode
        /// </summary>
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SBJ", SupplierDomain="2.16.840.1.113883.5.90")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get{ return this.__typeCode; }
            set{ this.__typeCode = value; }
        }

        #region Static helper methods

        #endregion

        /// <summary>
        /// modeCode
        /// </summary>
        /// <summary>
        /// Service Delivery Location Participation Mode
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("Service Delivery Location Participation Mode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="modeCode")]
		public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationMode> ModeCode { get; set; }

        /// <summary>
        /// serviceDeliveryLocation
        /// </summary>
        /// <summary>
        /// serviceDeliveryLocation
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("serviceDeliveryLocation")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Realization(Name="role")]
		public ServiceDeliveryLocation ServiceDeliveryLocation { get; set; }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Subject"/> class.
        /// </summary>
        public Subject(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationMode> modeCode, ServiceDeliveryLocation serviceDeliveryLocation)
        {
            ModeCode = modeCode;
            ServiceDeliveryLocation = serviceDeliveryLocation;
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




            if (ModeCode == null)
                return false;
            System.Reflection.MethodInfo method_ModeCode = this.ModeCode.GetType().GetMethod("Validate");
            isValid &= method_ModeCode != null ? (bool)method_ModeCode.Invoke(this.ModeCode, null) : true;




            if (ServiceDeliveryLocation == null)
                return false;
            System.Reflection.MethodInfo method_ServiceDeliveryLocation = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
            isValid &= method_ServiceDeliveryLocation != null ? (bool)method_ServiceDeliveryLocation.Invoke(this.ServiceDeliveryLocation, null) : true;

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
        public bool Equals(Subject other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;




            retVal &= this.ModeCode != null ? this.ModeCode.Equals(other.ModeCode) : other.ModeCode == null;
            retVal &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
            return retVal;
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject)
                return this.Equals(obj as Subject);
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




                retVal = 17 * retVal + (this.ModeCode == null ? 0 : this.ModeCode.GetHashCode());
                retVal = 17 * retVal + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
            }

            return retVal;
        }

    }

}

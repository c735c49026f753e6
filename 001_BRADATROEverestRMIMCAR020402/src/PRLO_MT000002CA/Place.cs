using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA
{
    /// <summary>
    /// Place
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [Realization(Name = "Place")]
    [Structure(Name = "Place", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Place")]
    public class Place : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Place>, ICloneable
    {
        private readonly System.Object m_objectRefId = new System.Object();
        private BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityClass> __classCode = (BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityClass>)Vocabulary.EntityClass.Place;
        /// <summary>
        ///  Gets or sets the Class Code
        /// </summary>
        [Description("classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("Mandatory")]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [ReadOnly(true)]
        [Realization(Name = "classCode")]
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "PLC", SupplierDomain = "2.16.840.1.113883.5.41")]
        public BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityClass> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
    
        private BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityDeterminer> __determinerCode = (BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityDeterminer>)Vocabulary.EntityDeterminer.Specific;
        /// <summary>
        ///  Gets or sets the Determiner Code
        /// </summary>
        [Description("determinerCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name = "determinerCode")]
        [Property(Name = "determinerCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "INSTANCE", SupplierDomain = "2.16.840.1.113883.5.30")]
        public BRADATRO.Everest.DataTypes.CS<Vocabulary.EntityDeterminer> DeterminerCode
        {
            get { return this.__determinerCode; }
            set { this.__determinerCode = value; }
        }
    
        /// <summary>
        /// Gets or sets the E: Location Place Type
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name = "code")]
        [Description("E:Location Place Type")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<Vocabulary.ServiceDeliveryLocationPlaceType> Code { get; set; }
    
        private BRADATRO.Everest.DataTypes.BL __mobileInd = (BRADATRO.Everest.DataTypes.BL)Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        /// <summary>
        /// Gets or sets the F: Mobile Indicator
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "mobileInd")]
        [DefaultValue("false"), Description("F:Location Mobile Indicator")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.BL MobileInd
        {
            get { return this.__mobileInd; }
            set { this.__mobileInd = value; }
        }
        
        private List<IdentifiedLocation> __asIdentifiedLocation = new List<IdentifiedLocation>();
        /// <summary>
        /// Gets or sets the asIdentifiedLocation
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("asIdentifiedLocation")]
        [Realization(Name = "playedRole")]
        [Category("Required")]
        public List<IdentifiedLocation> AsIdentifiedLocation
        {
            get { return this.__asIdentifiedLocation ; }
            set { this.__asIdentifiedLocation = value; }
        }
    
        /// <summary>
        /// Creates a new instance of the Place class
        /// </summary>
        public Place()
        {
        }
        /// <summary>
        ///  Creates a new instance of the Place class
        /// </summary>
        /// <param name="code">Initializes the Code property</param>
        /// <param name="mobileInd">Initializes the MobileInd property</param>
        public Place(BRADATRO.Everest.DataTypes.CV<Vocabulary.ServiceDeliveryLocationPlaceType> code, BRADATRO.Everest.DataTypes.BL mobileInd)
        {
            this.Code = code;
            this.MobileInd = (BRADATRO.Everest.DataTypes.BL)mobileInd;
        }
        /// <summary>
        ///  Creates a new instance of the Place class
        /// </summary>
        /// <param name="code">Initializes the Code property</param>
        /// <param name="mobileInd">Initializes the MobileInd property</param>
        /// <param name="asIdentifiedLocation">Initializes the AsIdentifiedLocation property</param>
        public Place(BRADATRO.Everest.DataTypes.CV<Vocabulary.ServiceDeliveryLocationPlaceType> code, BRADATRO.Everest.DataTypes.BL mobileInd, IdentifiedLocation asIdentifiedLocation)
        {
            this.Code = code;
            this.MobileInd = (BRADATRO.Everest.DataTypes.BL)mobileInd;
            this.AsIdentifiedLocation = new List<IdentifiedLocation>(new IdentifiedLocation[] {asIdentifiedLocation});
        }
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if (this.ClassCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdClassCode != null ? (bool)mdClassCode.Invoke(this.ClassCode, null) : true;
            if (this.DeterminerCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdDeterminerCode = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= mdDeterminerCode != null ? (bool)mdDeterminerCode.Invoke(this.DeterminerCode, null) : true;
            if (this.Code == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdCode = this.Code.GetType().GetMethod("Validate");
            retVal &= mdCode != null ? (bool)mdCode.Invoke(this.Code, null) : true;
            if (this.MobileInd == null)
            {
                return false;
            }
            System.Reflection.MethodInfo mdMobileInd = this.MobileInd.GetType().GetMethod("Validate");
            retVal &= mdMobileInd != null ? (bool)mdMobileInd.Invoke(this.MobileInd, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if the key properties are equal</returns>
        public bool Equals(Place other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.MobileInd != null ? this.MobileInd.Equals(other.MobileInd) : other.MobileInd == null;
                retVal &= this.AsIdentifiedLocation.Count == other.AsIdentifiedLocation.Count;
                if (retVal)
                {
                    for (int i = 0; i < this.AsIdentifiedLocation.Count; i++) retVal &= this.AsIdentifiedLocation[i] != null ? this.AsIdentifiedLocation[i].Equals(other.AsIdentifiedLocation[i]) : other.AsIdentifiedLocation[i] == null;
                }
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        ///  Determines equality between any object (preferrably HL7 datatypes)
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Place)
                return this.Equals(obj as Place);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Serves as a hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = (17 * retVal) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = (17 * retVal) + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = (17 * retVal) + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = (17 * retVal) + (this.MobileInd == null ? 0 : this.MobileInd.GetHashCode());
            retVal = (17 * retVal) + (this.AsIdentifiedLocation == null ? 0 : this.AsIdentifiedLocation.Count);
            if (this.AsIdentifiedLocation != null)
                foreach (IdentifiedLocation item in this.AsIdentifiedLocation) retVal = (17 * retVal) + (item == null ? 0 : item.GetHashCode());
            return retVal;
        }
        
        #region ICloneable Members
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public Object Clone()
        {
           return this.MemberwiseClone();
        }
        #endregion
    }
}

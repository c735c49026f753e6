using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA;
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA
{
    /// <summary>
    /// Role
    ///Participants
    ///</summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Role")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Role", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false)]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286"), System.ComponentModel.Description("Participants")]
    public class Role: BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<Role>, System.ICloneable
        , BRADATRO.Everest.Interfaces.IIdentifiable
        , BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// The name or code of the kind of Role. 
        ///</summary>
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Fixed)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.ReadOnly(true)][BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NotSet, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="ROL", SupplierDomain="2.16.840.1.113883.5.110" )][BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")][System.ComponentModel.Browsable(false)][System.ComponentModel.Category("Mandatory")][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode { 
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Text field that are reference by the EMR for creating text description of the person. 
        ///</summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.SimpleType, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, ImposeFlavorId="II.PUBLIC", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always )]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))][BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")][System.ComponentModel.Category("Mandatory")][System.ComponentModel.Description("A: Participant Id Reference")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }
        
        /// <summary>
        /// " Role Confidentialities 
        ///</summary>
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][BRADATRO.Everest.Attributes.RealizationAttribute(Name="confidentialityCode")][System.ComponentModel.Category("Optional")][System.ComponentModel.Description("C: Participant Confidentialities")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_VeryBasicConfidentialityKind>> ConfidentialityCode { get; set; }
        private readonly System.Object m_objectRefId = new System.Object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ROL", false);

        /// <summary>
        /// Creates a new instance of the class
        /// </summary>
        public Role() : 
                base()
        {
        }
        /// <summary>
        /// Creates a new instance of the class with a mandatory values
        /// </summary>
        public Role(BRADATRO.Everest.DataTypes.II id)
        {
            this.Id = id;
        }
        /// <summary>
        /// Creates a new instance of the class with a mandatory values
        /// </summary>
        public Role(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_VeryBasicConfidentialityKind>> confidentialityCode)
        {
            this.Id = id;
            this.ConfidentialityCode = confidentialityCode;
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

            if(this.ClassCode == null)
            {
                return false;
            }
                var m_ClassCode = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= m_ClassCode == null ? true : (bool) m_ClassCode.Invoke(this.ClassCode, null);

            if(this.Id == null)
            {
                return false;
            }
                var m_Id = this.Id.GetType().GetMethod("Validate");
                retVal &= m_Id == null ? true : (bool) m_Id.Invoke(this.Id, null);

            return retVal;
        }
        #region IEquatable<Role> Members

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="System.Object" />.
        /// </summary>
        /// <param name="other">The <see cref="Role" /> to compare with the current <see cref="System.Object" />.</param>
        /// <returns>
        /// true if the specified <see cref="System.Object" /> is equal to this instance; otherwise, false.
        /// </returns>
        public bool Equals(Role other)
        {
            Boolean retVal = true;
            if (other != null) 
            {
                        // Property
                retVal &= (this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                        // Property
                retVal &= (this.Id != null) ? this.Id.Equals(other.Id) : other.Id == null;
                        // Property
                retVal &= (this.ConfidentialityCode != null) ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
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
            if (obj is Role)
                return this.Equals(obj as Role);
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
                retVal = retVal * 17 + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
                retVal = retVal * 17 + ((this.Id == null) ? 0 : this.Id.GetHashCode());
                retVal = retVal * 17 + ((this.ConfidentialityCode == null) ? 0 : this.ConfidentialityCode.GetHashCode());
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

using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA
{
    /// <summary>
    /// Content
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="Content", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Role")]
    [Description("packaged in")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Content : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Content>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CONT", false);

        /// <summary>
        /// classCode (CS)
        /// </summary>
        [PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="CONT")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode 
        {
            get {
                return this.__classCode; 
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// quantity (INT)
        /// </summary>
        [PropertyAttribute(Name="quantity", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=1, ImposeFlavorId="INT.POS")]
        [RealizationAttribute(Name="quantity")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("F:Device Package Quantity")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.INT Quantity { get; set; }


        /// <summary>
        /// containerPackagedDevice (COCT_MT141007CA.PackagedDevice)
        /// </summary>
        [PropertyAttribute(Name="containerPackagedDevice", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,
            PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=2)]
        [RealizationAttribute(Name="scoper")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("containerPackagedDevice")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.PackagedDevice ContainerPackagedDevice { get; set; }
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            bool retVal = base.Validate();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdlClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdlClassCode != null ? (bool)mdlClassCode.Invoke(this.ClassCode, null) : true;
            if(this.Quantity == null) return false;
            System.Reflection.MethodInfo mdlQuantity = this.Quantity.GetType().GetMethod("Validate");
            retVal &= mdlQuantity != null ? (bool)mdlQuantity.Invoke(this.Quantity, null) : true;
            if(this.ContainerPackagedDevice == null) return false;
            System.Reflection.MethodInfo mdlContainerPackagedDevice = this.ContainerPackagedDevice.GetType().GetMethod("Validate");
            retVal &= mdlContainerPackagedDevice != null ? (bool)mdlContainerPackagedDevice.Invoke(this.ContainerPackagedDevice, null) : true;
            return retVal;
        }

        /// <summary>
        /// Test for equality of this instance to another instance
        /// </summary>
        /// <param name="other">The other instance to compare to</param>
        /// <returns>True if the items are equal to eachother</returns>
        public bool Equals(Content other)
        { 
            bool retVal = true;
            if(other != null){retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null;
            retVal &= this.ContainerPackagedDevice != null ? this.ContainerPackagedDevice.Equals(other.ContainerPackagedDevice) : other.ContainerPackagedDevice == null;
            return retVal;
            }
            else return false;
        }

        /// <summary>
        /// Represent equals against any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Content) return this.Equals(obj as Content);
            else return base.Equals (obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            retVal = 17 * retVal + (this.ContainerPackagedDevice == null ? 0 : this.ContainerPackagedDevice.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Instantiate this class
        /// </summary>
        public Content()
        {
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public Content(BRADATRO.Everest.DataTypes.INT quantity)
        {
            this.Quantity = quantity;
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public Content(BRADATRO.Everest.DataTypes.INT quantity, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.PackagedDevice containerPackagedDevice)
        {
            this.Quantity = quantity;
            this.ContainerPackagedDevice = containerPackagedDevice;
        }
    }

    /// <summary>
    /// ManufacturedProduct
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="ManufacturedProduct", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [RealizationAttribute(Name="Role")]
    [Description("Device Product")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ManufacturedProduct : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ManufacturedProduct>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("MANU", false);

        /// <summary>
        /// classCode (CS)
        /// </summary>
        [PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="MANU")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode 
        {
            get {
                return this.__classCode; 
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// manufacturedClinicalDevice (COCT_MT141007CA.ClinicalDevice)
        /// </summary>
        [PropertyAttribute(Name="manufacturedClinicalDevice", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,
            PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1)]
        [RealizationAttribute(Name="player")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("manufacturedClinicalDevice")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.ClinicalDevice ManufacturedClinicalDevice { get; set; }
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            bool retVal = base.Validate();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdlClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdlClassCode != null ? (bool)mdlClassCode.Invoke(this.ClassCode, null) : true;
            if(this.ManufacturedClinicalDevice == null) return false;
            System.Reflection.MethodInfo mdlManufacturedClinicalDevice = this.ManufacturedClinicalDevice.GetType().GetMethod("Validate");
            retVal &= mdlManufacturedClinicalDevice != null ? (bool)mdlManufacturedClinicalDevice.Invoke(this.ManufacturedClinicalDevice, null) : true;
            return retVal;
        }

        /// <summary>
        /// Test for equality of this instance to another instance
        /// </summary>
        /// <param name="other">The other instance to compare to</param>
        /// <returns>True if the items are equal to eachother</returns>
        public bool Equals(ManufacturedProduct other)
        { 
            bool retVal = true;
            if(other != null){retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.ManufacturedClinicalDevice != null ? this.ManufacturedClinicalDevice.Equals(other.ManufacturedClinicalDevice) : other.ManufacturedClinicalDevice == null;
            return retVal;
            }
            else return false;
        }

        /// <summary>
        /// Represent equals against any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManufacturedProduct) return this.Equals(obj as ManufacturedProduct);
            else return base.Equals (obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.ManufacturedClinicalDevice == null ? 0 : this.ManufacturedClinicalDevice.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Instantiate this class
        /// </summary>
        public ManufacturedProduct()
        {
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public ManufacturedProduct(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.ClinicalDevice manufacturedClinicalDevice)
        {
            this.ManufacturedClinicalDevice = manufacturedClinicalDevice;
        }
    }

    /// <summary>
    /// PackagedDevice
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="PackagedDevice", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Container")]
    [Description("Device Package")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class PackagedDevice : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<PackagedDevice>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Container);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Described);

        /// <summary>
        /// classCode (CS)
        /// </summary>
        [PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.41", FixedValue="CONT")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode 
        {
            get {
                return this.__classCode; 
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// determinerCode (CS)
        /// </summary>
        [PropertyAttribute(Name="determinerCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, SupplierDomain="2.16.840.1.113883.5.30", FixedValue="KIND")]
        [RealizationAttribute(Name="determinerCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [Description("determinerCode")]
        [System.ComponentModel.ReadOnly(true)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode 
        {
            get {
                return this.__determinerCode; 
            }
            set {
                this.__determinerCode = value;
            }
        }
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            bool retVal = base.Validate();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdlClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdlClassCode != null ? (bool)mdlClassCode.Invoke(this.ClassCode, null) : true;
            if(this.DeterminerCode == null) return false;
            System.Reflection.MethodInfo mdlDeterminerCode = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= mdlDeterminerCode != null ? (bool)mdlDeterminerCode.Invoke(this.DeterminerCode, null) : true;
            return retVal;
        }

        /// <summary>
        /// Test for equality of this instance to another instance
        /// </summary>
        /// <param name="other">The other instance to compare to</param>
        /// <returns>True if the items are equal to eachother</returns>
        public bool Equals(PackagedDevice other)
        { 
            bool retVal = true;
            if(other != null){retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
            return retVal;
            }
            else return false;
        }

        /// <summary>
        /// Represent equals against any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PackagedDevice) return this.Equals(obj as PackagedDevice);
            else return base.Equals (obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Instantiate this class
        /// </summary>
        public PackagedDevice()
        {
        }
    }

}

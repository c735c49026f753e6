using System;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// ServiceDeliveryLocation2
    /// </summary>
    /// <remarks/>
    [Structure(Name="ServiceDeliveryLocation2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description(@"ServiceDeliveryLocation2")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Role")]
    [Serializable()]
    
    public class ServiceDeliveryLocation2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ServiceDeliveryLocation2>, ICloneable
    {
        
        #pragma warning disable 169
        private readonly object m_objectRefId = new object();
        #pragma warning restore 169
        
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SDLOC", false);
        /// <summary>
        /// classCode
        /// </summary>
        /// <remarks/>
        [Property(Name="classCode", PropertyType= BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Key, SortKey=0 , SupplierDomain="2.16.840.1.113883.5.110", FixedValue="SDLOC")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="classCode")]
        public CS<string> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// addr
        /// </summary>
        /// <remarks/>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [System.ComponentModel.Description("H:Prescription Ship to Address")]
        [Realization(Name="addr")]
        public BRADATRO.Everest.DataTypes.AD Addr
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ServiceDeliveryLocation2()
        {
        }
        
        /// <summary>
        /// Full constructor for ServiceDeliveryLocation2
        /// </summary>
        public ServiceDeliveryLocation2(DataTypes.AD addr)
        {
            this.Addr = addr;
        }
        
        /// <summary>
        /// Validate returns false if any mandatory properties are not set. Use
        /// this method to ensure the object is ready for serialization.
        /// </summary>
        public override bool Validate()
        {
            bool retval = base.Validate();
            if (!retval) 
                return false;
            if (((object)ClassCode == null)) return false;
            System.Reflection.MethodInfo __validate = this.ClassCode.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.ClassCode, null) : true;
            if (((object)Addr == null)) return false;
            __validate = this.Addr.GetType().GetMethod("Validate");
            retval &= __validate != null ? (bool)__validate.Invoke(this.Addr, null) : true;
            return retval;
        }
        
        public bool Equals(ServiceDeliveryLocation2 other)
        {
            bool retVal = true;
            if ((other != null)) {
                retVal &= ((object)this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : ((object)other.ClassCode == null);
                retVal &= ((object)this.Addr != null) ? this.Addr.Equals(other.Addr) : ((object)other.Addr == null);
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj is ServiceDeliveryLocation2) {
                return this.Equals((obj as ServiceDeliveryLocation2));
            }
            else {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = ((17 * retVal) 
                        + (((object)this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + (((object)this.Addr == null) ? 0 : this.Addr.GetHashCode()));
            return retVal;
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

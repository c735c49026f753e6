using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// A parameter item carrying an approved device code.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("ApprovedDeviceCode")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ApprovedDeviceCode", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ParameterItem")]
    public class ApprovedDeviceCode : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<ApprovedDeviceCode>, ICloneable
    {
        
        #region Declarations
        
        private readonly object m_objectRefId = new object();
        #endregion
        
        #region Properties

        /// <summary>
        /// Approved Device Code
        /// </summary>
        [System.ComponentModel.Description("Approved Device Code")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="value", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<string> Value { get; set; }
        #endregion
                
        #region Constructors
        
        /// <summary>
        /// Default constructor for ApprovedDeviceCode
        /// </summary>
        public ApprovedDeviceCode()
        {
        }
        
        /// <summary>
        /// Required property constructor for ApprovedDeviceCode
        /// </summary>
        public ApprovedDeviceCode(BRADATRO.Everest.DataTypes.CV<string> value)
        {
            this.Value = value;
        }
        #endregion

        #region Validation

        /// <summary>
        /// Tests whether this Everest.RMIM.CA.R020402.FICR_MT490001CA.ApprovedDeviceCode instance conforms to the constraints in the message design
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;

            if ((object)this.Value == null)
                return false;
            isValid &= this.Value.GetType().GetMethod("Validate") == null || (bool)this.Value.GetType().GetMethod("Validate").Invoke(this.Value, null);

            return isValid;
        }
        #endregion
        
        #region IEquatable<ApprovedDeviceCode> Members

        /// <summary>
        /// Returns false if the two instances are not equal
        /// </summary>
        public  bool Equals(ApprovedDeviceCode other)
        {
            if (other == null) return false;
            bool isEqual = true;
            isEqual &= ((object)this.Value == null ? (object)other.Value == null : this.Value.Equals(other.Value));
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current ApprovedDeviceCode.
        /// </summary>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        /// <param name="obj">
        /// The System.Object to compare with the current System.Object.
        /// </param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            if (obj is ApprovedDeviceCode)
                return this.Equals(obj as ApprovedDeviceCode);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns> 
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked {
                hashCode = hashCode * 17 + ((object)this.Value == null ? 0 : this.Value.GetHashCode());
            }
            return hashCode;
        }
        #endregion

        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
}

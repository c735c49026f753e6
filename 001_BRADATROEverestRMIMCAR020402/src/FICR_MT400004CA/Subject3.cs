using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The substance administration content associated with the trigger
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("Subject3")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Subject3", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    public class Subject3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject3>, ICloneable
    {
        
        #region Declarations
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        
        #endregion
        
        #region Properties

        /// <summary>
        /// SUBJ
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Either the pass-through device or the substance administration associated with this trigger.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="devicePassThru", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="substanceAdministration", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration))]
        [System.ComponentModel.Editor("BRADATRO.Everest.Design.NewInstanceTypeEditor, BRADATRO.Everest.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public SpecialAuthorizationChoice SpecialAuthorizationChoice { get; set; }
        
        /// <summary>
        /// Helper method to set the value of the SpecialAuthorizationChoice choice group value
        /// </summary>
        public void SetSpecialAuthorizationChoice(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration value)
        {
            this.SpecialAuthorizationChoice = value;
        }
        
        /// <summary>
        /// Helper method to set the value of the SpecialAuthorizationChoice choice group value
        /// </summary>
        public void SetSpecialAuthorizationChoice(DirectTarget directTarget)
        {
            this.SpecialAuthorizationChoice = SpecialAuthorizationChoice.CreateSubstanceAdministration(directTarget);
        }
        
        /// <summary>
        /// Helper method to set the value of the SpecialAuthorizationChoice choice group value
        /// </summary>
        public void SetSpecialAuthorizationChoice(BRADATRO.Everest.DataTypes.PQ doseQuantity, DirectTarget directTarget)
        {
            this.SpecialAuthorizationChoice = SpecialAuthorizationChoice.CreateSubstanceAdministration(doseQuantity, directTarget);
        }
        
        /// <summary>
        /// Helper method to set the value of the SpecialAuthorizationChoice choice group value
        /// </summary>
        public void SetSpecialAuthorizationChoice(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru value)
        {
            this.SpecialAuthorizationChoice = value;
        }
        
        /// <summary>
        /// Helper method to set the value of the SpecialAuthorizationChoice choice group value
        /// </summary>
        public void SetSpecialAuthorizationChoice(DirectTarget2 directTarget)
        {
            this.SpecialAuthorizationChoice = SpecialAuthorizationChoice.CreateDevicePassThru(directTarget);
        }
        #endregion
                
        #region Constructors
        
        /// <summary>
        /// Default constructor for Subject3
        /// </summary>
        public Subject3()
        {
        }
        
        /// <summary>
        /// Required property constructor for Subject3
        /// </summary>
        public Subject3(SpecialAuthorizationChoice specialAuthorizationChoice)
        {
            this.SpecialAuthorizationChoice = specialAuthorizationChoice;
        }
        #endregion

        #region Validation

        /// <summary>
        /// Tests whether this Everest.RMIM.CA.R020402.FICR_MT400004CA.Subject3 instance conforms to the constraints in the message design
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;

            if ((object)this.TypeCode == null)
                return false;
            isValid &= this.TypeCode.GetType().GetMethod("Validate") == null || (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(this.TypeCode, null);

            if ((object)this.SpecialAuthorizationChoice == null)
                return false;
            isValid &= this.SpecialAuthorizationChoice.GetType().GetMethod("Validate") == null || (bool)this.SpecialAuthorizationChoice.GetType().GetMethod("Validate").Invoke(this.SpecialAuthorizationChoice, null);

            return isValid;
        }
        #endregion
        
        #region IEquatable<Subject3> Members

        /// <summary>
        /// Returns false if the two instances are not equal
        /// </summary>
        public  bool Equals(Subject3 other)
        {
            if (other == null) return false;
            bool isEqual = true;
            isEqual &= ((object)this.TypeCode == null ? (object)other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
            isEqual &= (this.SpecialAuthorizationChoice == null ? other.SpecialAuthorizationChoice == null : this.SpecialAuthorizationChoice.Equals(other.SpecialAuthorizationChoice));
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current Subject3.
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
            if (obj is Subject3)
                return this.Equals(obj as Subject3);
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
                hashCode = hashCode * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = hashCode * 17 + (this.SpecialAuthorizationChoice == null ? 0 : this.SpecialAuthorizationChoice.GetHashCode());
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

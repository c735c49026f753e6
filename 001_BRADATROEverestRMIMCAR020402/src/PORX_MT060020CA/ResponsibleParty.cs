using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA
{
    /// <summary>
    /// <p>supervised by</p>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("supervised by")]
    [StructureAttribute(Name = "ResponsibleParty", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable]
    [RealizationAttribute(Name = "Participation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ResponsibleParty : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ResponsibleParty>, System.ICloneable
    {

        #region Attribute Property Definitions

        /// <summary>
        /// Gets or sets the "typeCode" property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Design.DataTypeConverter))]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ImpliedAttribute)]
        [PropertyAttribute(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "RESP", SupplierDomain = "2.16.840.1.113883.5.90")]
        [RealizationAttribute(Name = "typeCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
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
        /// Gets or sets the "contextControlCode" property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "OP", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name = "contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }

            set
            {
                this.__contextControlCode = value;
            }
        }

        #endregion

        #region Member Property Definitions

        /// <summary>
        /// assignedEntity
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Populated")]
        [System.ComponentModel.DescriptionAttribute("assignedEntity")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [PropertyAttribute(Name = "assignedEntity", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2, FixedValue = "ASSIGNED")]
        [RealizationAttribute(Name = "role")]
        public COCT_MT090108CA.AssignedEntity AssignedEntity
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Gets a unique identifier for this structure.
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Backing field for attribute TypeCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)ParticipationType.ResponsibleParty);

        /// <summary>
        /// Backing field for attribute ContextControlCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)ContextControl.OverridingPropagating);

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponsibleParty"/> class.
        /// </summary>
        public ResponsibleParty()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResponsibleParty"/> class
        /// with required properties.
        /// </summary>
        public ResponsibleParty(COCT_MT090108CA.AssignedEntity assignedEntity)
        {
            this.AssignedEntity = assignedEntity;
        }

        /// <summary>
        /// Checks whether this instance conforms to the constraints for R020402 specification.
        /// </summary>
        /// <remarks>
        /// This method checks whether this instance conforms to the constraints for R020402 specification.
        /// The method returns true if the instance conforms, otherwise false.
        /// </remarks>
        /// <returns>true if the structure conforms, otherwise false</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();

            if (!retVal)
            {
                return false;
            }
            if ((object)this.TypeCode == null)
            {
                return false;
            }
            var TypeCode_validate = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= TypeCode_validate != null ? (bool)TypeCode_validate.Invoke(this.TypeCode, null) : true;
            if ((object)this.ContextControlCode == null)
            {
                return false;
            }
            var ContextControlCode_validate = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= ContextControlCode_validate != null ? (bool)ContextControlCode_validate.Invoke(this.ContextControlCode, null) : true;
            if (this.AssignedEntity == null)
            {
                return false;
            }
            var AssignedEntity_validate = this.AssignedEntity.GetType().GetMethod("Validate");
            retVal &= AssignedEntity_validate != null ? (bool)AssignedEntity_validate.Invoke(this.AssignedEntity, null) : true;

            return retVal;
        }

        #region IEquatable<ResponsibleParty> Members

        /// <summary>
        /// Determines whether this instance and another specified object have the same value. (Provided for the .NET IEquitable contract)
        /// </summary>
        /// <param name="other">The ResponsibleParty object to compare to this instance.</param>
        /// <returns>true if other is an ResponsibleParty and has the same value as this instance; otherwise, false.</returns>
        /// <remarks>
        /// <para>The result of this method is determined by comparing the value of the structure, including the non-structural attributes and roles of this
        /// structure.</para>
        /// <para>This method is used to compare two HL7 structures for their content. The result of this comparison indicates whether this
        /// instance is semantically equal to the ResponsibleParty.</para>
        /// </remarks>
        public bool Equals(ResponsibleParty other)
        {
            bool retVal = true;
            if ((object)other != null)
            {
                retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
                retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
                retVal &= this.AssignedEntity != null ? this.AssignedEntity.Equals(other.AssignedEntity) : other.AssignedEntity == null;

                return retVal;
            }
            else
                return false;
        }

        /// <summary>
        /// Determines whether this instance and a specified object have the same value. (Provided for the .NET IEquitable contract)
        /// </summary>
        /// <returns>true if obj is a ResponsibleParty and has the same value as this instance; otherwise, false</returns>
        /// <remarks>
        /// <para>The result of this method is determined by comparing the value of the structure, including the non-structural attributes and roles of this
        /// structure.</para>
        /// <para>This method is used to compare two objects for their content. The result of this comparison indicates whether this
        /// instance is semantically equal to the obj.</para>
        /// </remarks>
        public override bool Equals(object obj)
        {
            if (obj is ResponsibleParty)
                return this.Equals(obj as ResponsibleParty);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Serves as a hash function for BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA.ResponsibleParty.
        /// </summary>
        /// <returns>a hash code for this instance that is suitable for use in hashing algorithms and data structures such as a hash table</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + (this.AssignedEntity == null ? 0 : this.AssignedEntity.GetHashCode());
                return hash;
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>ResponsibleParty</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion


    }

}

using System;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The domain being monitored or observed. This is only used in the case where Material or SubstanceAdministration are
    ///   the Subject of the Act. In all other cases we use the association &lt;CODE>.participation.role&lt;/CODE>.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("Subject2")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Subject2", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    public class Subject2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject2>, ICloneable
    {
        
        #region Declarations
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating));
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        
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
        /// ON
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.Description("contextControlCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
        
        /// <summary>
        /// false
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [System.ComponentModel.Description("contextConductionInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false")]
        [System.ComponentModel.Editor("BRADATRO.Everest.Design.NewInstanceTypeEditor, BRADATRO.Everest.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// The COCT_MT120600CA.Annotation class is a general annotation for any entity in the model. By default the 
        ///   &lt;CODE>.operator&lt;/CODE> would be the current author. In the instance there should only be one annoation per ManagedParticipation with the 
        ///   operator represneting the person who made the remark for the purposes of non repudiation.
        /// </summary>
        [System.ComponentModel.Editor("BRADATRO.Everest.Design.NewInstanceTypeEditor, BRADATRO.Everest.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Description("annotation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="annotation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="ACT")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="source")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation Annotation { get; set; }
        
        #endregion
                
        #region Constructors
        
        /// <summary>
        /// Default constructor for Subject2
        /// </summary>
        public Subject2()
        {
        }
        
        /// <summary>
        /// Required property constructor for Subject2
        /// </summary>
        public Subject2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA.Annotation annotation)
        {
            this.Annotation = annotation;
        }
        #endregion

        #region Validation

        /// <summary>
        /// Tests whether this Everest.RMIM.CA.R020402.FICR_MT400004CA.Subject2 instance conforms to the constraints in the message design
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;

            if ((object)this.TypeCode == null)
                return false;
            isValid &= this.TypeCode.GetType().GetMethod("Validate") == null || (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(this.TypeCode, null);

            if ((object)this.ContextControlCode == null)
                return false;
            isValid &= this.ContextControlCode.GetType().GetMethod("Validate") == null || (bool)this.ContextControlCode.GetType().GetMethod("Validate").Invoke(this.ContextControlCode, null);

            if ((object)this.ContextConductionInd == null)
                return false;
            isValid &= this.ContextConductionInd.GetType().GetMethod("Validate") == null || (bool)this.ContextConductionInd.GetType().GetMethod("Validate").Invoke(this.ContextConductionInd, null);

            if ((object)this.Annotation == null)
                return false;
            isValid &= this.Annotation.GetType().GetMethod("Validate") == null || (bool)this.Annotation.GetType().GetMethod("Validate").Invoke(this.Annotation, null);

            return isValid;
        }
        #endregion
        
        #region IEquatable<Subject2> Members

        /// <summary>
        /// Returns false if the two instances are not equal
        /// </summary>
        public  bool Equals(Subject2 other)
        {
            if (other == null) return false;
            bool isEqual = true;
            isEqual &= ((object)this.TypeCode == null ? (object)other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
            isEqual &= ((object)this.ContextControlCode == null ? (object)other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode));
            isEqual &= ((object)this.ContextConductionInd == null ? (object)other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd));
            isEqual &= (this.Annotation == null ? other.Annotation == null : this.Annotation.Equals(other.Annotation));
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current Subject2.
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
            if (obj is Subject2)
                return this.Equals(obj as Subject2);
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
                hashCode = hashCode * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hashCode = hashCode * 17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hashCode = hashCode * 17 + (this.Annotation == null ? 0 : this.Annotation.GetHashCode());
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

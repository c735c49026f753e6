using System; 
using System.Linq; 
using System.Text; 
using BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT030060CA;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT030060CA
{
    /// <summary>
    /// This is the condition which causes the intolerance.
    /// </summary>
    /// <remarks>
    /// This classifier may be used to describe a type of Intolerance Condition without creating a particular instance of an Intolerance Condition. The classifier may be used where all or part of a condition’s identifying features are unknown, where all or part of a condition’s identifying features are marked as undisclosable (see also, Role Class), or where the application does not have access to the instance (e.g. the instance is hosted by a third party and the application does not the have privilege to view or retrieve it). However, if a condition’s identification information has been disclosed, a new Association should be generated to represent the specific Intolerance Condition (associated with the Intolerance Condition through the ‘leads to’ Association).
    /// </remarks>
    [Serializable]
    [RealizationAttribute(Name = "ActRelationship")]
    [StructureAttribute(Name = "CauseOf2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("CauseOf2")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class CauseOf2 : InfrastructureRoot, IGraphable, IEquatable<CauseOf2>, ICloneable
    {
        /// <summary>
        /// Default ctor for CauseOf2
        /// </summary>
        public CauseOf2() { }
        /// <summary>
        /// CauseOf2 Constructor
        /// </summary>
        /// <param name="intoleranceCondition"></param>
        public CauseOf2(BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT030060CA.IntoleranceCondition intoleranceCondition)        {            this.IntoleranceCondition = intoleranceCondition;        }
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = ActRelationshipType.IsEtiologyFor;
        private BRADATRO.Everest.DataTypes.CS<ContextControl> __contextControlCode = ContextControl.AdditiveNonpropagating;
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        #region Overrided Method

        /// <summary>
        /// Validates the structure and it's children to ensure that mandatory values are present and cardinalities are respected
        /// </summary>
        /// <return>True on success false on failure</return>
        /// <seealso cref="InfrastructureRoot">For reading more about property validation</seealso>	
        public override bool Validate()
        {
				bool isValid = base.Validate();
				if (!isValid)
					return false;
				
                if (TypeCode == null)
					return false;
                Type typeCodeValidationType = TypeCode.GetType();
                System.Reflection.MethodInfo typeCodeValidateMethod = typeCodeValidationType.GetMethod("Validate");
				isValid &= typeCodeValidateMethod != null ? (bool)typeCodeValidateMethod.Invoke(TypeCode, null) : true;

                if (ContextControlCode == null)
					return false;
                Type contextControlValidationType = ContextControlCode.GetType();
                System.Reflection.MethodInfo contextControlValidateMethod = contextControlValidationType.GetMethod("Validate");
				isValid &= contextControlValidateMethod != null ? (bool)contextControlValidateMethod.Invoke(ContextControlCode, null) : true;

                if (ContextConductionInd == null)
					return false;
                Type contextConductionValidationType = ContextConductionInd.GetType();
                System.Reflection.MethodInfo contextConductionValidateMethod = contextConductionValidationType.GetMethod("Validate");
				isValid &= contextConductionValidateMethod != null ? (bool)contextConductionValidateMethod.Invoke(ContextConductionInd, null) : true;
			
                if (this.IntoleranceCondition == null)
                    return false;
                Type validationType = this.IntoleranceCondition.GetType();
                System.Reflection.MethodInfo validateMethod = validationType.GetMethod("Validate");
                isValid &= validateMethod != null ? (bool)validateMethod.Invoke(this.IntoleranceCondition, null) : true;
				
                return isValid;
        }
        #endregion
        #region Codable Members
        
        /// <summary>
        /// Relates an Association to its original source. The original source may be source documentation, a person, an organization or a device.
        /// </summary>
        [RealizationAttribute(Name = "typeCode")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Description("typeCode"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Browsable(false), System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ActRelationshipType> TypeCode
        {
            get { return this.__typeCode;  }
            set { this.__typeCode = value; }
        }
        /// <summary>
        /// Controls how the flow of events is carried across the Association
        /// </summary>
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, SortKey = 1, FixedValue = "AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name = "contextControlCode")]
        [System.ComponentModel.Description("contextControlCode"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Browsable(false), System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode;  }
            set { this.__contextControlCode = value; }
        }
        /// <summary>
        /// Specifies whether or not the target of this RoleLink automatically inherits the Context from the source of this RoleLink. A set of attributes indicating whether or not the RoleLink Source inherits these attributes from the RoleLink Target, provide the basis for defining RoleLink classes corresponding to the Role class specializations.
        /// </summary>
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, SortKey = 2, FixedValue = "true")]
        [RealizationAttribute(Name = "contextConductionInd")]
        [System.ComponentModel.Description("contextConductionInd"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Browsable(false), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get { return this.__contextConductionInd;  }
            set { this.__contextConductionInd = value; }
        }
        /// <summary>
        /// target; name="TYPE"; The full details of how the intolerance manifests in a subject; description="This is the condition which causes the intolerance.
        /// </summary>
        [RealizationAttribute(Name = "source")]
        [System.ComponentModel.Description("intoleranceCondition"), System.ComponentModel.Category("Populated"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IntoleranceCondition IntoleranceCondition
        {
            get;
            set;
        }

        #endregion

        #region IEquatable<CauseOf2> Members

        /// <summary>
        /// Return true if two objects are identical
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(CauseOf2 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.__typeCode == null ? other.__typeCode == null : this.__typeCode.Equals(other.__typeCode);
                retVal &= this.__contextControlCode == null ? other.__contextControlCode == null : this.__contextControlCode.Equals(other.__contextControlCode);
                retVal &= this.__contextConductionInd == null ? other.__contextConductionInd == null : this.__contextConductionInd.Equals(other.__contextConductionInd);
                retVal &= this.IntoleranceCondition == null ? other.IntoleranceCondition == null : this.IntoleranceCondition.Equals(other.IntoleranceCondition);

                return retVal;
            }
            else
                return false;
        }
        /// <summary>
        /// Return true if the objects are equal
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if(obj is CauseOf2)
                return Equals(obj as CauseOf2);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 1;
                hashCode = hashCode * 17 + (this.__typeCode == null ? 0 : this.__typeCode.GetHashCode());
                hashCode = hashCode * 17 + (this.__contextControlCode == null ? 0 : this.__contextControlCode.GetHashCode());
                hashCode = hashCode * 17 + (this.__contextConductionInd == null ? 0 : this.__contextConductionInd.GetHashCode());
                hashCode = hashCode * 17 + (this.IntoleranceCondition == null ? 0 : this.IntoleranceCondition.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// Clone this object
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}

using System;
using System.Text;
using BRADATRO.Everest;
using System.Reflection;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Formatters.XML.ITS1;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA 
{
    #region Class CauseOf2
    /// <summary>
    /// Represents the HL7 RIM CauseOf2
    /// </summary>
    /// <remarks>
    ///<para>Model Description:</para>
    ///<para>An agent or mechanism responsible for the observation. An example is seeing a person who sneezes and observing they have a runny nose. The Act being observed is "the sneezing" which was caused by an organism. this class could be used to document the Act participation of the causative agent in "the sneezing". The Infection is the focal Act, while the organism in the causative participant, and the reaction showing as a running nose is the target Act. According to knowledge representation, the ControlAct causal act and its participations could be overlaid upon any other Act, even an obsertion Act.</para>
    ///<para>Constraints:</para>
    ///<list type="bullet">
    ///		<item>
    ///			<description>No Constraints</description>
    ///		</item>
    ///</list>
    /// </remarks>
    [Serializable()]
    [StructureAttribute(Name="CauseOf2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [System.ComponentModel.Description("CauseOf2")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class CauseOf2 : InfrastructureRoot, IGraphable, IEquatable<CauseOf2>, ICloneable
    {
        public CauseOf2()
        {
        }

        public CauseOf2(IntoleranceCondition intoleranceCondition)
        {
            this.IntoleranceCondition = intoleranceCondition;
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate() 
        {
            bool isValid = base.Validate();
            if(!isValid)
            {
                return false;
            }

            if(this.TypeCode == null) return false;
            MethodInfo _TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= _TypeCode != null ? (Boolean)_TypeCode.Invoke(this.TypeCode, null) : true;
            if(this.ContextControlCode == null) return false;
            MethodInfo _ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= _ContextControlCode != null ? (Boolean)_ContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if(this.ContextConductionInd == null) return false;
            MethodInfo _ContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= _ContextConductionInd != null ? (Boolean)_ContextConductionInd.Invoke(this.ContextConductionInd, null) : true;
            if(this.IntoleranceCondition == null) return false;
            MethodInfo _IntoleranceCondition = this.IntoleranceCondition.GetType().GetMethod("Validate");
            isValid &= _IntoleranceCondition != null ? (Boolean)_IntoleranceCondition.Invoke(this.IntoleranceCondition, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if this instance "equals" the other instance</returns>
        public Boolean Equals(CauseOf2 other)
        {
            bool eq = true;
            if(other != null)
            {
                eq &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                eq &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                eq &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                eq &= this.IntoleranceCondition != null ? this.IntoleranceCondition.Equals(other.IntoleranceCondition) : other.IntoleranceCondition == null;
                return eq;
            }
            return false;
        }

        /// <summary>
        /// Determines if this instance equals another object
        /// </summary>
        /// <param name="obj">The object to compare this instance to</param>
        /// <returns>True if the object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            if(obj is CauseOf2)
                return this.Equals(obj as CauseOf2);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code for this instance
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            hash = 17 * hash + (this.IntoleranceCondition == null ? 0 : this.IntoleranceCondition.GetHashCode());
            return hash;
	    }

        /// <summary>
        /// Clone this instance
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public object Clone() 
        {
            return this.MemberwiseClone();
        }

		private readonly Object m_objectRefId = new object();
		private CS<ActRelationshipType> __typeCode = ActRelationshipType.IsEtiologyFor;
		private CS<ContextControl> __contextControlCode = ContextControl.AdditiveNonpropagating;
		private BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BL>("true");

		/// <summary>
		/// A participation type classifying the ActRelationship
		/// </summary>
		[RealizationAttribute(Name="typeCode")]
		[System.ComponentModel.Description("typeCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		public CS<ActRelationshipType> TypeCode 
		{
			get { return this.__typeCode; }
			set { this.__typeCode = value; }
		}

		/// <summary>
		/// Context Control Code
		/// </summary>
		[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
		[RealizationAttribute(Name="contextControlCode")]
		[System.ComponentModel.Description("contextControlCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public CS<ContextControl> ContextControlCode 
		{
			get { return this.__contextControlCode; }
			set { this.__contextControlCode = value; }
		}

		/// <summary>
		/// Context Conduction Ind
		/// </summary>
		[PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="true")]
		[RealizationAttribute(Name="contextConductionInd")]
		[System.ComponentModel.Description("contextConductionInd")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BL ContextConductionInd 
		{
			get { return this.__contextConductionInd; }
			set { this.__contextConductionInd = value; }
		}

		/// <summary>
		/// Source
		/// </summary>
		[RealizationAttribute(Name="source")]
		[System.ComponentModel.Description("intoleranceCondition")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Populated")]
		public global::BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA.IntoleranceCondition IntoleranceCondition { get; set; }

     }
    #endregion   
} 

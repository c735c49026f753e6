using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA;
using System;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA
{
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "DirectTarget3", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
  	[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Participation")]
  	[Serializable]
  	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
      		[System.ComponentModel.Description("DirectTarget3")]
  	public class DirectTarget3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<DirectTarget3>, ICloneable
      		{
    
        readonly object m_objectRefId = new object();

        #region Attributes
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "typeCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "DIR", SupplierDomain = "2.16.840.1.113883.5.90")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
        		[System.ComponentModel.Description("typeCode")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        		[System.ComponentModel.Browsable(false)]
        		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        		        		[System.ComponentModel.ReadOnly(true)]
          [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
        	get { return this.__typeCode; }
        	set { this.__typeCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.DirectTarget;
        #endregion
        
        
        #region Association Properties
        /// <summary>
        /// FormRole
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "formRole", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey = 1)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "role")]
       		[System.ComponentModel.Description("formRole")]
        		[System.ComponentModel.Category("Populated")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        		public FormRole FormRole
        {
            get;
            set;
        }
        #endregion

        #region Constructors
    		public DirectTarget3() : base()
      		{
      		}
    		public DirectTarget3(FormRole formRole)
      		{
    		this.FormRole = formRole;
      		}
      
		#endregion
        
		#region Validate Method
          		public override bool Validate()
        		{			bool retVal = base.Validate();
			if (!retVal)
				return false;
			if(null == this.TypeCode)
				return false;
			System.Reflection.MethodInfo barTypeCode = this.TypeCode.GetType().GetMethod("Validate");
			retVal = (barTypeCode != null ? (bool)barTypeCode.Invoke(this.TypeCode, null) : true) && retVal;
			if (null == this.FormRole)
				return false;
			System.Reflection.MethodInfo barFormRole = this.FormRole.GetType().GetMethod("Validate");
			retVal = (barFormRole != null ? (bool)barFormRole.Invoke(this.FormRole, null) : true) && retVal;
          return retVal;
        }
        #endregion
        #region Clone Members

        #region IEquatable<DirectTarget3> Members
        /// <summary>
        /// Returns true if this instance is syntactically equal to <paramref>other</paramref>
        /// </summary>
        /// <param name="other">The instance that this object is to be compared to</param>
        /// <returns>True if this instance is syntactically equal to the other object</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode. 
        /// </remarks>
        public bool Equals(DirectTarget3 other)
        {
            bool retVal = true;
            if (other != null)
            {
				retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
				retVal &= (this.FormRole != null ? this.FormRole.Equals(other.FormRole) : other.FormRole == null);
                return retVal;
            }
            return false;
        }
        #endregion

        #region IEquatable<DirectTarget3> Members
        /// <summary>
        /// Returns true if the underlying object is syntactically equal to this instance
        /// </summary>
        /// <param name="obj">The (subsumed object) object that this object is to be compared to</param>
        /// <returns>True if the object is syntactcally equal to the other</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode, as well
        /// as distinctions which are present by virtue of inheritance (for example ADXP != cs while still being syntactically equal)
        /// </remarks>
        public override bool Equals(object obj)
        {
            if (obj is DirectTarget3)
                return this.Equals(obj as DirectTarget3);
            else
                return base.Equals(obj);
        }
        #endregion

        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.FormRole == null ? 0 : this.FormRole.GetHashCode());
            return retVal;
        }
        #region ICloneable Members
        /// <summary>
        /// Creates a new instance that is a structural copy this instance 
        /// </summary>
        public object Clone()
        {
            DirectTarget3 retVal = (DirectTarget3)this.MemberwiseClone();
            return retVal;
        }

        #endregion
        
        #endregion
    }

}

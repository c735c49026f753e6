using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA;
using System;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA
{
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "Form", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
  	[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ManufacturedMaterial")]
  	[Serializable]
  	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
      		[System.ComponentModel.Description("Form")]
  	public class Form : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Form>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
      		{
    
        readonly object m_objectRefId = new object();

        #region Attributes
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "MMAT", SupplierDomain = "2.16.840.1.113883.5.41")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode")]
        		[System.ComponentModel.Description("classCode")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        		[System.ComponentModel.Browsable(false)]
        		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        		        		[System.ComponentModel.ReadOnly(true)]
          [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
        {
        	get { return this.__classCode; }
        	set { this.__classCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.ManufacturedMaterial;

        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "determinerCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "INSTANCE", SupplierDomain = "2.16.840.1.113883.5.30")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "determinerCode")]
        		[System.ComponentModel.Description("determinerCode")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        		[System.ComponentModel.Browsable(false)]
        		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        		        		[System.ComponentModel.ReadOnly(true)]
          [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Determiner)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
        {
        	get { return this.__determinerCode; }
        	set { this.__determinerCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;
        #endregion
        
        
        #region Association Properties
        /// <summary>
        /// Form Number + Version
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id")]
       		[System.ComponentModel.Description("Form Number + Version")]
        		[System.ComponentModel.Category("Populated")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        		public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        #endregion

        #region Constructors
    		public Form() : base()
      		{
      		}
    		public Form(BRADATRO.Everest.DataTypes.II id)
      		{
    		this.Id = id;
      		}
      
		#endregion
		
		#region Validate Method
          		public override bool Validate()
        		{			bool retVal = base.Validate();
			if (!retVal)
				return false;
			if(null == this.ClassCode)
				return false;
			System.Reflection.MethodInfo barClassCode = this.ClassCode.GetType().GetMethod("Validate");
			retVal = (barClassCode != null ? (bool)barClassCode.Invoke(this.ClassCode, null) : true) && retVal;
			if(null == this.DeterminerCode)
				return false;
			System.Reflection.MethodInfo barDeterminerCode = this.DeterminerCode.GetType().GetMethod("Validate");
			retVal = (barDeterminerCode != null ? (bool)barDeterminerCode.Invoke(this.DeterminerCode, null) : true) && retVal;
			if (null == this.Id)
				return false;
			System.Reflection.MethodInfo barId = this.Id.GetType().GetMethod("Validate");
			retVal = (barId != null ? (bool)barId.Invoke(this.Id, null) : true) && retVal;
          return retVal;
        }
        #endregion
        #region Clone Members

        #region IEquatable<Form> Members
        /// <summary>
        /// Returns true if this instance is syntactically equal to <paramref>other</paramref>
        /// </summary>
        /// <param name="other">The instance that this object is to be compared to</param>
        /// <returns>True if this instance is syntactically equal to the other object</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode. 
        /// </remarks>
        public bool Equals(Form other)
        {
            bool retVal = true;
            if (other != null)
            {
				retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
				retVal &= (this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null);
				retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
                return retVal;
            }
            return false;
        }
        #endregion

        #region IEquatable<Form> Members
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
            if (obj is Form)
                return this.Equals(obj as Form);
            else
                return base.Equals(obj);
        }
        #endregion

        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            return retVal;
        }
        #region ICloneable Members
        /// <summary>
        /// Creates a new instance that is a structural copy this instance 
        /// </summary>
        public object Clone()
        {
            Form retVal = (Form)this.MemberwiseClone();
            return retVal;
        }

        #endregion
        
        #endregion
    }

}

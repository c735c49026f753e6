using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
    /// <summary>
    /// has component parts
    /// </summary>
    [Structure(Name="Component5", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Description("has component parts")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="ActRelationship")]
    [Serializable()]
    public class Component5 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.Component5>, ICloneable
    {
        
        #region Private Fields
        
        /// <summary>
        /// Object reference identifier, used internally by the BRADATRO-HI libraries to track objects. Do not modify!
        /// </summary>
        /// <remarks>DO NOT REMOVE: Used by the BRADATRO-HI library</remarks>
        private readonly object m_objectRefId = new object();
        
        private CS<ActRelationshipType> __typeCode = ((CS<ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent));
        
        private CS<ContextControl> __contextControlCode = ((CS<ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating));
        
        private BL __contextConductionInd = ((BL)(Connectors.Util.Convert<BL>((object)"true", false)));
        #endregion 
        
        #region Construction / deconstruction / factories
        /// <summary>
        /// Creates a new instance of <see cref="POLB_MT001999CA.Component5"/> class
        /// </summary>
        public Component5() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="POLB_MT001999CA.Component5"/> and populates mandatory properties
        /// </summary>
        public Component5(RequestChoice requestChoice) : 
                base()
        {
            this.RequestChoice = requestChoice;
        }
        #endregion 
        
        #region Public Properties

		/// <summary>
        /// typeCode (Mandatory)
        /// </summary>
        /// <remarks>
        /// Setter: DO NOT USE - This value is fixed COMP
        /// </remarks>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [Realization(Name="typeCode")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [Browsable(false)]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[System.ComponentModel.Category("Mandatory")]
        public CS<ActRelationshipType> TypeCode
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
        /// contextControlCode (Mandatory)
        /// </summary>
        /// <remarks>
        /// Setter: DO NOT USE - This value is fixed AP
        /// </remarks>
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("contextControlCode")]
        [Realization(Name="contextControlCode")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        public CS<ContextControl> ContextControlCode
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
        /// contextConductionInd (Mandatory)
        /// </summary>
        /// <remarks>
        /// Setter: DO NOT USE - This value is fixed true
        /// </remarks>
        [Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=2, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Null, FixedValue="true")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("contextConductionInd")]
        [Realization(Name="contextConductionInd")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [Browsable(false)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        public BL ContextConductionInd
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
        /// Gets or sets the value of "Request" choice
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public RequestChoice RequestChoice { get; set; }

        /// <summary>
        /// Sets the 'Request' choice to the given placer group
        /// </summary>
        public void SetRequestChoice (PlacerGroup value) 
        {
            this.RequestChoice = value;
        }

        /// <summary>
        /// Sets the 'Request' choice to the given battery request
        /// </summary>
        public void SetRequestChoice (BatteryRequest value) 
        {
            this.RequestChoice = value;
        }

        /// <summary>
        /// Sets the 'Request' choice to the given observation request
        /// </summary>
        public void SetRequestChoice (ObservationRequest value) 
        {
            this.RequestChoice = value;
        }

        #endregion
        #region Bindable support methods
        /// <summary>
        /// Validate this instance
        /// </summary>
        /// <returns>Whether this instance is valid</returns>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) 
                return false;
            if(this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo typeCodeValidator = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidator != null ? (bool)typeCodeValidator.Invoke(this.TypeCode, null) : true; 
            
            if(this.ContextControlCode == null) 
                return false;
            System.Reflection.MethodInfo contextControlCodeValidator = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCodeValidator != null ? (bool)contextControlCodeValidator.Invoke(this.ContextControlCode, null) : true; 
            
            if(this.ContextConductionInd == null) 
                return false;
            System.Reflection.MethodInfo contextConductionIndValidator = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= contextConductionIndValidator != null ? (bool)contextConductionIndValidator.Invoke(this.ContextConductionInd, null) : true; 
            
            if(this.RequestChoice == null) return false;
            System.Reflection.MethodInfo RequestChoiceValidator = this.RequestChoice.GetType().GetMethod("Validate");
            isValid &= RequestChoiceValidator != null ? (bool)RequestChoiceValidator.Invoke(this.RequestChoice, null) : true; 
            
            
            return isValid;
        }
        
        #endregion 
        
        #region IEquatable<Component5> Members

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.Component5"/>
        /// </summary>
        /// <returns>
        /// True if the value of <paramref name="other"/> parameter equals the value of this instance
        /// </returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.Component5 other)
        {
            bool retVal = true;
            if((object)other != null)
            {
                
                retVal &= (this.TypeCode != null  ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null );
                
                retVal &= (this.ContextControlCode != null  ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null );
                
                retVal &= (this.ContextConductionInd != null  ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null );
                
                // As object, so the request's own class compares its values, not only RequestChoice's parts
                retVal &= (this.RequestChoice != null  ? this.RequestChoice.Equals((object)other.RequestChoice) : other.RequestChoice == null );
                
                return retVal;
            }
            return false;
        }
        
        #endregion
        
        #region Object Method Overrides

        /// <summary>
        /// Determines whether this instance is equal to the specified <see cref="Component5"/>
        /// </summary>
        /// <returns>
        /// True if the value of <paramref name="obj"/> parameter equals the value of this instance
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is Component5)
                return this.Equals(obj as Component5);
            else
                return base.Equals (obj);
        }

        /// <summary>
        /// Gets the hash code of this instance
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hashCode = 17 * hashCode + (this.RequestChoice == null ? 0 : this.RequestChoice.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// Creates a duplicate value of this instance
        /// </summary>
        /// <returns>
        /// A new <see cref="Component5"/> containing a duplicate of the values of this instance
        /// </returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
        

    }

}

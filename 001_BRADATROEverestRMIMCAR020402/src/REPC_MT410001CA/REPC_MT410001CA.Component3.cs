using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA
{
    /// <summary>
    /// *i:is part of
    /// </summary>
    [Description("*i:is part of")]
    [Serializable]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Component3", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr","1.1.4684.37286")]
    public class Component3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Component3>, ICloneable
    {
        
        #region All property declarations
        /// <summary>
        /// Gets or sets the value for typeCode.
        /// </summary>
        [Description("typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Attribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Missing, FixedValue="COMP")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Mandatory)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the value for contextControlCode.
        /// </summary>
        [Description("contextControlCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Attribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Missing, FixedValue="AN")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the value for contextConductionInd.
        /// </summary>
        [Description("contextConductionInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Attribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Missing, FixedValue="false")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        [ReadOnly(true)]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        /// <summary>
        /// Gets or sets the PatientCareProvisionEvent associated with this Component3
        /// </summary>
        [Description("patientCareProvisionEvent")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="patientCareProvisionEvent", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, MinOccurs=1, MaxOccurs=1)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="source")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.PatientCareProvisionEvent PatientCareProvisionEvent {
            get;
            set;
        }
        #endregion

        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        
        /// <summary>
        /// Creates a new instance of the Component3 class
        /// </summary>
        public Component3()
        {
        }

        /// <summary>
        /// Creates a new instance of the Component3 class with specific values for non-null properties
        /// </summary>
        public Component3(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.PatientCareProvisionEvent patientCareProvisionEvent)
        {
            this.PatientCareProvisionEvent = patientCareProvisionEvent;
        }
        
        /// <summary>
        /// Validates the structure
        /// </summary>
        public override bool Validate()
        {
            // Validate Adapter 
            bool retVal = base.Validate(); 
            if(!retVal)
                return false; 

            // Ensure property TypeCode is not null
            if (TypeCode == null) {
                return false; 
            }
		
            System.Reflection.MethodInfo mi601 = TypeCode.GetType().GetMethod("Validate");
            retVal &= mi601 == null || (bool)mi601.Invoke(TypeCode, null);
            
            // Ensure property ContextControlCode is not null
            if (ContextControlCode == null) {
                return false; 
            }
		
            System.Reflection.MethodInfo mi605 = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= mi605 == null || (bool)mi605.Invoke(ContextControlCode, null);
            
            // Ensure property ContextConductionInd is not null
            if (ContextConductionInd == null) {
                return false; 
            }
		
            System.Reflection.MethodInfo mi609 = ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= mi609 == null || (bool)mi609.Invoke(ContextConductionInd, null);
            
            // Validate PatientCareProvisionEvent
            if (PatientCareProvisionEvent == null)
                return false; 
            
            System.Reflection.MethodInfo mi611 = PatientCareProvisionEvent.GetType().GetMethod("Validate");
            retVal &= mi611 == null || (bool)mi611.Invoke(PatientCareProvisionEvent, null);
            return retVal;
        }
        /// <summary>
        /// Compare this Component3 with another Component3 to determine equality
        /// </summary>
        public bool Equals(Component3 other) {
		
              bool baseEquals = true;
              if(other != null) {
                   baseEquals &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                   baseEquals &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                   baseEquals &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
                   baseEquals &= this.PatientCareProvisionEvent == null ? other.PatientCareProvisionEvent == null : this.PatientCareProvisionEvent.Equals(other.PatientCareProvisionEvent);
                   return baseEquals;
              }
              return false;
        }

        /// <summary>
        /// Compare this Component3 with another Component3 to determine equality
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Component3)
                return Equals((obj as Component3));
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for the object
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = (hash * 17) + (System.Object.ReferenceEquals(this.TypeCode, null) ? 0 : this.TypeCode.GetHashCode());
            hash = (hash * 17) + (System.Object.ReferenceEquals(this.ContextControlCode, null) ? 0 : this.ContextControlCode.GetHashCode());
            hash = (hash * 17) + (System.Object.ReferenceEquals(this.ContextConductionInd, null) ? 0 : this.ContextConductionInd.GetHashCode());
            hash = (hash * 17) + (this.PatientCareProvisionEvent == null ? 0 : this.PatientCareProvisionEvent.GetHashCode());
            return hash;
        }
        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001000CA {
    /// <summary>
    /// has component parts
    ///        Component 5 qualifies the component Observation Request with information regarding its role in how it is processed.
    /// </summary>
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ActRelationship")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "Component5", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("has component parts")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Component5 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component5>, System.ICloneable {
        /// <summary>
        /// The type of kind of component relation is determined by typeCode, 
        ///            which is fixed to COMP (restricting the values of the vocabulary domain 
        ///            ActRelationshipHasComponents), by virtue of the fact that the component pattern is one that is restricted to HasComponents 
        ///            relationships.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "typeCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "COMP", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "typeCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// The attributes contextControlCode and contextConductionInd influence how Acts are related through 
        ///            ActRelationships. In the normal case, for example, where an Act conveys no effective time (i.e., its 
        ///            effective time is not specified) then it will inherit the effective time of its participating Acts.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextControlCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "AP", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextControlCode")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// The attributes contextControlCode and contextConductionInd influence how Acts are related through 
        ///            ActRelationships. In the normal case, for example, where an Act conveys no effective time (i.e., its 
        ///            effective time is not specified) then it will inherit the effective time of its participating Acts.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "contextConductionInd", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "true")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "contextConductionInd")]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public RequestChoice RequestChoice { get; set; }

        /// <summary>
        /// Set the value of RequestChoice with type Everest.RMIM.CA.R020402.POLB_MT001000CA.PlacerGroup
        /// </summary>
        public void SetRequestChoice(PlacerGroup value)
        {
            this.RequestChoice = value;
        }
        
        /// <summary>
        /// Set the value of RequestChoice with type Everest.RMIM.CA.R020402.POLB_MT001000CA.BatteryRequest
        /// </summary>
        public void SetRequestChoice(BatteryRequest value)
        {
            this.RequestChoice = value;
        }
        
        /// <summary>
        /// Set the value of RequestChoice with type Everest.RMIM.CA.R020402.POLB_MT001000CA.ObservationRequest
        /// </summary>
        public void SetRequestChoice(ObservationRequest value)
        {
            this.RequestChoice = value;
        }
        
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;

        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);

        /// <summary>
        /// Creates a new instance of the Component5 class.
        /// </summary>
        public Component5() {
        }

        /// <summary>
        /// Creates a new instance of the Component5 class filling the required properties
        /// </summary>
        public Component5(RequestChoice requestChoice) {
            this.RequestChoice = requestChoice;
        }

        /// <summary>
        /// Checks conformance of this message  instance to the Canada Realm HL7(r)'s V3 POLB_MT001000CA.Component5 model.
        /// </summary>
        public override bool Validate() {
            bool retVal = base.Validate();
            if (!retVal)
                return retVal;
            if(TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidationMethod = TypeCode.GetType().GetMethod("Validate");
            retVal &= (typeCodeValidationMethod != null ? (bool)typeCodeValidationMethod.Invoke(TypeCode, null) : true);
            if(ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCodeValidationMethod = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (contextControlCodeValidationMethod != null ? (bool)contextControlCodeValidationMethod.Invoke(ContextControlCode, null) : true);
            if(ContextConductionInd == null) return false;
            System.Reflection.MethodInfo contextConductionIndValidationMethod = ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (contextConductionIndValidationMethod != null ? (bool)contextConductionIndValidationMethod.Invoke(ContextConductionInd, null) : true);
            if(RequestChoice == null) return false;
            System.Reflection.MethodInfo requestChoiceValidationMethod = this.RequestChoice.GetType().GetMethod("Validate");
            retVal &= (requestChoiceValidationMethod != null ? (bool)requestChoiceValidationMethod.Invoke(RequestChoice, null) : true);
            return retVal;
        }
        /// <summary>
        /// Deep Semantic comparison between this and another instance (ignores identifiers)
        /// </summary>
        public bool Equals(Component5 other) {
            bool retVal = true;
            if (other != null) {
                retVal &= (TypeCode != null ? TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
                retVal &= (ContextControlCode != null ? ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null);
                retVal &= (ContextConductionInd != null ? ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null);
                retVal &= (RequestChoice != null ? RequestChoice.Equals(other.RequestChoice) : other.RequestChoice == null);
                return retVal;
            }
            return false;
        }
        /// <summary>
        /// Determines whether this instance and another object are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Component5)
                return this.Equals(obj as Component5);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Create some kind of hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked {
                    hashCode = hashCode * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
                    hashCode = hashCode * 17 + (ContextControlCode == null ? 0 : ContextControlCode.GetHashCode());
                    hashCode = hashCode * 17 + (ContextConductionInd == null ? 0 : ContextConductionInd.GetHashCode());
                    hashCode = hashCode * 17 + (RequestChoice == null ? 0 : RequestChoice.GetHashCode());
                }
            return hashCode;
        }
        /// <summary>
        /// Shallow clone this instance
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}

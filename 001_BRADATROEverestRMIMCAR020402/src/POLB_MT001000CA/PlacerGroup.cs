namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001000CA {
    /// <summary>
    /// Placer Group
    ///        The placer group is used to coordinate what the placer expects the filler to produce. It is an <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>from RIM which is the base class of more specialized acts, such as himp, inv, rqo, RQLI, etc. It is party to three ActRelationships with other <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>instances of which this <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">Act</see>is a participant, namely: Excerpt (from being a part of an <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>locus), Component (from being a component of another <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>within the scope of control of an <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>) and subject (where an <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>is the subject of another <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>). PlacerGroup instances may be related to others directly through these three relationships, and indirectly through the Is_subject_of relationships with <see cref="BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClass">ACT</see>instances.
    /// </summary>
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Act")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "PlacerGroup", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("Placer Group")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PlacerGroup : RequestChoice, System.IEquatable<PlacerGroup>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable {
        /// <summary>
        /// Class-code should always be fixed to an Act which means the choice code ACT is fixed.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "ACT", SupplierDomain = "2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("classCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// MoodCode is always fixed to 'Request' (event). 
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "moodCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "RQO", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "moodCode")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Uniquely identifies the panel instance in space and time across systems & sessions.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("A:Placer Group Identifier")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id")]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        /// <summary>
        /// Placer Group Masking Indicator
        ///            
        ///            Confidentiality code to be used for general sensitive information.  For purpose this message should be treated as unmasked, i.e. no additional protection requirements are placed on this  material.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "confidentialityCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("B:Placer Group Masking Indicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "confidentialityCode")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> ConfidentialityCode {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("ACT", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;

        /// <summary>
        /// Creates a new instance of the PlacerGroup class.
        /// </summary>
        public PlacerGroup() {
        }

        /// <summary>
        /// Creates a new instance of the PlacerGroup class filling the required properties
        /// </summary>
        public PlacerGroup(BRADATRO.Everest.DataTypes.II id) {
            this.Id = id;
        }

        /// <summary>
        /// Creates a new instance of the PlacerGroup class filling all properties
        /// </summary>
        public PlacerGroup(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> confidentialityCode) {
            this.Id = id;
            this.ConfidentialityCode = confidentialityCode;
        }

        /// <summary>
        /// Checks conformance of this message  instance to the Canada Realm HL7(r)'s V3 POLB_MT001000CA.PlacerGroup model.
        /// </summary>
        public override bool Validate() {
            bool retVal = base.Validate();
            if (!retVal)
                return retVal;
            if(ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidationMethod = ClassCode.GetType().GetMethod("Validate");
            retVal &= (classCodeValidationMethod != null ? (bool)classCodeValidationMethod.Invoke(ClassCode, null) : true);
            if(MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidationMethod = MoodCode.GetType().GetMethod("Validate");
            retVal &= (moodCodeValidationMethod != null ? (bool)moodCodeValidationMethod.Invoke(MoodCode, null) : true);
            if(Id == null) return false;
            System.Reflection.MethodInfo idValidationMethod = Id.GetType().GetMethod("Validate");
            retVal &= (idValidationMethod != null ? (bool)idValidationMethod.Invoke(Id, null) : true);
            return retVal;
        }
        /// <summary>
        /// Deep Semantic comparison between this and another instance (ignores identifiers)
        /// </summary>
        public bool Equals(PlacerGroup other) {
            bool retVal = true;
            if (other != null) {
                retVal &= (ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                retVal &= (MoodCode != null ? MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
                retVal &= (Id != null ? Id.Equals(other.Id) : other.Id == null);
                retVal &= (ConfidentialityCode != null ? ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null);
                return retVal;
            }
            return false;
        }
        /// <summary>
        /// Determines whether this instance and another object are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PlacerGroup)
                return this.Equals(obj as PlacerGroup);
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
                    hashCode = hashCode * 17 + (ClassCode == null ? 0 : ClassCode.GetHashCode());
                    hashCode = hashCode * 17 + (MoodCode == null ? 0 : MoodCode.GetHashCode());
                    hashCode = hashCode * 17 + (Id == null ? 0 : Id.GetHashCode());
                    hashCode = hashCode * 17 + (ConfidentialityCode == null ? 0 : ConfidentialityCode.GetHashCode());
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

/*
 * Defines three serializable classes. Each has two structural codes, set in field initializers and
 * exposed through properties, plus two further properties, and carries PropertyAttribute SortKey
 * values 0 to 3 that follow the order its methods walk. The constructors that take values chain to
 * the parameterless one, so the initializer defaults are always in place before any assignment.
 * Validate first defers to the base class, then returns false as soon as a checked property is
 * null, and otherwise asks each property to validate itself through reflection. Equals and
 * GetHashCode cover the same four properties in the same order, so equal instances hash alike, and
 * Clone gives a shallow copy.
 */
using System;
using System.Xml.Serialization;
using System.Text;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;


namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    /// <summary>
    /// Result Sort Key
    /// </summary>
    [Serializable()]
    [StructureAttribute(Name="ResultSortKey", StructureType=StructureAttribute.StructureAttributeType.Composition, IsEntryPoint=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [global::System.ComponentModel.DescriptionAttribute("Result Sort Key")]
    [RealizationAttribute(Name="Act")]
    public class ResultSortKey : InfrastructureRoot, System.IEquatable<ResultSortKey>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Each constructed instance gets its own object here, but Clone copies the reference, so a
        /// clone and its source share this one object.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// The string "ACT" goes through the connector converter once per instance, so ClassCode is
        /// non-null from the start. Field initializers run before the base constructor, so the
        /// value is already there when any constructor body runs.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ACT", false);
        /// <summary>
        /// Starts as the Eventoccurrence enum member, converted implicitly to the coded type, so
        /// MoodCode is non-null on every new instance.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// Code starts at "SRTKEY", the DefaultValue declared on the property.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CV<System.String> __code = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CV<System.String>>("SRTKEY", false);
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ResultSortKey() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the structure with all mandatory properties
        /// </summary>
        public ResultSortKey(BRADATRO.Everest.DataTypes.ST text) : 
                this()
        {
            // this() has already run the field initializers, and Text is the only mandatory
            // property they leave null. An instance built through this constructor with a non-null
            // argument therefore passes every null check in Validate.
            this.Text = text;
        }
        
        /// <summary>
        /// Gets or sets the classCode attribute
        /// </summary>
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="ACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.NullFlavor)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("classCode")]
        [RealizationAttribute(Name="classCode")]
        public  BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            // The setter stores whatever it is given and does not compare it with the FixedValue
            // declared above. A null stored here makes Validate return false at its ClassCode
            // check.
            set
            {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the moodCode attribute
        /// </summary>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("moodCode")]
        [RealizationAttribute(Name="moodCode")]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            // As with ClassCode, any value is accepted, including one other than the declared
            // fixed value, and null fails Validate.
            set
            {
                this.__moodCode = value;
            }
        }

        /// <summary>
        /// Sort Key Type
        /// </summary>
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [RealizationAttribute(Name="code")]
        [Category("Mandatory")]
        [DefaultValue("SRTKEY")]
        [global::System.ComponentModel.DescriptionAttribute("Sort Key Type")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
            get
            {
                return this.__code;
            }
            // DefaultValueAttribute assigns nothing, so "SRTKEY" only comes from the field
            // initializer. Setting null here leaves Code null until it is set again, and Validate
            // then fails.
            set
            {
                this.__code = value;
            }
        }

        /// <summary>
        /// Sort Key Text
        /// </summary>
        [PropertyAttribute(Name="text", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
        [RealizationAttribute(Name="text")]
        [Category("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DescriptionAttribute("Sort Key Text")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public  BRADATRO.Everest.DataTypes.ST Text
        {
            // Has no initializer and starts null, so an instance made with the parameterless
            // constructor fails Validate until Text is set.
            get; set;
        }

        /// <summary>
        /// Validate that this instance conforms to the model
        /// </summary>
        public override bool Validate()
        {
            // The base class's rules are checked first. If they fail, none of this class's
            // properties are examined.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (this.ClassCode == null) return false;
            // GetMethod looks up a public method named Validate on the runtime type of the value.
            // If there is none, the null-conditional call yields null, and if the call returns
            // something that is not a bool, the as-cast also yields null.
            bool? classCodeValidationResult = this.ClassCode.GetType().GetMethod("Validate")?.Invoke(this.ClassCode, null) as bool?;
            // A null result counts as passing, so only a property whose own Validate returns false
            // can clear isValid here.
            isValid &= null != classCodeValidationResult ? classCodeValidationResult.Value : true;
            // The checks run in SortKey order and mix early returns with &=. Trace: if ClassCode's
            // Validate returns false, isValid becomes false but checking goes on. If Code is then
            // null, the method returns false at its null check. If nothing is null, the false from
            // ClassCode is returned at the end.
            if (this.MoodCode == null) return false;
            bool? moodCodeValidationResult = this.MoodCode.GetType().GetMethod("Validate")?.Invoke(this.MoodCode, null) as bool?;
            isValid &= null != moodCodeValidationResult ? moodCodeValidationResult.Value : true;
            if (this.Code == null) return false;
            bool? codeValidationResult = this.Code.GetType().GetMethod("Validate")?.Invoke(this.Code, null) as bool?;
            isValid &= null != codeValidationResult ? codeValidationResult.Value : true;
            // This is the last null check. A default-constructed instance stops here because Text
            // is null.
            if (this.Text == null) return false;
            bool? textValidationResult = this.Text.GetType().GetMethod("Validate")?.Invoke(this.Text, null) as bool?;
            isValid &= null != textValidationResult ? textValidationResult.Value : true;
            return isValid;
        }
        
        /// <summary>
        /// Compare this instance to another for equality
        /// </summary>
        public bool Equals(ResultSortKey other)
        {
            // Starts true and is only ever ANDed, so one differing property makes the result
            // false.
            bool isEqual = true;
            // A null argument is never equal. The null checks below apply to properties, not to
            // the argument.
            if (other == null) return false;
            // If this side's property is null, the pair counts as equal only when the other side's
            // property is also null. Otherwise the property's own Equals decides. The
            // non-short-circuit &= means all four comparisons always run.
            isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            isEqual &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            isEqual &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            isEqual &= this.Text != null ? this.Text.Equals(other.Text) : other.Text == null;
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only a ResultSortKey, or a subclass of it, takes the property-by-property path. Any
            // other object, or null, goes to the base class's Equals.
            if (obj is ResultSortKey) return this.Equals(obj as ResultSortKey);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for this type.
        /// </summary>
        public override int GetHashCode()
        {
            // The four property hashes are folded in the same order Equals compares them, each
            // step multiplying by 17 and adding. With all four properties null, the result is
            // 1·17=17, then 289, 4913 and finally 83521. In C#'s default unchecked context, large
            // property hashes wrap around instead of throwing.
            int hash = 1;
            hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = (hash * 17) + (this.Text == null ? 0 : this.Text.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public Object Clone()
        {
            // MemberwiseClone copies the field values only. The clone refers to the same code and
            // text objects as the original, so changing one of those objects through either
            // instance is visible in both, while assigning a new value to a property of one is
            // not.
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// ResultStatusProcessStep
    /// </summary>
    [Serializable()]
    [StructureAttribute(Name="ResultStatusProcessStep", StructureType=StructureAttribute.StructureAttributeType.Composition, IsEntryPoint=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [global::System.ComponentModel.DescriptionAttribute("ResultStatusProcessStep")]
    [RealizationAttribute(Name="Procedure")]
    public class ResultStatusProcessStep : InfrastructureRoot, System.IEquatable<ResultStatusProcessStep>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Same pattern as the first class, but with "PROC" converted, so ClassCode is non-null on
        /// every new instance.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("PROC", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// StatusCode starts as the Completed member, so of the four properties Validate checks,
        /// only Code is left null by the initializers.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ResultStatusProcessStep() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the structure with all mandatory properties
        /// </summary>
        public ResultStatusProcessStep(BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LabResultReportingProcessStepCode> code) : 
                this()
        {
            // Assigned after this() has set the three defaulted codes. A non-null argument here
            // lets the instance pass every null check in Validate.
            this.Code = code;
        }
        
        /// <summary>
        /// Gets or sets the classCode attribute
        /// </summary>
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="PROC", SupplierDomain="2.16.840.1.113883.5.6")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.NullFlavor)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("classCode")]
        [RealizationAttribute(Name="classCode")]
        public  BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the moodCode attribute
        /// </summary>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("moodCode")]
        [RealizationAttribute(Name="moodCode")]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }

        /// <summary>
        /// Result Status Process Step Code
        /// </summary>
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.4")]
        [RealizationAttribute(Name="code")]
        [Category("Mandatory")]
        [global::System.ComponentModel.DescriptionAttribute("Result Status Process Step Code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public  BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LabResultReportingProcessStepCode> Code
        {
            // Has no initializer, so it stays null until set. Validate then fails at its Code
            // check, and Equals and GetHashCode treat it as null.
            get; set;
        }

        /// <summary>
        /// Result Process Step Status
        /// </summary>
        [PropertyAttribute(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [RealizationAttribute(Name="statusCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("Result Process Step Status")]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get
            {
                return this.__statusCode;
            }
            set
            {
                // Accepts any status value or null, even though the attribute declares the fixed
                // value "completed". Nothing here checks the two against each other.
                this.__statusCode = value;
            }
        }

        /// <summary>
        /// Validate that this instance conforms to the model
        /// </summary>
        public override bool Validate()
        {
            // Follows the same order as the first class's Validate: base rules first, then
            // ClassCode, MoodCode, Code and StatusCode. Each is checked for null, then asked to
            // validate itself by reflection.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (this.ClassCode == null) return false;
            bool? classCodeValidationResult = this.ClassCode.GetType().GetMethod("Validate")?.Invoke(this.ClassCode, null) as bool?;
            isValid &= null != classCodeValidationResult ? classCodeValidationResult.Value : true;
            if (this.MoodCode == null) return false;
            bool? moodCodeValidationResult = this.MoodCode.GetType().GetMethod("Validate")?.Invoke(this.MoodCode, null) as bool?;
            isValid &= null != moodCodeValidationResult ? moodCodeValidationResult.Value : true;
            // Code is the first property here that a parameterless construction leaves null, so
            // such an instance returns false at this point.
            if (this.Code == null) return false;
            bool? codeValidationResult = this.Code.GetType().GetMethod("Validate")?.Invoke(this.Code, null) as bool?;
            isValid &= null != codeValidationResult ? codeValidationResult.Value : true;
            // StatusCode is non-null by default and only fails this check if it has been
            // explicitly set to null.
            if (this.StatusCode == null) return false;
            bool? statusCodeValidationResult = this.StatusCode.GetType().GetMethod("Validate")?.Invoke(this.StatusCode, null) as bool?;
            isValid &= null != statusCodeValidationResult ? statusCodeValidationResult.Value : true;
            return isValid;
        }
        
        /// <summary>
        /// Compare this instance to another for equality
        /// </summary>
        public bool Equals(ResultStatusProcessStep other)
        {
            bool isEqual = true;
            // A null argument is never equal to this instance.
            if (other == null) return false;
            isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            isEqual &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            isEqual &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            // StatusCode is compared like the other properties: a null on this side matches only a
            // null on the other side.
            isEqual &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only this type and its subclasses are compared property by property. Everything else
            // is handed to the base class's Equals.
            if (obj is ResultStatusProcessStep) return this.Equals(obj as ResultStatusProcessStep);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for this type.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same 17-multiplier fold as the first class, over ClassCode, MoodCode, Code
            // and StatusCode. Two instances that Equals treats as equal produce the same hash as
            // long as their properties' hashes agree.
            int hash = 1;
            hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public Object Clone()
        {
            // Shallow copy: the clone shares the Code object and the three coded values with the
            // source instance.
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Specimen
    /// </summary>
    [Serializable()]
    [StructureAttribute(Name="Specimen", StructureType=StructureAttribute.StructureAttributeType.Composition, IsEntryPoint=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [global::System.ComponentModel.DescriptionAttribute("Specimen")]
    [RealizationAttribute(Name="Participation")]
    public class Specimen : InfrastructureRoot, IGraphable, System.IEquatable<Specimen>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// TypeCode starts as the ParticipationType Specimen member, converted implicitly, so it is
        /// non-null on every new instance.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Specimen;
        /// <summary>
        /// ContextControlCode starts as OverridingPropagating, so both structural codes are
        /// non-null before any constructor body runs.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        /// <summary>
        /// Constructs a new instance of the structure with all mandatory properties
        /// </summary>
        public Specimen(BRADATRO.Everest.DataTypes.INT sequenceNumber, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen specimen) : 
                this()
        {
            // this() runs first, so the two structural codes already hold their defaults when the
            // two arguments are stored.
            this.SequenceNumber = sequenceNumber;
            // Stores the value passed in, which is an object of the COCT_MT080100CA Specimen type,
            // not another instance of this class.
            this._Specimen = specimen;
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Specimen() : 
                base()
        {
        }
        
        /// <summary>
        /// Gets or sets the typeCode attribute
        /// </summary>
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="SPC", SupplierDomain="2.16.840.1.113883.5.90")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.Classifier)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("typeCode")]
        [RealizationAttribute(Name="typeCode")]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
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
        /// Gets or sets the contextControlCode attribute
        /// </summary>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [RealizationAttribute(Name="contextControlCode")]
        public  BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
        /// Specimen Sequence Number
        /// </summary>
        [Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DescriptionAttribute("Specimen Sequence Number")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [RealizationAttribute(Name="sequenceNumber")]
        [PropertyAttribute(Name="sequenceNumber", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2)]
        public  BRADATRO.Everest.DataTypes.INT SequenceNumber
        {
            // Marked Required rather than Mandatory. Validate never looks at it, so a null
            // sequence number does not make Validate fail.
            get; set;
        }

        /// <summary>
        /// specimen
        /// </summary>
        [Category("Populated")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DescriptionAttribute("specimen")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [RealizationAttribute(Name="role")]
        [PropertyAttribute(Name="specimen", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3)]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen _Specimen
        {
            // Marked Traversable and Populated. Validate returns false when it is null, and
            // otherwise includes the held object's own Validate result.
            get; set;
        }

        /// <summary>
        /// Validate that this instance conforms to the model
        /// </summary>
        public override bool Validate()
        {
            // Checks base rules, then TypeCode, ContextControlCode and _Specimen. Of the four
            // properties, only SequenceNumber is skipped.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (this.TypeCode == null) return false;
            bool? typeCodeValidationResult = this.TypeCode.GetType().GetMethod("Validate")?.Invoke(this.TypeCode, null) as bool?;
            isValid &= null != typeCodeValidationResult ? typeCodeValidationResult.Value : true;
            if (this.ContextControlCode == null) return false;
            bool? contextControlCodeValidationResult = this.ContextControlCode.GetType().GetMethod("Validate")?.Invoke(this.ContextControlCode, null) as bool?;
            isValid &= null != contextControlCodeValidationResult ? contextControlCodeValidationResult.Value : true;
            // A parameterless construction leaves _Specimen null, so such an instance fails here
            // even though its two codes are set.
            if (this._Specimen == null) return false;
            // The nested object is validated through the same reflection lookup. If its Validate
            // returns false, that false is passed up through isValid.
            bool? _SpecimenValidationResult = this._Specimen.GetType().GetMethod("Validate")?.Invoke(this._Specimen, null) as bool?;
            isValid &= null != _SpecimenValidationResult ? _SpecimenValidationResult.Value : true;
            return isValid;
        }
        
        /// <summary>
        /// Compare this instance to another for equality
        /// </summary>
        public bool Equals(Specimen other)
        {
            bool isEqual = true;
            // A null argument is never equal to this instance.
            if (other == null) return false;
            isEqual &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            // SequenceNumber takes part in equality even though Validate ignores it, so two
            // instances differing only in sequence number are not equal.
            isEqual &= this.SequenceNumber != null ? this.SequenceNumber.Equals(other.SequenceNumber) : other.SequenceNumber == null;
            // Comparing _Specimen calls the nested object's Equals, so equality depends on that
            // type's own comparison rules.
            isEqual &= this._Specimen != null ? this._Specimen.Equals(other._Specimen) : other._Specimen == null;
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Specimen) return this.Equals(obj as Specimen);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for this type.
        /// </summary>
        public override int GetHashCode()
        {
            // Folds all four properties, including SequenceNumber, with the 17-multiplier scheme.
            // With every property null, the result is 83521.
            int hash = 1;
            hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = (hash * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = (hash * 17) + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
            hash = (hash * 17) + (this._Specimen == null ? 0 : this._Specimen.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public Object Clone()
        {
            // The clone refers to the same nested _Specimen object and sequence number as the
            // source, so changes made inside the nested object show through both instances.
            return this.MemberwiseClone();
        }
    }
}

using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// Represents a HL7 Structurally Attributed type that Language of Communication.
    /// </summary>
    [Structure(Name="LanguageCommunication", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="LanguageCommunication")]
    [Description("Language of Communication")]
    public class LanguageCommunication : InfrastructureRoot, IGraphable, IEquatable<LanguageCommunication>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Language of Communication Code<br/>
        /// 
        /// This attribute is required.<br/>
        /// <br/>
        /// Identifies the communication language, including sign language.
        /// </summary>
        [Property(Name="languageCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.121")]
        [Realization(Name="languageCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Language of Communication Code")]
        public CE<string> LanguageCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Language of Communication Skills Code<br/>
        /// 
        /// This attribute is optional.<br/>
        /// <br/>
        /// Identifies the medium, either spoken and or signed, addressing the role member's communication skills.
        /// 
        /// <p>ActLanguageAbilityMode (PrimaryDomain)
        /// Role members may be proficient in languages in various modes, including:</p><ul> <li>E expression ability</li> <li>R receptive ability</li> </ul><p>ActLanguageAbilityMode (CoreCodes)
        /// Role members may be proficient in languages in various modes, including:</p><ul> <li>ESGN expression sign language</li> <li>ESP spoken language expression</li> <li>RSGN receptive sign language</li> <li>RSP spoken language comprehension</li> </ul>
        /// </summary>
        [Property(Name="modeCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1, SupplierDomain="2.16.840.1.113883.2.20.5.90")]
        [Realization(Name="modeCode")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Language of Communication Skills Code")]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LanguageAbilityMode> ModeCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Language of Communication Proficiency Level Code<br/>
        /// 
        /// This attribute is optional.<br/>
        /// <br/>
        /// Identifies the degree to which role member is comfortable using the language identified in the Language of
        /// Communication Code.
        /// </summary>
        [Property(Name="proficiencyLevelCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=2, SupplierDomain="2.16.840.1.113883.2.20.5.89")]
        [Realization(Name="proficiencyLevelCode")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Language of Communication Proficiency Level Code")]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LanguageAbilityProficiency> ProficiencyLevelCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Language of Communication Preference Indicator<br/>
        /// 
        /// This attribute is required.<br/>
        /// <br/>
        /// A ''true'' value in this attribute shall indicate a preferred method for interacting with the entity to which
        /// this relationship pertains.
        /// </summary>
        [Property(Name="preferenceInd", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3)]
        [Realization(Name="preferenceInd")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Language of Communication Preference Indicator")]
        public BL PreferenceInd
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the LanguageCommunication class
        /// </summary>
        public LanguageCommunication() {
}

        /// <summary>
        /// Creates a new instance of the LanguageCommunication class with positional parameters
        /// </summary>
        /// <param name="languageCode"></param>
        public LanguageCommunication(CE<string> languageCode) : 
                this()
        {
            this.LanguageCode = languageCode;
        }
        /// <summary>
        /// Creates a new instance of the LanguageCommunication class with positional parameters
        /// </summary>
        /// <param name="languageCode"></param>
        /// <param name="modeCode"></param>
        /// <param name="proficiencyLevelCode"></param>
        /// <param name="preferenceInd"></param>
        public LanguageCommunication(CE<string> languageCode, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LanguageAbilityMode> modeCode, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.LanguageAbilityProficiency> proficiencyLevelCode, BL preferenceInd) : 
                this()
        {
            this.LanguageCode = languageCode;
            this.ModeCode = modeCode;
            this.ProficiencyLevelCode = proficiencyLevelCode;
            this.PreferenceInd = preferenceInd;
        }
        
        /// <summary>
        /// Validates that this instance conforms to constraints represented in the object.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.LanguageCode == null) return false;
            var _LanguageCode = this.LanguageCode.GetType().GetMethod("Validate");
            isValid &= _LanguageCode != null ? (bool)_LanguageCode.Invoke(this.LanguageCode, null) : true;
            return isValid;
        }

        #region IEquatable<LanguageCommunication> Members
        
        /// <summary>
        /// Compares this instance of LanguageCommunication with another for value equality
        /// </summary>
        public bool Equals(LanguageCommunication other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= (this.LanguageCode == null ? other.LanguageCode == null : this.LanguageCode.Equals(other.LanguageCode));
                isEqual &= (this.ModeCode == null ? other.ModeCode == null : this.ModeCode.Equals(other.ModeCode));
                isEqual &= (this.ProficiencyLevelCode == null ? other.ProficiencyLevelCode == null : this.ProficiencyLevelCode.Equals(other.ProficiencyLevelCode));
                isEqual &= (this.PreferenceInd == null ? other.PreferenceInd == null : this.PreferenceInd.Equals(other.PreferenceInd));
                return isEqual;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Determines whether this instance is equal to the specified object. 
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is LanguageCommunication)
                return this.Equals(obj as LanguageCommunication);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the LanguageCommunication type.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
                hash = hash * 17 + (this.ModeCode == null ? 0 : this.ModeCode.GetHashCode());
                hash = hash * 17 + (this.ProficiencyLevelCode == null ? 0 : this.ProficiencyLevelCode.GetHashCode());
                hash = hash * 17 + (this.PreferenceInd == null ? 0 : this.PreferenceInd.GetHashCode());
                return hash;
            }
        }
        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}

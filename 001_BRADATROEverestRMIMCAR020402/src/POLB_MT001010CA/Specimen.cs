using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA
{
    ///<summary>
    ///Domain: LAB - Lbd Rpt Batch
    /// 
    ///Description:  Specimen Association: Connects specimen with the specimen role.
    /// </summary>
    [Serializable, BRADATRO.Everest.Attributes.Structure(Name="Specimen", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), BRADATRO.Everest.Attributes.Realization(Name="Participation")]
    [Description("Specimen")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Specimen : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Specimen>, ICloneable
    {

        /// <summary>
        /// The Reference ID
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Fixed participation code; the backing field starts as ParticipationType.Specimen, so a
        /// new instance already holds the constant.
        /// </summary>
        [Browsable(false), Category("Mandatory"), TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter)), Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Constant), BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
        [EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            // Returns the last assigned value, including null; Validate fails when it is null.
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        [Description("contextControlCode"), Property(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [BRADATRO.Everest.Attributes.Realization(Name="contextControlCode")]
        [TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), Browsable(false)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            // Defaults to ContextControl.OverridingPropagating, which matches the FixedValue "OP";
            // setting it to null makes Validate return false.
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        /// <summary>
        ///Domain: msgInfrastructure - Message Infrastructure
        /// 
        ///Description:  Specimen COCT_MT080100CA Element (opt)
        ///Domain Specific Definition: Information related to the analytic sample collected from the Patient.                 Verion 3 Conversion  - COCT_MT200705CA.Specimen to COCT_MT080100CA.Specimen.
        /// </summary>
        [Description("specimen"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Category("Populated"), Editor(typeof(global::BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen _Specimen
        {
            // Validate returns false while this is null, so an instance built with the default
            // constructor fails validation until it is set.
            get;
            set;
        }


        /// <summary>
        /// Represents the Default value binding to Specimen.typeCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Specimen;


        /// <summary>
        /// Represents the Default value binding to Specimen.contextControlCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        /// <summary>
        /// Creates a new instance of class BRADATRO.Everest.RMIM.CA.R02_04_02.POLB_MT001010CA.Specimen
        /// </summary>
        public Specimen() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of class BRADATRO.Everest.RMIM.CA.R02_04_02.POLB_MT001010CA.Specimen and initializes the _Specimen
        /// </summary>
        public Specimen(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen specimen) : 
                this()
        {
            // Runs the default constructor first, so the fixed codes are set before the specimen
            // is assigned.
            this._Specimen = specimen;
        }

        /// <summary>
        ///  Validates this type
        /// </summary>
        /// <returns>True if the type validates, false if it does not</returns>
        public override bool Validate()
        {
            // The base checks come first; if they fail, nothing below is checked.
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            // A null mandatory part returns false at once; an invalid non-null part only clears
            // retVal, so the remaining parts are still validated.
            if (this.TypeCode == null) return false;
            // Validate is found by reflection on the runtime type; when the type has none, that
            // part is treated as valid.
            System.Reflection.MethodInfo validationMethod15 = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod15==null ? true : (bool)validationMethod15.Invoke(this.TypeCode, null);
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo validationMethod16 = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validationMethod16==null ? true : (bool)validationMethod16.Invoke(this.ContextControlCode, null);
            if (this._Specimen == null) return false;
            System.Reflection.MethodInfo validationMethod17 = this._Specimen.GetType().GetMethod("Validate");
            retVal &= validationMethod17==null ? true : (bool)validationMethod17.Invoke(this._Specimen, null);
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance is equal to another Specimen
        /// </summary>
        public bool Equals(Specimen other)
        {
            bool retVal = true;
            if (other != null)
            {
                // A part matches if both are null or this side's Equals accepts the other; all
                // three parts must match.
                retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
                retVal &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null);
                retVal &= (this._Specimen != null ? this._Specimen.Equals(other._Specimen) : other._Specimen == null);
                return retVal;
            }
            // Comparing with null always gives false.
            return false;
        }


        /// <summary>
        /// Determines whether this instance is equal to another object
        /// </summary>
        public override bool Equals(object obj)
        {
            // Non-Specimen objects are handed to the base equality instead of the member-wise
            // comparison.
            if (obj is Specimen)
                return Equals(obj as Specimen);
            else
                return base.Equals (obj);
        }

        /// <summary>
        /// Returns a hash code of the object
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same parts as Equals so that equal instances hash alike; with every part
            // null it yields 17, 289, then 4913.
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this._Specimen == null ? 0 : this._Specimen.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public Object Clone()
        {
            // Shallow copy: the clone and the original share the code objects and the contained
            // specimen.
            return this.MemberwiseClone();
        }


    }

}

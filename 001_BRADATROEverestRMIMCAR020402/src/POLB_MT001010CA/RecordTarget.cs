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
    ///Description:  Record Target - Laboratory report Subject is always a patient but it can be anonymous patient.
    /// </summary>
    [Serializable, BRADATRO.Everest.Attributes.Structure(Name="RecordTarget", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), BRADATRO.Everest.Attributes.Realization(Name="Participation")]
    [Description("RecordTarget")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class RecordTarget : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<RecordTarget>, ICloneable
    {

        /// <summary>
        /// The Reference ID
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Fixed participation code; the getter returns the backing field, which starts as
        /// ParticipationType.RecordTarget, so a new instance already carries the constant value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Browsable(false), Category("Mandatory"), Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Constant), TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="typeCode")]
        [Description("typeCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            // Returns whatever was last assigned, including null; Validate rejects the instance
            // when this is null.
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        [System.ComponentModel.Category("Mandatory"), BRADATRO.Everest.Attributes.Property(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [Description("contextControlCode")]
        [TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter))]
        [EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Browsable(false), BRADATRO.Everest.Attributes.Realization(Name="contextControlCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            // Starts as ContextControl.OverridingPropagating; the FixedValue on the attribute is
            // "OP", and Validate returns false if this is set to null.
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        /// <summary>
        ///Domain: msgInfrastructure - Message Infrastructure
        /// 
        ///Description:  Patient COCT_MT050007CA Element (req)
        ///Domain specific definition: A record target role corresponding to the subject who is the patient matching the analytic sample.
        /// </summary>
        [Category("Populated"), BRADATRO.Everest.Attributes.Realization(Name="role"), Description("patient")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(global::BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050007CA.Patient Patient
        {
            // Required: Validate returns false while this is null, even though construction leaves
            // it unset.
            get;
            set;
        }


        /// <summary>
        /// Represents the Default value binding to RecordTarget.typeCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.RecordTarget;


        /// <summary>
        /// Represents the Default value binding to RecordTarget.contextControlCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        /// <summary>
        /// Creates a new instance of class BRADATRO.Everest.RMIM.CA.R02_04_02.POLB_MT001010CA.RecordTarget
        /// </summary>
        public RecordTarget() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of class BRADATRO.Everest.RMIM.CA.R02_04_02.POLB_MT001010CA.RecordTarget and initializes the Patient
        /// </summary>
        public RecordTarget(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050007CA.Patient patient) : 
                this()
        {
            // Chains to the default constructor first, so the fixed type and context codes are in
            // place before the patient is set.
            this.Patient = patient;
        }

        /// <summary>
        ///  Validates this type
        /// </summary>
        /// <returns>True if the type validates, false if it does not</returns>
        public override bool Validate()
        {
            // The base checks run first, and a failure there skips every check below.
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            // A missing mandatory part ends validation at once; a part that is present but invalid
            // only clears retVal, so later parts are still checked.
            if (this.TypeCode == null) return false;
            // Validate is looked up by reflection on the runtime type; a type with no such method
            // counts as valid.
            System.Reflection.MethodInfo validationMethod15 = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod15==null ? true : (bool)validationMethod15.Invoke(this.TypeCode, null);
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo validationMethod16 = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validationMethod16==null ? true : (bool)validationMethod16.Invoke(this.ContextControlCode, null);
            if (this.Patient == null) return false;
            System.Reflection.MethodInfo validationMethod17 = this.Patient.GetType().GetMethod("Validate");
            retVal &= validationMethod17==null ? true : (bool)validationMethod17.Invoke(this.Patient, null);
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance is equal to another RecordTarget
        /// </summary>
        public bool Equals(RecordTarget other)
        {
            bool retVal = true;
            if (other != null)
            {
                // Each part matches when both sides are null or when this side's Equals accepts
                // the other's; every part must match.
                retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
                retVal &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null);
                retVal &= (this.Patient != null ? this.Patient.Equals(other.Patient) : other.Patient == null);
                return retVal;
            }
            // A null other is never equal.
            return false;
        }


        /// <summary>
        /// Determines whether this instance is equal to another object
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only RecordTarget instances use the member-wise comparison; any other object falls
            // back to the base equality.
            if (obj is RecordTarget)
                return Equals(obj as RecordTarget);
            else
                return base.Equals (obj);
        }

        /// <summary>
        /// Returns a hash code of the object
        /// </summary>
        public override int GetHashCode()
        {
            // Folds the same three parts that Equals compares, so equal instances hash alike. With
            // all three null the result is 1*17=17, then 17*17=289, then 289*17=4913.
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.Patient == null ? 0 : this.Patient.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public Object Clone()
        {
            // Shallow copy: the clone shares the same code objects and Patient instance, so
            // changing one of them through the clone also changes it in the original.
            return this.MemberwiseClone();
        }


    }

}

/*
 * Connects an inform request as the source of a sequel relationship. It carries an optional
 * sequence number that orders inform requests, and a type code that starts from a fixed value. The
 * two constructors differ only in whether the sequence number is supplied. Validate requires the
 * type code and the inform request, each checked through its own Validate method when one exists.
 * The sequence number is never checked. Equality and hashing include all three properties, and
 * cloning is shallow.
 */
using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Exceptions;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306011CA
{
    /// <summary>
    /// SequelTo
    /// </summary>
    [Serializable]
    [Structure(Name = "SequelTo", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("SequelTo"), Realization(Name = "ActRelationship")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class SequelTo : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<SequelTo>, System.ICloneable
    {
        /// <summary>
        /// Each new instance gets its own object. A clone made by MemberwiseClone shares it.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Starts as ActRelationshipType.IsSequel converted to a CS.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.IsSequel;

        /// <summary>
        /// Gets or sets the value for SequelTo.TypeCode
        /// </summary>
        [Realization(Name = "typeCode"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode), Description("typeCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            // Setting null here makes Validate return false.
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// Optional and never validated. It may stay null, and two instances with null sequence
        /// numbers compare equal on this property.
        /// </summary>
        [Realization(Name = "sequenceNumber"), Description("Order of Inform Requests"), Category("Optional"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public INT SequenceNumber { get; set; }

        /// <summary>
        /// Validate returns false while this is null.
        /// </summary>
        [Realization(Name = "source"), Description("informRequest"), Category("Populated"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public PRPM_MT306011CA.InformRequest InformRequest { get; set; }


        /// <summary>
        /// Default Constructor
        /// </summary>
        public SequelTo() {
        }

        /// <summary>
        /// Creates a new instance of SequelTo.SequelTo
        /// </summary>
        public SequelTo(PRPM_MT306011CA.InformRequest informRequest) {
            // The sequence number stays null when this constructor is used.
            this.InformRequest = informRequest;
        }

        /// <summary>
        /// Creates a new instance of SequelTo.SequelTo
        /// </summary>
        public SequelTo(INT sequenceNumber, PRPM_MT306011CA.InformRequest informRequest) {
            // Stores both arguments as given, with no null checks.
            this.SequenceNumber = sequenceNumber;
            this.InformRequest = informRequest;
        }


        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // A failing base check returns false before the type code or the inform request is
            // examined.
            bool isValid = base.Validate();
            if (!isValid) return false;
            if ((object)TypeCode == null) return false;
            var objTypeCodevalidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= (bool)(objTypeCodevalidate != null ? (bool)objTypeCodevalidate.Invoke(TypeCode, null) : true);
            // The inform request's own Validate, found by reflection, supplies its part of the
            // result. If it has no such method, it counts as valid.
            if ((object)InformRequest == null) return false;
            var objInformRequestvalidate = InformRequest.GetType().GetMethod("Validate");
            isValid &= (bool)(objInformRequestvalidate != null ? (bool)objInformRequestvalidate.Invoke(InformRequest, null) : true);
            return isValid;
        }

        #region IEquatable<SequelTo> Members

        /// <summary>
        /// Returns true if this instance has the same properties as <paramref name="other"/>.
        /// </summary>
        public bool Equals(SequelTo other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= (TypeCode != null ? TypeCode.Equals(other.TypeCode): other.TypeCode == null);
                // Unlike Validate, equality compares the sequence number, so two otherwise
                // identical instances with different sequence numbers are not equal.
                isEqual &= (SequenceNumber != null ? SequenceNumber.Equals(other.SequenceNumber): other.SequenceNumber == null);
                isEqual &= (InformRequest != null ? InformRequest.Equals(other.InformRequest) : other.InformRequest == null);
                return isEqual;
            }
            else 
                return false;
        }
        
        /// <summary>
        /// Returns true if obj is an instance of SequelTo and Equals((SequelTo)obj) is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Instances of this class or a subclass use the typed comparison. Other objects fall
            // back to the base Equals.
            if (obj is SequelTo)
                return Equals(obj as SequelTo);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // With all three properties null the result is 4913. If only the sequence number is
            // set and it hashes to 3, the steps are 17, 292, 4964.
            int hash = 1;
            hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
            hash = hash * 17 + (SequenceNumber == null ? 0 : SequenceNumber.GetHashCode());
            hash = hash * 17 + (InformRequest == null ? 0 : InformRequest.GetHashCode());
            return hash;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone shares the type code, sequence number and inform request
            // objects with its source.
            return this.MemberwiseClone();
        }

        #endregion
    }
}

/*
 * Holds the fields of one transmission wrapper: identifiers, a creation time, coded processing and
 * acknowledgement settings, and the optional Receiver, RespondTo, Sender and Acknowledgement
 * objects. Validate first asks the base class, then requires each mandatory field to be non-null,
 * and runs every present field's own Validate method, found by reflection, combining the results.
 * Equals and GetHashCode both walk the same fourteen properties in the same order, so two Messages
 * that compare equal also hash alike, provided each property's hash agrees with its Equals. Clone
 * gives a shallow copy that shares every property object with the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Message: the transmission wrapper of an acknowledgement interaction without a control act
    /// </summary>
    [Serializable]
    [Description("Message")]
    [Structure(Name = "Message", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Message : InfrastructureRoot, IGraphable, IEquatable<Message>, ICloneable
    {

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// creationTime
        /// </summary>
        [Property(Name = "creationTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("creationTime")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.TS CreationTime { get; set; }

        /// <summary>
        /// securityText
        /// </summary>
        [Property(Name = "securityText", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("securityText")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.ST SecurityText { get; set; }

        /// <summary>
        /// responseModeCode
        /// </summary>
        [Property(Name = "responseModeCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("responseModeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> ResponseModeCode { get; set; }

        /// <summary>
        /// versionCode
        /// </summary>
        [Property(Name = "versionCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("versionCode")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> VersionCode { get; set; }

        /// <summary>
        /// interactionId
        /// </summary>
        [Property(Name = "interactionId", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("interactionId")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.II InteractionId { get; set; }

        /// <summary>
        /// profileId
        /// </summary>
        [Property(Name = "profileId", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 6)]
        [Description("profileId")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> ProfileId { get; set; }

        /// <summary>
        /// processingCode
        /// </summary>
        [Property(Name = "processingCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 7)]
        [Description("processingCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> ProcessingCode { get; set; }

        /// <summary>
        /// processingModeCode
        /// </summary>
        [Property(Name = "processingModeCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("processingModeCode")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> ProcessingModeCode { get; set; }

        /// <summary>
        /// acceptAckCode
        /// </summary>
        [Property(Name = "acceptAckCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 9)]
        [Description("acceptAckCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> AcceptAckCode { get; set; }

        /// <summary>
        /// receiver
        /// </summary>
        [Property(Name = "receiver", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 10)]
        [Description("receiver")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver Receiver { get; set; }

        /// <summary>
        /// respondTo
        /// </summary>
        [Property(Name = "respondTo", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 11)]
        [Description("respondTo")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo RespondTo { get; set; }

        /// <summary>
        /// sender
        /// </summary>
        [Property(Name = "sender", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 12)]
        [Description("sender")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender Sender { get; set; }

        /// <summary>
        /// acknowledgement
        /// </summary>
        [Property(Name = "acknowledgement", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 13)]
        [Description("acknowledgement")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement Acknowledgement { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty MCCI_MT002200CA.Message
        /// </summary>
        public Message()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base class check runs first; if it fails, none of the property checks run.
            bool isValid = base.Validate();
            // This early exit means a failed base check is reported without looking up or invoking
            // any property's Validate method.
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // A null mandatory field, checked just above, ends validation at once with false. A
            // present field instead has a public method named Validate looked up on its runtime
            // type and invoked with no arguments. If no such method exists, the field counts as
            // valid.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The &= keeps a failing result but lets checking continue, so a field that fails its
            // own Validate does not stop the later fields from being checked, unlike a missing
            // mandatory field.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property CreationTime
            if (CreationTime == null) return false;
            // CreationTime is mandatory, so a null value has already returned false before this
            // lookup runs.
            System.Reflection.MethodInfo creationTimeValidate = CreationTime.GetType().GetMethod("Validate");
            // As with Id, the result is combined into isValid rather than returned, so later
            // fields are still checked.
            isValid &= creationTimeValidate != null ? (bool)creationTimeValidate.Invoke(CreationTime, null) : true;

            // Validate property SecurityText
            if (SecurityText != null)
            {
                // SecurityText is optional: when it is null, this block is skipped and the field
                // adds nothing to the result.
                System.Reflection.MethodInfo securityTextValidate = SecurityText.GetType().GetMethod("Validate");
                // Only a present SecurityText can make validation fail, and only through its own
                // Validate result.
                isValid &= securityTextValidate != null ? (bool)securityTextValidate.Invoke(SecurityText, null) : true;
            }

            // Validate property ResponseModeCode
            if (ResponseModeCode == null) return false;
            // ResponseModeCode is mandatory, so its null case has already returned false.
            System.Reflection.MethodInfo responseModeCodeValidate = ResponseModeCode.GetType().GetMethod("Validate");
            isValid &= responseModeCodeValidate != null ? (bool)responseModeCodeValidate.Invoke(ResponseModeCode, null) : true;

            // Validate property VersionCode
            if (VersionCode != null)
            {
                // VersionCode is optional, so a null value is accepted without any check.
                System.Reflection.MethodInfo versionCodeValidate = VersionCode.GetType().GetMethod("Validate");
                isValid &= versionCodeValidate != null ? (bool)versionCodeValidate.Invoke(VersionCode, null) : true;
            }

            // Validate property InteractionId
            if (InteractionId == null) return false;
            // InteractionId is mandatory, so a missing value rejects the whole message before this
            // lookup.
            System.Reflection.MethodInfo interactionIdValidate = InteractionId.GetType().GetMethod("Validate");
            isValid &= interactionIdValidate != null ? (bool)interactionIdValidate.Invoke(InteractionId, null) : true;

            // Validate property ProfileId
            if (ProfileId == null) return false;
            // ProfileId is a list and is mandatory. Only a null list is rejected here, so whether
            // an empty list passes depends on the list type's own Validate.
            System.Reflection.MethodInfo profileIdValidate = ProfileId.GetType().GetMethod("Validate");
            isValid &= profileIdValidate != null ? (bool)profileIdValidate.Invoke(ProfileId, null) : true;

            // Validate property ProcessingCode
            if (ProcessingCode == null) return false;
            // ProcessingCode is mandatory, so a null value has already ended validation with
            // false.
            System.Reflection.MethodInfo processingCodeValidate = ProcessingCode.GetType().GetMethod("Validate");
            isValid &= processingCodeValidate != null ? (bool)processingCodeValidate.Invoke(ProcessingCode, null) : true;

            // Validate property ProcessingModeCode
            if (ProcessingModeCode != null)
            {
                // ProcessingModeCode is optional, so only a present value is checked.
                System.Reflection.MethodInfo processingModeCodeValidate = ProcessingModeCode.GetType().GetMethod("Validate");
                isValid &= processingModeCodeValidate != null ? (bool)processingModeCodeValidate.Invoke(ProcessingModeCode, null) : true;
            }

            // Validate property AcceptAckCode
            if (AcceptAckCode == null) return false;
            // AcceptAckCode is the last mandatory field, and a null value returns false here.
            System.Reflection.MethodInfo acceptAckCodeValidate = AcceptAckCode.GetType().GetMethod("Validate");
            isValid &= acceptAckCodeValidate != null ? (bool)acceptAckCodeValidate.Invoke(AcceptAckCode, null) : true;

            // Validate property Receiver
            if (Receiver != null)
            {
                // Receiver and the three nested objects after it are optional. When present, their
                // own Validate runs, and it can recurse further, for example into a Receiver's
                // Device.
                System.Reflection.MethodInfo receiverValidate = Receiver.GetType().GetMethod("Validate");
                isValid &= receiverValidate != null ? (bool)receiverValidate.Invoke(Receiver, null) : true;
            }

            // Validate property RespondTo
            if (RespondTo != null)
            {
                // RespondTo is checked only when set, and its result is combined like the others.
                System.Reflection.MethodInfo respondToValidate = RespondTo.GetType().GetMethod("Validate");
                isValid &= respondToValidate != null ? (bool)respondToValidate.Invoke(RespondTo, null) : true;
            }

            // Validate property Sender
            if (Sender != null)
            {
                // Sender is checked only when set, and its result is combined like the others.
                System.Reflection.MethodInfo senderValidate = Sender.GetType().GetMethod("Validate");
                isValid &= senderValidate != null ? (bool)senderValidate.Invoke(Sender, null) : true;
            }

            // Validate property Acknowledgement
            if (Acknowledgement != null)
            {
                // Acknowledgement is checked only when set, and its result is combined like the
                // others.
                System.Reflection.MethodInfo acknowledgementValidate = Acknowledgement.GetType().GetMethod("Validate");
                isValid &= acknowledgementValidate != null ? (bool)acknowledgementValidate.Invoke(Acknowledgement, null) : true;
            }

            // The result is true only if the base check passed, every mandatory field was present,
            // and no present field's Validate returned false.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Message other)
        {
            // The result starts true and is cleared by the first property that differs. Comparison
            // does not stop there, so every property is always compared.
            bool isEqual = true;

            // A null argument is never equal, which keeps the property comparisons below from
            // dereferencing a null other.
            if (other == null) return false;

            // For each property, a non-null value on this side calls that property's own Equals
            // with the other side's value, which may be null. A null value on this side matches
            // only a null on the other side, so two unset Ids count as equal.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.CreationTime ? this.CreationTime.Equals(other.CreationTime) : null == other.CreationTime;
            isEqual &= null != this.SecurityText ? this.SecurityText.Equals(other.SecurityText) : null == other.SecurityText;
            isEqual &= null != this.ResponseModeCode ? this.ResponseModeCode.Equals(other.ResponseModeCode) : null == other.ResponseModeCode;
            isEqual &= null != this.VersionCode ? this.VersionCode.Equals(other.VersionCode) : null == other.VersionCode;
            isEqual &= null != this.InteractionId ? this.InteractionId.Equals(other.InteractionId) : null == other.InteractionId;
            // ProfileId equality is delegated to the list type's Equals, so whether order or
            // contents decide the result is up to that type.
            isEqual &= null != this.ProfileId ? this.ProfileId.Equals(other.ProfileId) : null == other.ProfileId;
            isEqual &= null != this.ProcessingCode ? this.ProcessingCode.Equals(other.ProcessingCode) : null == other.ProcessingCode;
            isEqual &= null != this.ProcessingModeCode ? this.ProcessingModeCode.Equals(other.ProcessingModeCode) : null == other.ProcessingModeCode;
            isEqual &= null != this.AcceptAckCode ? this.AcceptAckCode.Equals(other.AcceptAckCode) : null == other.AcceptAckCode;
            // The nested objects are compared through their own Equals methods. For example,
            // Receiver compares its Device the same way, so equality is deep as far as each nested
            // type defines it.
            isEqual &= null != this.Receiver ? this.Receiver.Equals(other.Receiver) : null == other.Receiver;
            isEqual &= null != this.RespondTo ? this.RespondTo.Equals(other.RespondTo) : null == other.RespondTo;
            isEqual &= null != this.Sender ? this.Sender.Equals(other.Sender) : null == other.Sender;
            isEqual &= null != this.Acknowledgement ? this.Acknowledgement.Equals(other.Acknowledgement) : null == other.Acknowledgement;
            // Every one of the fourteen properties must match for the result to be true.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any Message, including a derived type, goes to the typed comparison; any other
            // object, or null, is handled by the base class's Equals.
            if (obj is Message)
                return this.Equals(obj as Message);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication by 17 wrap around instead of throwing
            // when it overflows the int range.
            unchecked
            {
                // The seed of 1 means a Message with every property null hashes to 17 raised to
                // the 14th power, wrapped into an int, rather than to 0.
                int hash = 1;
                // Each step multiplies the running hash by 17 and adds one property's hash, using
                // 0 for null. For example, if Id hashes to 5 and CreationTime to 3, the first two
                // steps give 1×17+5=22 and then 22×17+3=377.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                // Because each step multiplies by 17 before adding, the order of properties
                // affects the result; swapping two property values generally changes the hash.
                hash = (hash * 17) + (this.CreationTime == null ? 0 : this.CreationTime.GetHashCode());
                hash = (hash * 17) + (this.SecurityText == null ? 0 : this.SecurityText.GetHashCode());
                hash = (hash * 17) + (this.ResponseModeCode == null ? 0 : this.ResponseModeCode.GetHashCode());
                hash = (hash * 17) + (this.VersionCode == null ? 0 : this.VersionCode.GetHashCode());
                hash = (hash * 17) + (this.InteractionId == null ? 0 : this.InteractionId.GetHashCode());
                // The list's own GetHashCode is used, so two lists that are equal under its Equals
                // should also hash alike for Message hashing to stay consistent.
                hash = (hash * 17) + (this.ProfileId == null ? 0 : this.ProfileId.GetHashCode());
                hash = (hash * 17) + (this.ProcessingCode == null ? 0 : this.ProcessingCode.GetHashCode());
                hash = (hash * 17) + (this.ProcessingModeCode == null ? 0 : this.ProcessingModeCode.GetHashCode());
                hash = (hash * 17) + (this.AcceptAckCode == null ? 0 : this.AcceptAckCode.GetHashCode());
                hash = (hash * 17) + (this.Receiver == null ? 0 : this.Receiver.GetHashCode());
                hash = (hash * 17) + (this.RespondTo == null ? 0 : this.RespondTo.GetHashCode());
                hash = (hash * 17) + (this.Sender == null ? 0 : this.Sender.GetHashCode());
                // The properties are used in the same order and set as in Equals, so any property
                // added to one method must also be added to the other to keep equal Messages
                // hashing the same.
                hash = (hash * 17) + (this.Acknowledgement == null ? 0 : this.Acknowledgement.GetHashCode());
                // The wrapped int is returned as is and may be negative.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies only the property references, so the clone and the original
            // share the same Id, ProfileId list, Receiver and other objects. Changing a nested
            // object through one is visible through the other, but assigning a new value to a
            // property of one is not.
            return this.MemberwiseClone();
        }

    }

}

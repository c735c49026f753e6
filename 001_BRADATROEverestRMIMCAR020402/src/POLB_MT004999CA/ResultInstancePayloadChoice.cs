/*
 * Declares an abstract choice type with a protected constructor, so it is never created directly.
 * Its static factory methods build concrete report and event objects from the POLB_MT004000CA,
 * POLB_MT004100CA and POLB_MT004200CA namespaces. Every factory works the same way: call the
 * target class's parameterless constructor, assign each argument to the property of the same name,
 * and return the object, with no validation or null checks. Short overloads fill only the status
 * code, plus the value for observation events, and leave everything else at the constructor's
 * defaults. Properties that take several items get a new one-item list built around the single
 * argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA
{
    /// <summary>
    /// Base of the choice between the laboratory result payloads (general, microbiology and pathology results)
    /// </summary>
    [Serializable]
    [Description("ResultInstancePayloadChoice")]
    [Structure(Name = "ResultInstancePayloadChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Act")]
    public abstract class ResultInstancePayloadChoice : InfrastructureRoot, IGraphable
    {
        /// <summary>
        /// Initializes a new instance of the ResultInstancePayloadChoice class.
        /// </summary>
        protected ResultInstancePayloadChoice()
        {
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport CreateObservationReport(BRADATRO.Everest.DataTypes.CS<String> statusCode)
        {
            // Minimal overload for the POLB_MT004000CA report: only the status code is set. Its
            // parameter is CS<String>, so a one-argument call holding a status code lands here,
            // while a one-argument call holding a POLB_MT004100CA Component8 goes to the overload
            // further down.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport();
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport CreateObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<String> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode)
        {
            // Seven-argument POLB_MT004000CA report. The compiler picks it by argument count over
            // the eight-argument POLB_MT004200CA overload. It is chosen over the POLB_MT004100CA
            // overloads because its statusCode is CS<String>, where theirs is CS<ActStatus1>. For
            // example, a call with id, code, title, text, a CS<String> status, a TS and a
            // confidentiality set resolves here.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport();
            // Each argument goes straight onto the matching property; a null argument leaves that
            // property null, because nothing here checks it.
            retVal.Id = id;
            retVal.Code = code;
            retVal.Title = title;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.BatteryEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent CreateBatteryEvent(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            // The battery event's status is typed by the ActStatus1 vocabulary rather than a plain
            // string, so callers must pass a CS<ActStatus1>; no other property is set.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent();
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.BatteryEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent CreateBatteryEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode)
        {
            // Unlike the report factories, the battery event takes a set of identifiers and an
            // interval of timestamps for its effective time, matching the types of those
            // properties on BatteryEvent.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.ObservationEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent CreateObservationEvent(BRADATRO.Everest.DataTypes.CS<String> statusCode, BRADATRO.Everest.DataTypes.ANY value)
        {
            // Short observation-event overload: status and value are set together. The value
            // parameter is typed ANY, so any Everest data type derived from ANY can be passed, and
            // the caller decides its concrete type.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent();
            retVal.StatusCode = statusCode;
            retVal.Value = value;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004000CA.ObservationEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent CreateObservationEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<String> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode, BRADATRO.Everest.DataTypes.ANY value, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretation> interpretationCode, BRADATRO.Everest.DataTypes.CV<String> methodCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.DerivedFrom derivedFrom, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ReferenceRange referenceRange)
        {
            // Full observation-event overload with eleven arguments. Id is a set of identifiers
            // and the effective time is an interval, as for the battery event above.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Value = value;
            retVal.InterpretationCode = interpretationCode;
            retVal.MethodCode = methodCode;
            // DerivedFrom and ReferenceRange each take a single object and are assigned directly,
            // not wrapped in a list, so null leaves them null.
            retVal.DerivedFrom = derivedFrom;
            retVal.ReferenceRange = referenceRange;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004100CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport CreateObservationReport(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2)
        {
            // Builds a POLB_MT004100CA report from one Component8 only. The array initializer
            // makes a one-element array and the List constructor copies it, so Component2 starts
            // with exactly one entry. Passing null gives a list of count 1 holding null, not an
            // empty list. All other properties keep their constructor defaults.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport();
            retVal.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004100CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport CreateObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3)
        {
            // Full POLB_MT004100CA report without subjectOf1. The next overload is the same except
            // that it takes a Subject1 between component2 and subjectOf2 and sets SubjectOf1.
            // Callers therefore choose between them by argument count: 18 here, 19 there.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Title = title;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.RecordTarget = recordTarget;
            // Receiver, Performer, InFulfillmentOf, PertinentInformation2, Component1, Component2
            // and SubjectOf2 are each given a new one-item list around the single argument. Each
            // list holds exactly one entry after the call, even when that argument is null.
            retVal.Receiver = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver[] { receiver });
            retVal.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer[] { performer });
            retVal.PrimaryInformationRecipient = primaryInformationRecipient;
            retVal.InFulfillmentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf[] { inFulfillmentOf });
            // Watch the numbering: the pertinentInformation1 argument, of type
            // PertinentInformation2, is assigned directly. The pertinentInformation2 argument, of
            // type PertinentInformation3, is wrapped in a list. Passing them in swapped order does
            // not compile, because the types differ.
            retVal.PertinentInformation1 = pertinentInformation1;
            retVal.PertinentInformation2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3[] { pertinentInformation2 });
            retVal.Component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9[] { component1 });
            retVal.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2[] { subjectOf2 });
            // SubjectOf3 is assigned directly, like RecordTarget, PrimaryInformationRecipient and
            // PertinentInformation1, so a null argument leaves it null rather than giving a list
            // with a null entry.
            retVal.SubjectOf3 = subjectOf3;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004100CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport CreateObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject1 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3)
        {
            // Nineteen-argument variant: it fills every property the previous overload fills, plus
            // SubjectOf1.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Title = title;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.RecordTarget = recordTarget;
            // Same wrapping as in the previous overload: each multi-valued property gets a new
            // List built from a one-item array, so a null receiver, performer and so on still
            // gives a count of 1.
            retVal.Receiver = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver[] { receiver });
            retVal.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer[] { performer });
            retVal.PrimaryInformationRecipient = primaryInformationRecipient;
            retVal.InFulfillmentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf[] { inFulfillmentOf });
            retVal.PertinentInformation1 = pertinentInformation1;
            retVal.PertinentInformation2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3[] { pertinentInformation2 });
            retVal.Component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9[] { component1 });
            retVal.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
            // SubjectOf1 is the only property set here beyond the previous overload; it takes a
            // single object and is assigned directly.
            retVal.SubjectOf1 = subjectOf1;
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2[] { subjectOf2 });
            retVal.SubjectOf3 = subjectOf3;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004200CA.ObservationReport class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationReport CreateObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget)
        {
            // POLB_MT004200CA report: it takes the same first eight parameters, in the same types,
            // as the full POLB_MT004100CA overloads but stops after recordTarget. An
            // eight-argument call therefore resolves here and returns the POLB_MT004200CA class,
            // with no list-valued properties set.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationReport retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationReport();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Title = title;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.RecordTarget = recordTarget;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004200CA.BatteryEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.BatteryEvent CreateBatteryEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            // Unlike the minimal POLB_MT004000CA battery event, this one needs identifiers as well
            // as a status, so the two are told apart by argument count. Code, effective time and
            // confidentiality are left at their defaults.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.BatteryEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.BatteryEvent();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the POLB_MT004200CA.SectionLevelObservationEvent class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.SectionLevelObservationEvent CreateSectionLevelObservationEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode, BRADATRO.Everest.DataTypes.ANY value)
        {
            // Section-level observation event: its effective time is a single TS, not the interval
            // used by POLB_MT004000CA.ObservationEvent, and its status is CS<ActStatus1>. It takes
            // no interpretation, method, derivation or reference range.
            BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.SectionLevelObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.SectionLevelObservationEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Text = text;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            // Value is typed ANY here as well, so the caller decides the data type of the
            // section-level result.
            retVal.Value = value;
            return retVal;
        }
    }
}

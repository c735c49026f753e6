/*
 * Defines the abstract base shared by the two alternatives a component can hold. It carries the
 * OutcomeOf link that both alternatives inherit, plus static factories that build a group or a
 * detail from their field values. The setter overloads on AdjudicatedInvoiceElementComponent call
 * these factories, so each of those overloads maps to one factory here. Validate chains from the
 * base class, requires OutcomeOf to be set and then invokes any public Validate that reflection
 * finds on it. At this level Equals and GetHashCode use OutcomeOf alone, and Clone makes a shallow
 * copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// Base of the choice between an adjudicated invoice element group and an adjudicated invoice element detail
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable()]
    [global::BRADATRO.Everest.Attributes.Structure(Name="AdjudicatedInvoiceElementChoice", StructureType=global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.Realization(Name="Act")]    [Description("AdjudicatedInvoiceElementChoice")]
    public abstract class AdjudicatedInvoiceElementChoice : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<AdjudicatedInvoiceElementChoice>, ICloneable
    {
        
        /// <summary>
        /// Gets or sets the adjudicated result outcome.
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="outcomeOf", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=0), Category("Populated"), Description("outcomeOf")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), global::BRADATRO.Everest.Attributes.Realization(Name="inboundRelationship")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AdjudicatedResultOutcome OutcomeOf
        {
            // Auto-property with no default, so a new instance has OutcomeOf null and fails
            // Validate until it is assigned. Equals and GetHashCode both read it, so changing it
            // on an instance already used as a dictionary key changes that key's hash.
            get;
            set;
        }

        #region ICloneable Members

        private readonly object m_objectRefId = new object();
        
        
        #endregion

        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementChoice class.
        ///</summary>
        protected AdjudicatedInvoiceElementChoice() {}

        /// <summary>
        /// Creates a new instance of the AdjudicatedInvoiceElementGroup class.
        ///</summary>
        public static AdjudicatedInvoiceElementGroup CreateAdjudicatedInvoiceElementGroup(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt){
            // Builds the group with only the three values given; every other member keeps whatever
            // the group's constructor leaves it. No argument is checked here, so nulls pass
            // straight through and only show up later in validation.
            AdjudicatedInvoiceElementGroup retVal = new AdjudicatedInvoiceElementGroup();
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.NetAmt = netAmt;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the AdjudicatedInvoiceElementGroup class.
        ///</summary>
        public static AdjudicatedInvoiceElementGroup CreateAdjudicatedInvoiceElementGroup(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt, AdjudicatedInvoiceAuthor author){
            AdjudicatedInvoiceElementGroup retVal = new AdjudicatedInvoiceElementGroup();
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.NetAmt = netAmt;
            // Same as the three-argument overload plus the author; passing null leaves Author
            // null.
            retVal.Author = author;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the AdjudicatedInvoiceElementGroup class.
        ///</summary>
        public static AdjudicatedInvoiceElementGroup CreateAdjudicatedInvoiceElementGroup(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt, AdjudicatedInvoiceAuthor author, AdjudicatedInvoiceCoverage coverage, AdjudicatedInvoiceElementComponent component){
            AdjudicatedInvoiceElementGroup retVal = new AdjudicatedInvoiceElementGroup();
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.NetAmt = netAmt;
            retVal.Author = author;
            // Each single item is wrapped in a new one-element list, so a null argument yields a
            // list holding one null entry rather than an empty or null list.
            retVal.Coverage = new System.Collections.Generic.List<AdjudicatedInvoiceCoverage>(new AdjudicatedInvoiceCoverage[] { coverage});
            retVal.Component = new System.Collections.Generic.List<AdjudicatedInvoiceElementComponent>(new AdjudicatedInvoiceElementComponent[] { component});
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the AdjudicatedInvoiceElementDetail class.
        ///</summary>
        public static AdjudicatedInvoiceElementDetail CreateAdjudicatedInvoiceElementDetail(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.MO netAmt){
            // Takes only code and net amount, so UnitQuantity and UnitPriceAmt stay null, and the
            // detail's own Validate returns false until they are set.
            AdjudicatedInvoiceElementDetail retVal = new AdjudicatedInvoiceElementDetail();
            retVal.Code = code;
            retVal.NetAmt = netAmt;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the AdjudicatedInvoiceElementDetail class.
        ///</summary>
        public static AdjudicatedInvoiceElementDetail CreateAdjudicatedInvoiceElementDetail(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.PQ unitQuantity, BRADATRO.Everest.DataTypes.RTO<BRADATRO.Everest.DataTypes.MO, BRADATRO.Everest.DataTypes.PQ> unitPriceAmt, BRADATRO.Everest.DataTypes.MO netAmt, BRADATRO.Everest.DataTypes.INT factorNumber){
            // Sets all five values, the same set the five-argument detail constructor takes,
            // through property assignments rather than through that constructor.
            AdjudicatedInvoiceElementDetail retVal = new AdjudicatedInvoiceElementDetail();
            retVal.Code = code;
            retVal.UnitQuantity = unitQuantity;
            retVal.UnitPriceAmt = unitPriceAmt;
            retVal.NetAmt = netAmt;
            retVal.FactorNumber = factorNumber;
            return retVal;
        }
        
        #region IValidatable Members

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            // The base class check runs first, and a false result ends the method before OutcomeOf
            // is looked at.
            bool isValid = base.Validate();
            if(!isValid) return false;
            // A missing OutcomeOf is an outright failure rather than a skipped check.
            if(OutcomeOf == null) return false;
            // The method is found by name on the runtime type, so whatever public Validate that
            // type exposes is the one that runs, and a type without one counts as passed.
            // Type.GetMethod(string) throws AmbiguousMatchException when the type has more than
            // one public method of that name.
            System.Reflection.MethodInfo validationMethod = OutcomeOf.GetType().GetMethod("Validate");
             isValid &= validationMethod != null ? (bool)validationMethod.Invoke(OutcomeOf, null) : true;
            return isValid;
        }

        #endregion

        #region IEquatable<AdjudicatedInvoiceElementChoice> Members

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        ///</summary>
        public bool Equals(AdjudicatedInvoiceElementChoice other)
        {
            bool retVal = true;
            // The default of a class type is null, so this is the null test, and a null argument
            // returns false.
            if(other != default(AdjudicatedInvoiceElementChoice))
            {
                // Null-safe comparison: two null OutcomeOf values count as equal, and a non-null
                // one delegates to its own Equals.
                retVal &= this.OutcomeOf != null ? this.OutcomeOf.Equals(other.OutcomeOf) : other.OutcomeOf == null;
                return retVal;
            }
            else
                return false;
        }
        

        #endregion

        /// <summary>
        /// Determines whether two object instances are equal.
        ///</summary>
        public override bool Equals(object obj)
        {
            // Any AdjudicatedInvoiceElementChoice, including a group or a detail, goes to the
            // typed comparison; anything else falls back to the base class's Equals.
            if (obj is AdjudicatedInvoiceElementChoice)
                return this.Equals(obj as AdjudicatedInvoiceElementChoice);
            else
                return base.Equals(obj);
        }


        /// <summary>
        /// Returns the Hash Code for this instance
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                // With OutcomeOf null the result is 1*17+0 = 17; otherwise it is 17 plus the
                // OutcomeOf hash, and unchecked lets that sum wrap instead of throwing.
                retVal = retVal * 17 + (this.OutcomeOf == null ? 0 : this.OutcomeOf.GetHashCode());
                return retVal;
            }
        }
        
        /// <summary>
        /// Gets a shallow copy of this instance
        ///</summary>
        public object Clone()
        {
            // MemberwiseClone copies only references, so the clone shares the same OutcomeOf
            // object, and a change made through one is seen through the other.
            return this.MemberwiseClone();
        }
        
    }
    
}

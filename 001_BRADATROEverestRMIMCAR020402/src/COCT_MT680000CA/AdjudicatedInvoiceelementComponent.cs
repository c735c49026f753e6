/*
 * Models the relationship that holds one invoice element, either a group or a detail, inside its
 * parent. Its relationship type code starts out as ActRelationshipType.HasComponent. The single
 * AdjudicatedInvoiceElementChoice property stores whichever alternative was set last. The typed
 * setter overloads either store a ready object or forward their arguments to the matching static
 * factory on AdjudicatedInvoiceElementChoice. Validate requires both the type code and the choice
 * to be non-null and then runs each one's Validate through reflection, while Equals and
 * GetHashCode combine the same two values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// A component of the group
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable()]
    [global::BRADATRO.Everest.Attributes.Structure(Name="AdjudicatedInvoiceElementComponent", StructureType=global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [global::BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]    [Description("AdjudicatedInvoiceElementComponent")]
    public class AdjudicatedInvoiceElementComponent : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<AdjudicatedInvoiceElementComponent>, ICloneable
    {
        
        /// <summary>
        /// Gets or sets a fixed value for ActRelationship.typeCode.
        ///</summary>
        
        [global::BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, FixedValue="COMP", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1002")]
        [global::BRADATRO.Everest.Attributes.Realization(Name="typeCode"), global::BRADATRO.Everest.Attributes.Marker(MarkerType=global::BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), Description("typeCode"), TypeConverter(typeof(global::BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        { 
            // Plain pass-through to __typeCode; the setter accepts any value, including null,
            // which Validate then rejects. The ReadOnly and Browsable attributes hide it from
            // designers only, not from code.
            get 
            { 
                return this.__typeCode; 
            }
            set 
            { 
                this.__typeCode = value; 
            }
        }
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Starts as HasComponent, assigned through the CS type's conversion from the enumeration
        /// value, so a new component passes the null test on TypeCode without any setup.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        
        /// <summary>
        /// Gets or sets the adjudicated invoice element group or detail
        ///</summary>
        [global::BRADATRO.Everest.Attributes.Property(Name="adjudicatedInvoiceElementGroup", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, Type=typeof(AdjudicatedInvoiceElementGroup))]
        [global::BRADATRO.Everest.Attributes.Property(Name="adjudicatedInvoiceElementDetail", PropertyType=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=global::BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, Type=typeof(AdjudicatedInvoiceElementDetail))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AdjudicatedInvoiceElementChoice AdjudicatedInvoiceElementChoice
        {
            // Holds one object of either concrete type; the two Property attributes above each tie
            // an element name to one of those types at the same sort position. The parameterless
            // constructor leaves it null, and Validate returns false while it is null.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the choice to an adjudicated invoice element group
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(AdjudicatedInvoiceElementGroup value)
        {
            // Every overload replaces the stored choice outright, so setting a detail after a
            // group discards the group.
            this.AdjudicatedInvoiceElementChoice = value;
        }
        
        /// <summary>
        /// Sets the choice to an adjudicated invoice element group
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt)
        {
            // Inside this class the name AdjudicatedInvoiceElementChoice refers to both the
            // property and the type. C# resolves this member access to the type's static factory,
            // not to the current property value.
            this.AdjudicatedInvoiceElementChoice = AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(code, statusCode, netAmt);
        }
        
        /// <summary>
        /// Sets the choice to an adjudicated invoice element group
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt, AdjudicatedInvoiceAuthor author)
        {
            // Forwards to the four-argument group factory, which also sets Author.
            this.AdjudicatedInvoiceElementChoice = AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(code, statusCode, netAmt, author);
        }
        
        /// <summary>
        /// Sets the choice to an adjudicated invoice element group
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(BRADATRO.Everest.DataTypes.CV<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActInvoiceGroupCode> code, BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.MO netAmt, AdjudicatedInvoiceAuthor author, AdjudicatedInvoiceCoverage coverage, AdjudicatedInvoiceElementComponent component)
        {
            // The coverage and component arguments each end up as one-element lists on the new
            // group. The component passed here can itself hold another group, so groups can nest.
            this.AdjudicatedInvoiceElementChoice = AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(code, statusCode, netAmt, author, coverage, component);
        }
        
        /// <summary>
        /// Sets Invoice Element Detail
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(AdjudicatedInvoiceElementDetail value)
        {
            // Stores the given detail by reference without copying it, so later changes to that
            // object show through this component.
            this.AdjudicatedInvoiceElementChoice = value;
        }
        
        /// <summary>
        /// Sets Invoice Element Detail
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.MO netAmt)
        {
            // Builds a detail from only code and net amount; the detail's Validate still needs
            // UnitQuantity and UnitPriceAmt, so this result fails validation until those are
            // filled in.
            this.AdjudicatedInvoiceElementChoice = AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementDetail(code, netAmt);
        }
        
        /// <summary>
        /// Sets Invoice Element Detail
        ///</summary>
        public void SetAdjudicatedInvoiceElementChoice(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.PQ unitQuantity, BRADATRO.Everest.DataTypes.RTO<BRADATRO.Everest.DataTypes.MO, BRADATRO.Everest.DataTypes.PQ> unitPriceAmt, BRADATRO.Everest.DataTypes.MO netAmt, BRADATRO.Everest.DataTypes.INT factorNumber)
        {
            // Full detail overload; all five values are set on the new detail through the matching
            // factory.
            this.AdjudicatedInvoiceElementChoice = AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementDetail(code, unitQuantity, unitPriceAmt, netAmt, factorNumber);
        }

        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementComponent class.
        ///</summary>
        public AdjudicatedInvoiceElementComponent() {}
        
        
        /// <summary>
        /// Initializes a new instance of the AdjudicatedInvoiceElementComponent class.
        ///</summary>
        public AdjudicatedInvoiceElementComponent(AdjudicatedInvoiceElementChoice adjudicatedInvoiceElementChoice)
        {
            // Stores the given choice directly, and the type code keeps its HasComponent default.
            // A null argument leaves the component in the same state as the parameterless
            // constructor.
            this.AdjudicatedInvoiceElementChoice = adjudicatedInvoiceElementChoice;
        }
        
        #region IValidatable Members

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first; a false result returns at once without touching the
            // properties below.
            bool isValid = base.Validate();
            if(!isValid) return false;
            // A null type code fails outright; otherwise its own Validate, found by name, is
            // invoked and ANDed into the result.
            if(this.TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidationMethod != null ? (bool)typeCodeValidationMethod.Invoke(this.TypeCode, null) : true;
            // This null test comes after the type code's result has been folded in, but it returns
            // false directly, so a null choice fails whatever the type code gave.
            if(this.AdjudicatedInvoiceElementChoice == null) return false;
            System.Reflection.MethodInfo adjudicatedInvoiceElementChoiceValidationMethod = this.AdjudicatedInvoiceElementChoice.GetType().GetMethod("Validate");
             // The lookup uses the runtime type, so a detail runs its own override, which begins
             // with the OutcomeOf check from AdjudicatedInvoiceElementChoice.
             isValid &= adjudicatedInvoiceElementChoiceValidationMethod != null ? (bool)adjudicatedInvoiceElementChoiceValidationMethod.Invoke(this.AdjudicatedInvoiceElementChoice, null) : true;
            return isValid;
        }

        #endregion

        #region IEquatable<AdjudicatedInvoiceElementComponent> Members

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        ///</summary>
        public bool Equals(AdjudicatedInvoiceElementComponent other)
        {
            bool retVal = true;
            // The default of this class type is null, so a null argument returns false here.
            if(other != default(AdjudicatedInvoiceElementComponent))
            {
                // Two null type codes count as equal; the choice on the next line is compared with
                // the same null-safe pattern.
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.AdjudicatedInvoiceElementChoice != null ? this.AdjudicatedInvoiceElementChoice.Equals(other.AdjudicatedInvoiceElementChoice) : other.AdjudicatedInvoiceElementChoice == null;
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
            // Only another component takes the typed path; any other object is handed to the base
            // class's Equals.
            if (obj is AdjudicatedInvoiceElementComponent)
                return this.Equals(obj as AdjudicatedInvoiceElementComponent);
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
                retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                // Example: with a TypeCode hash of 3 and a choice hash of 5 the result is
                // (1*17+3)*17+5 = 345, and with both null it is 17*17 = 289.
                retVal = retVal * 17 + (this.AdjudicatedInvoiceElementChoice == null ? 0 : this.AdjudicatedInvoiceElementChoice.GetHashCode());
                return retVal;
            }
        }
        
        /// <summary>
        /// Gets a shallow copy of this instance
        ///</summary>
        public object Clone()
        {
            // Shallow copy: the clone refers to the same TypeCode and the same choice object, so
            // editing the choice through the clone also changes the original's.
            return this.MemberwiseClone();
        }
        
    }
    
}

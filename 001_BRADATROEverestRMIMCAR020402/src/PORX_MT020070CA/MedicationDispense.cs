using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA
{
    /// <summary>
    /// Represents a clinical act in which a health care consumer or incidental party is provided a
    /// package of product or another medically related supply.
    ///
    ///About this RMIM: This RMIM indicates that the prescribing practitioner has instructed
    ///the patient to directly obtain their own supplies of dressing change materials. Supplies
    ///are supporting information; they are not an order because the item is dispensed and not
    ///instructions to manufacture an item.  An order should only specify the dressing without
    ///specifying a specific material to meet the dressing requirement.
    ///</summary>
    /// <remarks>
    ///<para>Although this role class is named "dispense", logically these refer to all kinds of supplies,
    ///including the initial supply of pre-prepared materials by the company that makes or distributes the
    ///material to the wound care practitioner. Although the supplier-to-provider flow of supplies is not
    ///the clinical event being described here, it is important that consumer supply does not logically
    ///conflict with provider supplies of the same material.</para>
    ///<para>Supply chains are not specifically handled within this RMIM. Supplies that involve a chain
    ///(such as flowing from a manufacturer to a provider, whereby the provider gives the product to the
    ///consumer) are represented as two separate supplies.</para>
    ///</remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286"), Structure(Name="MedicationDispense", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [System.ComponentModel.Description("Prescription Dispense")]
    [Realization(Name="Supply")]
    public class MedicationDispense : RIM.InfrastructureRoot, System.IEquatable<MedicationDispense>, System.ICloneable, IIdentifiable, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
        #region Vars

        private readonly object m_objectRefId = new object();

        

        
        
        // ClassCode backing field
        private DataTypes.CS<System.String> __classCode = Util.Convert<DataTypes.CS<System.String>>("SPLY", false);

        // MoodCode backing field
        private DataTypes.CS<ActMood> __moodCode = ActMood.Eventoccurrence;

        
        
        
        // Component2 backing field
        private System.Collections.Generic.List<PORX_MT060340CA.Component11> __component2 = new System.Collections.Generic.List<PORX_MT060340CA.Component11>();




        #endregion

        /// <summary>
        /// Classcode: Type
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [Realization(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), System.ComponentModel.Description("classCode"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }

        /// <summary>
        /// Moodcode: EVN ("Event")
        ///SpecializationType: RMIM
        /// </summary>
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Realization(Name="moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), System.ComponentModel.Description("moodCode"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public DataTypes.CS<ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }
        /// <summary>
        /// A:Local Dispense Id
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [Realization(Name="id")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("A:Local Dispense Id"), System.ComponentModel.Category("Required")]
        public DataTypes.II Id { get; set; }

        /// <summary>
        /// E:Prescription Masking Indicators
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="confidentialityCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Optional)]
        [Realization(Name="confidentialityCode")]
        [System.ComponentModel.Description("E:Prescription Masking Indicators"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Category("Optional")]
        public DataTypes.SET<DataTypes.CV<x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// The individual to whom the substitutable supply is to be supplied. This is typically represented
        ///by a PAT.# classCode.
        ///  Typecode: SBJ ("Subject")
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="participation", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("subject"), System.ComponentModel.Category("Required")]
        public PORX_MT020060CA.Subject8 Subject { get; set; }

        /// <summary>
        /// This allows linkage to authorizing future (pending) medication order.
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="inFulfillmentOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="outboundRelationship", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("inFulfillmentOf"), System.ComponentModel.Category("Mandatory")]
        public InFulfillmentOf1 InFulfillmentOf { get; set; }

        /// <summary>
        /// The component relationship with the material being dispensed/supplied.
        ///  Typecode: COMP ("has component")
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="component1", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="outboundRelationship", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("component1"), System.ComponentModel.Category("Required")]
        public Component13 Component1 { get; set; }

        /// <summary>
        /// An instruction that must normally be followed.
        ///  Typecode: COMP ("has component")
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="component2", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="outboundRelationship", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("component2"), System.ComponentModel.Category("Mandatory")]
        public System.Collections.Generic.List<PORX_MT060340CA.Component11> Component2 {
            get { return this.__component2; }
            set { this.__component2 = value; }
        }

        /// <summary>
        /// This relationship tells whether a supply action was carried out as defined by a particular
        ///order.  Separate instances of dispense acts would be linked back to a medication order
        ///when only some of the medication were dispensed & the patient had to return to the
        ///pharmacy to complete the order.  The link would also be used when the medication is
        ///NOT dispensed, and the reason for not dispensing vs. the order is then put in the
        ///pharmacy note that & the order itself may expire or be terminated.
        ///  Typecode: COMP ("has component")
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="component3", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="outboundRelationship", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("component3"), System.ComponentModel.Category("Mandatory")]
        public Component Component3 { get; set; }

        /// <summary>
        /// This is an example of the prescribing practitioner picking a product and standard instruction.
        ///  Typecode: SUBJ ("is subject")
        ///  Inversionind: false
        ///ContextControlCode: OP
        ///ContextConductionStyle: I
        /// </summary>
        [Property(Name="subjectOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Realization(Name="inboundRelationship", BindingRealm="uv,ca")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Description("subjectOf"), System.ComponentModel.Category("Required")]
        public PORX_MT060340CA.Subject7 SubjectOf { get; set; }
        #region Constructors
		public MedicationDispense() {}
        public MedicationDispense(InFulfillmentOf1 inFulfillmentOf, PORX_MT060340CA.Component11 component2, Component component3) 
        {
             this.InFulfillmentOf = inFulfillmentOf;
             this.Component2 = new System.Collections.Generic.List<PORX_MT060340CA.Component11>(new PORX_MT060340CA.Component11[]{component2});
             this.Component3 = component3;
        }

        public MedicationDispense(DataTypes.II id, PORX_MT020060CA.Subject8 subject, InFulfillmentOf1 inFulfillmentOf, Component13 component1, PORX_MT060340CA.Component11 component2, Component component3, PORX_MT060340CA.Subject7 subjectOf) 
        {
             this.Id = id;
             this.Subject = subject;
             this.InFulfillmentOf = inFulfillmentOf;
             this.Component1 = component1;
             this.Component2 = new System.Collections.Generic.List<PORX_MT060340CA.Component11>(new PORX_MT060340CA.Component11[]{component2});
             this.Component3 = component3;
             this.SubjectOf = subjectOf;
        }

        public MedicationDispense(DataTypes.II id, DataTypes.SET<DataTypes.CV<x_BasicConfidentialityKind>> confidentialityCode, PORX_MT020060CA.Subject8 subject, InFulfillmentOf1 inFulfillmentOf, Component13 component1, PORX_MT060340CA.Component11 component2, Component component3, PORX_MT060340CA.Subject7 subjectOf) 
        {
             this.Id = id;
             this.ConfidentialityCode = confidentialityCode;
             this.Subject = subject;
             this.InFulfillmentOf = inFulfillmentOf;
             this.Component1 = component1;
             this.Component2 = new System.Collections.Generic.List<PORX_MT060340CA.Component11>(new PORX_MT060340CA.Component11[]{component2});
             this.Component3 = component3;
             this.SubjectOf = subjectOf;
        }
		#endregion

        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate class code
            if(this.ClassCode == null)
                return false;
            var classCodeValidate = this.ClassCode.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;

            // Validate mood code
            if(this.MoodCode == null)
                return false;
            var moodCodeValidate = this.MoodCode.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(this.MoodCode, null) : true;
            // Validate InFulfillmentOf
            if(this.InFulfillmentOf == null)
                return false;
            var InFulfillmentOfValidate = this.InFulfillmentOf.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= InFulfillmentOfValidate != null ? (bool)InFulfillmentOfValidate.Invoke(this.InFulfillmentOf, null) : true;
            // Validate Component2
            retVal &= this.Component2 != null && this.Component2.Count <= 10 && this.Component2.Count >= 1;
            // Validate Component3
            if(this.Component3 == null)
                return false;
            var Component3Validate = this.Component3.GetType().GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Reflection.CallingConventions.Any, new Type[] {}, new System.Reflection.ParameterModifier[] {}); retVal &= Component3Validate != null ? (bool)Component3Validate.Invoke(this.Component3, null) : true;
            return retVal;
        }


        public bool Equals(MedicationDispense other) {
            if (other == null) return false;
            bool retVal = true;
            
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
            retVal &= this.Subject != null ? this.Subject.Equals(other.Subject) : other.Subject == null;
            retVal &= this.InFulfillmentOf != null ? this.InFulfillmentOf.Equals(other.InFulfillmentOf) : other.InFulfillmentOf == null;
            retVal &= this.Component1 != null ? this.Component1.Equals(other.Component1) : other.Component1 == null;
            retVal &= this.Component2.Count == other.Component2.Count;
            for (int rCountComponent2 = 0; rCountComponent2 < this.Component2.Count && retVal; rCountComponent2++)
        	    retVal &= this.Component2[rCountComponent2] != null ? this.Component2[rCountComponent2].Equals(other.Component2[rCountComponent2]) : other.Component2[rCountComponent2] == null;
            retVal &= this.Component3 != null ? this.Component3.Equals(other.Component3) : other.Component3 == null;
            retVal &= this.SubjectOf != null ? this.SubjectOf.Equals(other.SubjectOf) : other.SubjectOf == null;
            return retVal;
        }

        public override bool Equals(object obj)
        {
            if (obj is MedicationDispense)
                return this.Equals(obj as MedicationDispense);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
            hash = 17 * hash + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            hash = 17 * hash + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            hash = 17 * hash + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
            hash = 17 * hash + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
            hash = 17 * hash + (this.Component2 == null ? 0 : this.Component2.Aggregate(1, (h, c) => 17 * h + (c == null ? 0 : c.GetHashCode())));
            hash = 17 * hash + (this.Component3 == null ? 0 : this.Component3.GetHashCode());
            hash = 17 * hash + (this.SubjectOf == null ? 0 : this.SubjectOf.GetHashCode());
            return hash;
        }
        
        public object Clone() 
        {
            return this.MemberwiseClone();
        }
    }
}

using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA
{
    /// <summary>
    /// QueryByParameter
    ///</summary>
    [Serializable]
    [Structure(Name="QueryByParameter", StructureType= StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="QueryByParameter")]
    [System.ComponentModel.Description("QueryByParameter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class QueryByParameter<ParameterList> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<QueryByParameter<ParameterList>>, ICloneable
    {
        /// <summary>
        /// H:Query Identifier
        ///</summary>
        [Realization(Name="queryId")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("H:Query Identifier")]
        public BRADATRO.Everest.DataTypes.II QueryId
        {
            get;
            set;
        }

        /// <summary>
        /// K: Expedited Query Indicator
        ///</summary>
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("K: Expedited Query Indicator")]
        [Realization(Name="responseModalityCode")]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseModality> ResponseModalityCode
        {
            get;
            set;
        }

        /// <summary>
        /// I:Query Limit
        ///</summary>
        [Realization(Name="initialQuantity")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("I:Query Limit")]
        public BRADATRO.Everest.DataTypes.INT InitialQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// J:Query Limit Type
        ///</summary>
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("J:Query Limit Type")]
        [Realization(Name="initialQuantityCode")]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.QueryRequestLimit> InitialQuantityCode
        {
            get;
            set;
        }

        /// <summary>
        /// parameterList
        ///</summary>
        [Realization(Name="parameter")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("parameterList")]
        public ParameterList parameterList
        {
            get;
            set;
        }

        // Field for sortControl
        private List<SortControl> __sortControl = new List<SortControl>();
        
        /// <summary>
        /// sortControl
        ///</summary>
        [Realization(Name="sortControl")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("sortControl")]
        public List<SortControl> SortControl
        {
            get
            {
                return this.__sortControl;
            }
            set
            {
                this.__sortControl = value;
            }
        }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// QueryByParameter
        ///</summary>
        public QueryByParameter()
        {
        }
        
        /// <summary>
        /// QueryByParameter
        ///</summary>
        /// <param name="queryId">H:Query Identifier</param>
        public QueryByParameter(BRADATRO.Everest.DataTypes.II queryId)
        {
            this.QueryId = queryId;
        }
        
        /// <summary>
        /// QueryByParameter
        ///</summary>
        /// <param name="queryId">H:Query Identifier</param>
        /// <param name="parameterList">parameterList</param>
        public QueryByParameter(BRADATRO.Everest.DataTypes.II queryId, ParameterList parameterList)
        {
            this.QueryId = queryId;
            this.parameterList = parameterList;
        }
        
        /// <summary>
        /// QueryByParameter
        ///</summary>
        /// <param name="queryId">H:Query Identifier</param>
        /// <param name="responseModalityCode">K: Expedited Query Indicator</param>
        /// <param name="initialQuantity">I:Query Limit</param>
        /// <param name="initialQuantityCode">J:Query Limit Type</param>
        /// <param name="parameterList">parameterList</param>
        public QueryByParameter(BRADATRO.Everest.DataTypes.II queryId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseModality> responseModalityCode, BRADATRO.Everest.DataTypes.INT initialQuantity, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.QueryRequestLimit> initialQuantityCode, ParameterList parameterList)
        {
            this.QueryId = queryId;
            this.ResponseModalityCode = responseModalityCode;
            this.InitialQuantity = initialQuantity;
            this.InitialQuantityCode = initialQuantityCode;
            this.parameterList = parameterList;
        }
        
        /// <summary>
        /// QueryByParameter
        ///</summary>
        /// <param name="queryId">H:Query Identifier</param>
        /// <param name="responseModalityCode">K: Expedited Query Indicator</param>
        /// <param name="initialQuantity">I:Query Limit</param>
        /// <param name="initialQuantityCode">J:Query Limit Type</param>
        /// <param name="parameterList">parameterList</param>
        /// <param name="sortControl">sortControl</param>
        public QueryByParameter(BRADATRO.Everest.DataTypes.II queryId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseModality> responseModalityCode, BRADATRO.Everest.DataTypes.INT initialQuantity, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.QueryRequestLimit> initialQuantityCode, ParameterList parameterList, SortControl sortControl)
        {
            this.QueryId = queryId;
            this.ResponseModalityCode = responseModalityCode;
            this.InitialQuantity = initialQuantity;
            this.InitialQuantityCode = initialQuantityCode;
            this.parameterList = parameterList;
            this.SortControl = new List<SortControl>(new SortControl[] { sortControl});
        }

        /// <summary>
        /// Validate this instance
        ///</summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false; // fail fast
            retVal &= this.QueryId == null ? false : this.QueryId.Validate();
            if (this.QueryId == null)
                return false; // fail fast
            if (this.parameterList == null)
                return false; // fail fast
            System.Reflection.MethodInfo validateMethod = this.parameterList.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.parameterList, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified QueryByParameter is equal to the current QueryByParameter
        ///</summary>
        public bool Equals(QueryByParameter<ParameterList> other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.QueryId != null ? this.QueryId.Equals(other.QueryId) : other.QueryId == null;
                retVal &= this.ResponseModalityCode != null ? this.ResponseModalityCode.Equals(other.ResponseModalityCode) : other.ResponseModalityCode == null;
                retVal &= this.InitialQuantity != null ? this.InitialQuantity.Equals(other.InitialQuantity) : other.InitialQuantity == null;
                retVal &= this.InitialQuantityCode != null ? this.InitialQuantityCode.Equals(other.InitialQuantityCode) : other.InitialQuantityCode == null;
                retVal &= this.parameterList != null ? this.parameterList.Equals(other.parameterList) : other.parameterList == null;
                retVal &= this.SortControl.Count == other.SortControl.Count;
                for (int i = 0; i < (retVal ? this.SortControl.Count : 0); i++) 
                    retVal &= this.SortControl[i] != null ? this.SortControl[i].Equals(other.SortControl[i]) : other.SortControl[i] == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        ///</summary>
        public override bool Equals(object obj)
        {
            if (obj is QueryByParameter<ParameterList>)
                return this.Equals(obj as QueryByParameter<ParameterList>);
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.QueryId == null ? 0 : this.QueryId.GetHashCode());
            retVal = 17 * retVal + (this.ResponseModalityCode == null ? 0 : this.ResponseModalityCode.GetHashCode());
            retVal = 17 * retVal + (this.InitialQuantity == null ? 0 : this.InitialQuantity.GetHashCode());
            retVal = 17 * retVal + (this.InitialQuantityCode == null ? 0 : this.InitialQuantityCode.GetHashCode());
            retVal = 17 * retVal + (this.parameterList == null ? 0 : this.parameterList.GetHashCode());
            if (this.SortControl != null)
                foreach (var sc in this.SortControl)
                    retVal = 17 * retVal + (sc == null ? 0 : sc.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        ///</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Sort Control
    ///</summary>
    [Serializable]
    [Structure(Name="SortControl", StructureType= StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="SortControl")]
    [System.ComponentModel.Description("Sort Control")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class SortControl : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<SortControl>, ICloneable
    {

        /// <summary>
        /// Sequence Number
        ///</summary>
        [System.ComponentModel.Description("Sequence Number")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="sequenceNumber")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.INT SequenceNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Sort Element Name
        ///</summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Sort Element Name")]
        [Realization(Name="elementName")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.ST ElementName
        {
            get;
            set;
        }

        /// <summary>
        /// Sort Control Direction
        ///</summary>
        [Realization(Name="directionCode")]
        [System.ComponentModel.Description("Sort Control Direction")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.Sequencing> DirectionCode
        {
            get;
            set;
        }

        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// SortControl
        ///</summary>
        public SortControl()
        {
        }
        
        /// <summary>
        /// SortControl
        ///</summary>
        /// <param name="sequenceNumber">Sequence Number</param>
        /// <param name="elementName">Sort Element Name</param>
        public SortControl(BRADATRO.Everest.DataTypes.INT sequenceNumber, BRADATRO.Everest.DataTypes.ST elementName)
        {
            this.SequenceNumber = sequenceNumber;
            this.ElementName = elementName;
        }
        
        /// <summary>
        /// SortControl
        ///</summary>
        /// <param name="sequenceNumber">Sequence Number</param>
        /// <param name="elementName">Sort Element Name</param>
        /// <param name="directionCode">Sort Control Direction</param>
        public SortControl(BRADATRO.Everest.DataTypes.INT sequenceNumber, BRADATRO.Everest.DataTypes.ST elementName, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.Sequencing> directionCode)
        {
            this.SequenceNumber = sequenceNumber;
            this.ElementName = elementName;
            this.DirectionCode = directionCode;
        }

        /// <summary>
        /// Validate this instance
        ///</summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false; // fail fast
            retVal &= this.SequenceNumber == null ? false : this.SequenceNumber.Validate();
            if (this.SequenceNumber == null)
                return false; // fail fast
            retVal &= this.ElementName == null ? false : this.ElementName.Validate();
            if (this.ElementName == null)
                return false; // fail fast
            return retVal;
        }

        /// <summary>
        /// Determines whether the specified SortControl is equal to the current SortControl
        ///</summary>
        public bool Equals(SortControl other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.SequenceNumber != null ? this.SequenceNumber.Equals(other.SequenceNumber) : other.SequenceNumber == null;
                retVal &= this.ElementName != null ? this.ElementName.Equals(other.ElementName) : other.ElementName == null;
                retVal &= this.DirectionCode != null ? this.DirectionCode.Equals(other.DirectionCode) : other.DirectionCode == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        ///</summary>
        public override bool Equals(object obj)
        {
            if (obj is SortControl)
                return this.Equals(obj as SortControl);
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
            retVal = 17 * retVal + (this.ElementName == null ? 0 : this.ElementName.GetHashCode());
            retVal = 17 * retVal + (this.DirectionCode == null ? 0 : this.DirectionCode.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        ///</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Subject
    /// </summary>
    [Serializable()]
    [Structure(Name="Subject", StructureType= StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="ActRelationship")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("d:caused")]
    public class Subject : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject>, ICloneable
    {
        // Field for typeCode
        [System.ComponentModel.Category("Mandatory")]
        [Property(Name="typeCode", PropertyType= PropertyAttribute.AttributeAttributeType.Structural, Conformance= PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="typeCode")]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.Marker(MarkerType= BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ActClassInFixedAttribute)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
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
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        
        // Field for contextControlCode
        [Property(Name="contextControlCode", PropertyType= PropertyAttribute.AttributeAttributeType.Structural, Conformance= PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        [Realization(Name="contextControlCode")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;
        
        // Field for contextConductionInd
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        [Property(Name="contextConductionInd", PropertyType= PropertyAttribute.AttributeAttributeType.Structural, Conformance= PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue=@"false")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="contextConductionInd")]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>((object)"false", false);
        
        /// <summary>
        /// detectedIssueEvent
        ///</summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="source")]
        [System.ComponentModel.Category("Populated")]
        [Property(Name="detectedIssueEvent", PropertyType= PropertyAttribute.AttributeAttributeType.Traversable, Conformance= PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="ALRT")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("detectedIssueEvent")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260022CA.DetectedIssueEvent DetectedIssueEvent
        {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Subject
        ///</summary>
        public Subject()
        {
        }
        
        /// <summary>
        /// Subject
        ///</summary>
        /// <param name="detectedIssueEvent">detectedIssueEvent</param>
        public Subject(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260022CA.DetectedIssueEvent detectedIssueEvent)
        {
            this.DetectedIssueEvent = detectedIssueEvent;
        }

        /// <summary>
        /// Validate this instance
        ///</summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false; // fail fast
            retVal &= this.TypeCode == null ? false : this.TypeCode.Validate();
            if (this.TypeCode == null)
                return false; // fail fast
            retVal &= this.ContextControlCode == null ? false : this.ContextControlCode.Validate();
            if (this.ContextControlCode == null)
                return false; // fail fast
            retVal &= this.ContextConductionInd == null ? false : this.ContextConductionInd.Validate();
            if (this.ContextConductionInd == null)
                return false; // fail fast
            retVal &= this.DetectedIssueEvent == null ? false : this.DetectedIssueEvent.Validate();
            if (this.DetectedIssueEvent == null)
                return false; // fail fast
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified Subject is equal to the current Subject
        ///</summary>
        public bool Equals(Subject other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                retVal &= this.DetectedIssueEvent != null ? this.DetectedIssueEvent.Equals(other.DetectedIssueEvent) : other.DetectedIssueEvent == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        ///</summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject)
                return this.Equals(obj as Subject);
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = 17 * retVal + (this.DetectedIssueEvent == null ? 0 : this.DetectedIssueEvent.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        ///</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}

using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    #region Subject 17 Container

    /// <summary>
    /// Links the record to an issue that was detected upon the creation of a new record, change to an existing record, or following a data review.
    /// </summary>
    [Structure(Name="Subject17", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [Realization(Name="ActRelationship")]
    [System.ComponentModel.Description("managed")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject17 : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject17>, ICloneable
    {
        
            private readonly object m_objectRefId = new object();
        
            #region Attributes

            /// <summary>
            ///A fixed value (type code). 
            ///	
            ///	XML Attribute: @typeCode ; XPath: n/a
            ///	@typeCode is fixedValue=SUBJ {CNE Identifiers: 2.16.840.1.113883.5.1002}
            /// </summary>
            [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Key, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)][Category("Mandatory")][Description("typeCode")]
            [Realization(Name="typeCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
            {
                get { return this.__typeCode; }
                set { this.__typeCode = value; }
            }
            
            /// <summary>
            ///A fixed value (control code). 
            ///	
            ///	XML Attribute: @contextControlCode ; XPath: n/a
            ///	@contextControlCode is fixedValue=AN {CNE Identifiers: 2.16.840.1.113883.5.1057}
            /// </summary>
            [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Key, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Category("Mandatory")][Description("contextControlCode")]
            [Realization(Name="contextControlCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
            {
                get { return this.__contextControlCode; }
                set { this.__contextControlCode = value; }
            }
            
            /// <summary>
            ///A fixed value (indicator). 
            ///	
            ///	XML Attribute: @contextConductionInd ; XPath: n/a
            ///	@contextConductionInd is fixedValue=false
            /// </summary>
            [Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Key, FixedValue="false")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(ExpandableObjectConverter))]
            [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Category("Mandatory")][Description("contextConductionInd")]
            [Realization(Name="contextConductionInd")]
            public BRADATRO.Everest.DataTypes.BL ContextConductionInd
            {
                get { return this.__contextConductionInd; }
                set { this.__contextConductionInd = value; }
            }
            
            /// <summary>
            /// The issue detected when creating a new record, updating an existing record, or performing an ongoing data review.
            /// </summary>
            [Property(Name="detectedIssueEvent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="ALRT")]
            [Category("Populated")][Description("detectedIssueEvent")]
            [TypeConverter(typeof(ExpandableObjectConverter))][Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Realization(Name="source")]
            public COCT_MT260030CA.DetectedIssueEvent DetectedIssueEvent { get; set; }
            #endregion
            public Subject17()  : base() 
            {
            }
            public Subject17(RMIM.CA.R020402.COCT_MT260030CA.DetectedIssueEvent detectedIssueEvent) : base()
            {
            this.DetectedIssueEvent = detectedIssueEvent;
            }
            // Backing Fields
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
            private Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);

            /// <summary>
            /// Validate validates this instance
            /// </summary>
            public override bool Validate()
            {
                bool retVal = base.Validate();
                if (!retVal) return retVal;
                
                if ((object)this.TypeCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= vs_TypeCode == null ? true : (bool)vs_TypeCode.Invoke(this.TypeCode, null);
                
                
                if ((object)this.ContextControlCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
                retVal &= vs_ContextControlCode == null ? true : (bool)vs_ContextControlCode.Invoke(this.ContextControlCode, null);
                
                
                if ((object)this.ContextConductionInd == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
                retVal &= vs_ContextConductionInd == null ? true : (bool)vs_ContextConductionInd.Invoke(this.ContextConductionInd, null);
                
                
                if (this.DetectedIssueEvent == null) 
                    return false;
                System.Reflection.MethodInfo vs_DetectedIssueEvent = this.DetectedIssueEvent.GetType().GetMethod("Validate");
                retVal &= vs_DetectedIssueEvent == null ? true : (bool)vs_DetectedIssueEvent.Invoke(this.DetectedIssueEvent, null);
                
                        
                return retVal;
            }
            public bool Equals(Subject17 other)
            {
                bool retVal = true;
                if (other != null){
                    retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
                    retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
                    retVal &= (object)this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null;
                    retVal &= this.DetectedIssueEvent != null ? this.DetectedIssueEvent.Equals(other.DetectedIssueEvent) : other.DetectedIssueEvent == null;
        
                    return retVal;
                }
                return false;
            }
            public override bool Equals(object obj)
            {
                if (obj is Subject17) return Equals(obj as Subject17);
                return base.Equals (obj);
            }
            public override int GetHashCode()
            {
                int retVal = 1;
                unchecked {
                    retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode ());
                    retVal = retVal * 17 + (this.DetectedIssueEvent == null ? 0 : this.DetectedIssueEvent.GetHashCode ());
                }
                return retVal;
                
            }
            public object Clone()
            {
                return this.MemberwiseClone();
            }
            
    }
    #endregion
    #region Subject 18 Container

    /// <summary>
    /// Includes the issues that were detected upon the creation of a new record, change to an existing record, or following a data review.
    /// </summary>
    [Structure(Name="Subject18", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [Realization(Name="ActRelationship")]
    [System.ComponentModel.Description("n:includes")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject18 : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject18>, ICloneable
    {
        
            private readonly object m_objectRefId = new object();
        
            #region Attributes

            /// <summary>
            ///A fixed value (type code). 
            ///	
            ///	XML Attribute: @typeCode ; XPath: n/a
            ///	@typeCode is fixedValue=SUBJ {CNE Identifiers: 2.16.840.1.113883.5.1002}
            /// </summary>
            [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Key, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)][Category("Mandatory")][Description("typeCode")]
            [Realization(Name="typeCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
            {
                get { return this.__typeCode; }
                set { this.__typeCode = value; }
            }
            
            /// <summary>
            ///A fixed value (control code). 
            ///	
            ///	XML Attribute: @contextControlCode ; XPath: n/a
            ///	@contextControlCode is fixedValue=AN {CNE Identifiers: 2.16.840.1.113883.5.1057}
            /// </summary>
            [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Key, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Category("Mandatory")][Description("contextControlCode")]
            [Realization(Name="contextControlCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
            {
                get { return this.__contextControlCode; }
                set { this.__contextControlCode = value; }
            }
            
            /// <summary>
            ///A fixed value (indicator). 
            ///	
            ///	XML Attribute: @contextConductionInd ; XPath: n/a
            ///	@contextConductionInd is fixedValue=false
            /// </summary>
            [Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Key, FixedValue="false")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(ExpandableObjectConverter))]
            [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Category("Mandatory")][Description("contextConductionInd")]
            [Realization(Name="contextConductionInd")]
            public BRADATRO.Everest.DataTypes.BL ContextConductionInd
            {
                get { return this.__contextConductionInd; }
                set { this.__contextConductionInd = value; }
            }
            
            /// <summary>
            /// The issue detected when creating a new record, updating an existing record, or performing an ongoing data review.
            /// </summary>
            [Property(Name="detectedIssueEvent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="ALRT")]
            [Category("Populated")][Description("detectedIssueEvent")]
            [TypeConverter(typeof(ExpandableObjectConverter))][Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Realization(Name="source")]
            public COCT_MT260030CA.DetectedIssueEvent DetectedIssueEvent { get; set; }
            #endregion
            public Subject18()  : base() 
            {
            }
            public Subject18(RMIM.CA.R020402.COCT_MT260030CA.DetectedIssueEvent detectedIssueEvent) : base()
            {
            this.DetectedIssueEvent = detectedIssueEvent;
            }
            // Backing Fields
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
            private Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);

            /// <summary>
            /// Validate validates this instance
            /// </summary>
            public override bool Validate()
            {
                bool retVal = base.Validate();
                if (!retVal) return retVal;
                
                if ((object)this.TypeCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= vs_TypeCode == null ? true : (bool)vs_TypeCode.Invoke(this.TypeCode, null);
                
                
                if ((object)this.ContextControlCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
                retVal &= vs_ContextControlCode == null ? true : (bool)vs_ContextControlCode.Invoke(this.ContextControlCode, null);
                
                
                if ((object)this.ContextConductionInd == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
                retVal &= vs_ContextConductionInd == null ? true : (bool)vs_ContextConductionInd.Invoke(this.ContextConductionInd, null);
                
                
                if (this.DetectedIssueEvent == null) 
                    return false;
                System.Reflection.MethodInfo vs_DetectedIssueEvent = this.DetectedIssueEvent.GetType().GetMethod("Validate");
                retVal &= vs_DetectedIssueEvent == null ? true : (bool)vs_DetectedIssueEvent.Invoke(this.DetectedIssueEvent, null);
                
                        
                return retVal;
            }
            public bool Equals(Subject18 other)
            {
                bool retVal = true;
                if (other != null){
                    retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
                    retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
                    retVal &= (object)this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null;
                    retVal &= this.DetectedIssueEvent != null ? this.DetectedIssueEvent.Equals(other.DetectedIssueEvent) : other.DetectedIssueEvent == null;
        
                    return retVal;
                }
                return false;
            }
            public override bool Equals(object obj)
            {
                if (obj is Subject18) return Equals(obj as Subject18);
                return base.Equals (obj);
            }
            public override int GetHashCode()
            {
                int retVal = 1;
                unchecked {
                    retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode ());
                    retVal = retVal * 17 + (this.DetectedIssueEvent == null ? 0 : this.DetectedIssueEvent.GetHashCode ());
                }
                return retVal;
                
            }
            public object Clone()
            {
                return this.MemberwiseClone();
            }
            
    }
    #endregion
    #region Subject 22 Container

    /// <summary>
    /// Links the record to the control act event that holds its audit history.
    /// </summary>
    [Structure(Name="Subject22", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [Realization(Name="ActRelationship")]
    [System.ComponentModel.Description("has history")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject22 : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject22>, ICloneable
    {
        
            private readonly object m_objectRefId = new object();
        
            #region Attributes

            /// <summary>
            ///A fixed value (type code). 
            ///	
            ///	XML Attribute: @typeCode ; XPath: n/a
            ///	@typeCode is fixedValue=SUBJ {CNE Identifiers: 2.16.840.1.113883.5.1002}
            /// </summary>
            [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Key, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)][Category("Mandatory")][Description("typeCode")]
            [Realization(Name="typeCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
            {
                get { return this.__typeCode; }
                set { this.__typeCode = value; }
            }
            
            /// <summary>
            ///A fixed value (control code). 
            ///	
            ///	XML Attribute: @contextControlCode ; XPath: n/a
            ///	@contextControlCode is fixedValue=AN {CNE Identifiers: 2.16.840.1.113883.5.1057}
            /// </summary>
            [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Key, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(Design.DataTypeConverter))]
            [Category("Mandatory")][Description("contextControlCode")]
            [Realization(Name="contextControlCode")]
            public Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
            {
                get { return this.__contextControlCode; }
                set { this.__contextControlCode = value; }
            }
            
            /// <summary>
            ///A fixed value (indicator). 
            ///	
            ///	XML Attribute: @contextConductionInd ; XPath: n/a
            ///	@contextConductionInd is fixedValue=false
            /// </summary>
            [Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Key, FixedValue="false")]
            [Browsable(false)][ReadOnly(true)][EditorBrowsable(EditorBrowsableState.Never)][TypeConverter(typeof(ExpandableObjectConverter))]
            [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Category("Mandatory")][Description("contextConductionInd")]
            [Realization(Name="contextConductionInd")]
            public BRADATRO.Everest.DataTypes.BL ContextConductionInd
            {
                get { return this.__contextConductionInd; }
                set { this.__contextConductionInd = value; }
            }
            
            /// <summary>
            /// Control act event wraps the audit information for the audit trail.
            /// </summary>
            [Property(Name="controlActEvent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, FixedValue="CACT")]
            [Category("Populated")][Description("controlActEvent")]
            [TypeConverter(typeof(ExpandableObjectConverter))][Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
            [Realization(Name="source")]
            public ControlActEvent ControlActEvent { get; set; }
            #endregion
            public Subject22()  : base() 
            {
            }
            public Subject22(RMIM.CA.R020402.PORX_MT060160CA.ControlActEvent controlActEvent) : base()
            {
            this.ControlActEvent = controlActEvent;
            }
            // Backing Fields
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
            private Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
            private Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);

            /// <summary>
            /// Validate validates this instance
            /// </summary>
            public override bool Validate()
            {
                bool retVal = base.Validate();
                if (!retVal) return retVal;
                
                if ((object)this.TypeCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= vs_TypeCode == null ? true : (bool)vs_TypeCode.Invoke(this.TypeCode, null);
                
                
                if ((object)this.ContextControlCode == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
                retVal &= vs_ContextControlCode == null ? true : (bool)vs_ContextControlCode.Invoke(this.ContextControlCode, null);
                
                
                if ((object)this.ContextConductionInd == null) 
                    return false;
                System.Reflection.MethodInfo vs_ContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
                retVal &= vs_ContextConductionInd == null ? true : (bool)vs_ContextConductionInd.Invoke(this.ContextConductionInd, null);
                
                
                if (this.ControlActEvent == null) 
                    return false;
                System.Reflection.MethodInfo vs_ControlActEvent = this.ControlActEvent.GetType().GetMethod("Validate");
                retVal &= vs_ControlActEvent == null ? true : (bool)vs_ControlActEvent.Invoke(this.ControlActEvent, null);
                
                        
                return retVal;
            }
            public bool Equals(Subject22 other)
            {
                bool retVal = true;
                if (other != null){
                    retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
                    retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
                    retVal &= (object)this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null;
                    retVal &= this.ControlActEvent != null ? this.ControlActEvent.Equals(other.ControlActEvent) : other.ControlActEvent == null;
        
                    return retVal;
                }
                return false;
            }
            public override bool Equals(object obj)
            {
                if (obj is Subject22) return Equals(obj as Subject22);
                return base.Equals (obj);
            }
            public override int GetHashCode()
            {
                int retVal = 1;
                unchecked {
                    retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode ());
                    retVal = retVal * 17 + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode ());
                    retVal = retVal * 17 + (this.ControlActEvent == null ? 0 : this.ControlActEvent.GetHashCode ());
                }
                return retVal;
                
            }
            public object Clone()
            {
                return this.MemberwiseClone();
            }
            
    }
    #endregion


}

/*
 * Describes a request message for creating a data classification plan and exposes each of its
 * fields in two ways: as typed properties with XML and ProtoMember attributes, and through
 * numeric-id overrides of the ProcessingInfoBase accessors. Every property setter stores the value
 * and raises a matching flag. getFieldValue reports that flag so a caller can tell an explicit
 * value from an untouched default. The id-based methods branch first on fieldId % 10 and then on
 * the exact id, and hand any id this class does not own to the base class. getFieldDef,
 * getAllFields and getFieldAttribute restate per id the names, types and attribute values that the
 * property declarations carry, so a change to one must be repeated in the others.
 */
using PlanTargetApp = DraveMex.PlanTargetApp;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CVModelsMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one by one, and the ProtoClass
    /// number matches the id passed to Cdef in getClassDef, so a change to either must be repeated
    /// in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_CreateDCPlan", Namespace="", IsNullable=false)]
    [ProtoClass(2029713508L)]
    [ProtoContract()]
    public class CreateDCPlan : ProcessingInfoBase 
    {

        /// <summary>
        /// Each data field is paired with a Specified flag below it; the flag starts false, is set
        /// only by the property setter, and no code in this class ever clears it back to false.
        /// </summary>
        private DCPlanJobSchedule scheduleField;

        /// <summary>
        /// Set to true even when the setter receives null, so a null schedule still counts as
        /// supplied here; getFieldValue, however, returns false for a null schedule before it looks
        /// at this flag.
        /// </summary>
        private bool scheduleFieldSpecified;

        private DCPlanCIpolicy contentIndexingField;

        private bool contentIndexingFieldSpecified;

        private ThreatIndicatorPolicy threatIndicatorField;

        private bool threatIndicatorFieldSpecified;

        private PlanTargetApp applicationField;

        private bool applicationFieldSpecified;

        private IdName indexServerField;

        private bool indexServerFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an explicit false and a never-set value hold the same
        /// value; only threatAnalysisFieldSpecified tells them apart.
        /// </summary>
        private bool threatAnalysisField;

        private bool threatAnalysisFieldSpecified;

        /// <summary>
        /// Unlike the object-typed fields, a null name is returned as-is by getFieldValue together
        /// with nameFieldSpecified, rather than being swapped for a new instance.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private DCPlanEEPolicy entityDetectionField;

        private bool entityDetectionFieldSpecified;

        /// <summary>
        /// Stays null until assigned, because the class never creates the list itself; code that
        /// reads contentAnalyzer directly must handle null, while getFieldValue substitutes an
        /// empty list.
        /// </summary>
        private List<IdName> contentAnalyzerField;

        private bool contentAnalyzerFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983201L)]
        [TextAttribute(text="Describes the Schedule object for Data Classification Plan")]
        [ProtoMember(6722199L)]
        public DCPlanJobSchedule schedule 
        {
            get 
            {
                return this.scheduleField;
            }
            set 
            {
                // Both assignments are needed: without the flag line, getFieldValue would report
                // the schedule as unset even after a caller assigned a non-null value.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether schedule has been assigned. The setter below discards
        /// whatever it receives, so assigning isscheduleSet = false does not clear the flag.
        /// </summary>
        public bool isscheduleSet 
        {
            get 
            {
                return this.scheduleFieldSpecified;
            }
            // Left empty, so assignments to this property are ignored; every is...Set property in
            // the class has the same empty setter.
            set 
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983198L)]
        [TextAttribute(text="Create Content Indexing Policy Model for DC Plan")]
        [ProtoMember(2815337L)]
        public DCPlanCIpolicy contentIndexing 
        {
            get 
            {
                return this.contentIndexingField;
            }
            set 
            {
                this.contentIndexingField = value;
                this.contentIndexingFieldSpecified = true;
            }
        }

        public bool iscontentIndexingSet 
        {
            get 
            {
                return this.contentIndexingFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983200L)]
        [TextAttribute(text="Threat Indicator Model for Data Classification Plan")]
        [ProtoMember(15076629L)]
        public ThreatIndicatorPolicy threatIndicator 
        {
            get 
            {
                return this.threatIndicatorField;
            }
            set 
            {
                this.threatIndicatorField = value;
                this.threatIndicatorFieldSpecified = true;
            }
        }

        public bool isthreatIndicatorSet 
        {
            get 
            {
                return this.threatIndicatorFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like threatAnalysis and name. Its
        /// Fdef is the only one in this class whose last flag is true, and its id 10749264 falls in
        /// the fieldId % 10 == 4 branch.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983196L)]
        [TextAttribute(text="Content indexing target app")]
        [ProtoMember(10749264L)]
        public PlanTargetApp application 
        {
            get 
            {
                return this.applicationField;
            }
            set 
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet 
        {
            get 
            {
                return this.applicationFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers only
        /// protoMember and xmlElement for id 4251317 and returns null for text or messageIdAttr
        /// requests.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317L)]
        public IdName indexServer 
        {
            get 
            {
                return this.indexServerField;
            }
            set 
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet 
        {
            get 
            {
                return this.indexServerFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// A value type, so getFieldValue returns it boxed and setFieldValue unboxes it with
        /// (bool); passing null or a non-bool object through setFieldValue throws instead of
        /// changing the field or its flag.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983195L)]
        [TextAttribute(text="Enables\\Disables Threat Analysis support for DC Plan")]
        [ProtoMember(11594518L)]
        public bool threatAnalysis 
        {
            get 
            {
                return this.threatAnalysisField;
            }
            set 
            {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisSet 
        {
            get 
            {
                return this.threatAnalysisFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983194L)]
        [TextAttribute(text="Name of Data Classification Plan")]
        [ProtoMember(3373707L)]
        public string name 
        {
            get 
            {
                return this.nameField;
            }
            set 
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get 
            {
                return this.nameFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983199L)]
        [TextAttribute(text="Entity Extraction Model for Data Classification Plan")]
        [ProtoMember(13284834L)]
        public DCPlanEEPolicy entityDetection 
        {
            get 
            {
                return this.entityDetectionField;
            }
            set 
            {
                this.entityDetectionField = value;
                this.entityDetectionFieldSpecified = true;
            }
        }

        public bool isentityDetectionSet 
        {
            get 
            {
                return this.entityDetectionFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Each IdName in the list is written as its own repeated contentAnalyzer element.
        /// getElementInstance supplies new IdName objects for this id, and this is the only Fdef
        /// whose fourth argument is true, matching the ListAttribute.
        /// </summary>
        [XmlElement("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39983197L)]
        [TextAttribute(text="Content Analyzer Id`s for Entity Detection")]
        [ProtoMember(6708287L)]
        public List<IdName> contentAnalyzer 
        {
            get 
            {
                return this.contentAnalyzerField;
            }
            set 
            {
                this.contentAnalyzerField = value;
                this.contentAnalyzerFieldSpecified = true;
            }
        }

        public bool iscontentAnalyzerSet 
        {
            get 
            {
                return this.contentAnalyzerFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The name, namespace and id given to Cdef identify this message type; the id is the same
        /// number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateDCPlan",@"CVModelsMsg",2029713508);
	}

        /// <summary>
        /// Looks up one field by its numeric id, writes the value to fieldValue and returns whether
        /// that field counts as set. For object-typed fields, a null value yields a fresh empty
        /// instance and false, so fieldValue is never left null for them. application,
        /// threatAnalysis and name return the stored value with their Specified flag. Ids not
        /// matched here go to the base implementation.
        /// </summary>
        public override  bool getFieldValue(int fieldId,ref object fieldValue )
        {
            // The last decimal digit picks a small group of ids before the exact match. For
            // example, 6722199 % 10 is 9, so schedule is looked for only among 6722199 and
            // 15076629. A new field placed under the wrong digit would silently fall through to
            // the base class.
            switch (fieldId %10){
            case 4:{
                switch (fieldId){
                case 10749264:
                    {
                    fieldValue = application;
                    return applicationFieldSpecified;
                    }
                case 13284834:
                    {
                    // A null entityDetection returns false even when entityDetectionFieldSpecified
                    // is true, for instance after entityDetection = null. The new DCPlanEEPolicy
                    // handed back is not stored in the field.
                    if (entityDetection == null ) {
                              fieldValue = new DCPlanEEPolicy();
                              return false;
                    }
                    fieldValue = entityDetection;
                    return entityDetectionFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                       }
            case 7:{
                switch (fieldId){
                case 2815337:
                    {
                    if (contentIndexing == null ) {
                              fieldValue = new DCPlanCIpolicy();
                              return false;
                    }
                    fieldValue = contentIndexing;
                    return contentIndexingFieldSpecified;
                    }
                case 4251317:
                    {
                    if (indexServer == null ) {
                              fieldValue = new IdName();
                              return false;
                    }
                    fieldValue = indexServer;
                    return indexServerFieldSpecified;
                    }
                case 3373707:
                    {
                    // name may be null here while the return value is true, when null was assigned
                    // through the property.
                    fieldValue = name;
                    return nameFieldSpecified;
                    }
                case 6708287:
                    {
                    if (contentAnalyzer == null ) {
                              // Returns an empty List<IdName> for a null contentAnalyzer so
                              // callers can enumerate fieldValue without a null check; the list is
                              // not kept in the field, so adding to it changes nothing in this
                              // object.
                              fieldValue = new List<CVModelsMsg.IdName>();
                              return false;
                    }
                    fieldValue = contentAnalyzer;
                    return contentAnalyzerFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                       }
            case 8:{
                switch (fieldId){
                case 11594518:
                    {
                    // An unset field yields false with a return of false, while an explicit false
                    // yields false with a return of true.
                    fieldValue = threatAnalysis;
                    return threatAnalysisFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                       }
            case 9:{
                switch (fieldId){
                case 6722199:
                    {
                    if (schedule == null ) {
                              fieldValue = new DCPlanJobSchedule();
                              return false;
                    }
                    fieldValue = schedule;
                    return scheduleFieldSpecified;
                    }
                case 15076629:
                    {
                    if (threatIndicator == null ) {
                              fieldValue = new ThreatIndicatorPolicy();
                              return false;
                    }
                    fieldValue = threatIndicator;
                    return threatIndicatorFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                       }
            // Digits 0, 1, 2, 3, 5 and 6 own no field in this class, so those ids go straight to
            // the base lookup.
            default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }


        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would. Each case casts fieldValue to the field's type,
        /// and a wrong type throws InvalidCastException. Null is accepted for schedule,
        /// contentIndexing, threatIndicator, indexServer, name, entityDetection and
        /// contentAnalyzer, while unboxing null for threatAnalysis throws. Unmatched ids are passed
        /// to the base class.
        /// </summary>
        public override  void setFieldValue(int fieldId,object fieldValue )
        {
            // Uses the same fieldId % 10 grouping as getFieldValue, so a field added to one switch
            // must be added under the same digit in the other.
            switch (fieldId %10){
            case 4:{
                switch (fieldId){
                case 10749264:
                    {
                    application = (PlanTargetApp)fieldValue;
                    return ;
                    }
                case 13284834:
                    {
                    entityDetection = (DCPlanEEPolicy)fieldValue;
                    return ;
                    }
                default:
                    break;
                }
                break;
                       }
            case 7:{
                switch (fieldId){
                case 2815337:
                    {
                    contentIndexing = (DCPlanCIpolicy)fieldValue;
                    return ;
                    }
                case 4251317:
                    {
                    indexServer = (IdName)fieldValue;
                    return ;
                    }
                case 3373707:
                    {
                    name = (string)fieldValue;
                    return ;
                    }
                case 6708287:
                    {
                    // The list object passed in is stored by reference, so later changes the
                    // caller makes to it show up in contentAnalyzer.
                    contentAnalyzer = (List<CVModelsMsg.IdName>)fieldValue;
                    return ;
                    }
                default:
                    break;
                }
                break;
                       }
            case 8:{
                switch (fieldId){
                case 11594518:
                    {
                    threatAnalysis = (bool)fieldValue;
                    return ;
                    }
                default:
                    break;
                }
                break;
                       }
            case 9:{
                switch (fieldId){
                case 6722199:
                    {
                    schedule = (DCPlanJobSchedule)fieldValue;
                    return ;
                    }
                case 15076629:
                    {
                    threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                    return ;
                    }
                default:
                    break;
                }
                break;
                       }
            default:break;
            }
            // Reached only when no case above returned, which covers every id this class does not
            // declare.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields, so the switch has no cases and every map entry
        /// request is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId %10){
            default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it and append it. Only
        /// contentAnalyzer (6708287, digit 7) is a list here, and it yields a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10){
            case 7:{
                switch (fieldId){
                case 6708287:
                    {
                    return new CVModelsMsg.IdName();
                    }
                default:
                    break;
                }
                break;
                       }
            default:break;
            }
            // Unlike getFieldValue and getFieldDef, this fallback returns null for every other id
            // instead of delegating to base.getElementInstance.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so every id, including ones the base class might own,
        /// gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId %10){
            default:break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId %10){
            default:break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods, for example
        /// "threatIndicator" to 15076629. Matching is exact and case-sensitive, since a C# string
        /// switch compares with ordinal equality.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "schedule":
                 return 6722199;
            case "contentIndexing":
                 return 2815337;
            case "threatIndicator":
                 return 15076629;
            case "application":
                 return 10749264;
            case "indexServer":
                 return 4251317;
            case "threatAnalysis":
                 return 11594518;
            case "name":
                 return 3373707;
            case "entityDetection":
                 return 13284834;
            case "contentAnalyzer":
                 return 6708287;
            default: break;
            }
            // Names not declared here, and a null name, fall through to the base lookup.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, its primitive type, the id and two
        /// flags. Of the nine fields, the first flag is true only for contentAnalyzer and the
        /// second only for application. The arguments must stay identical to those in getAllFields,
        /// since both describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
             switch (fieldId %10){
            case 4:{
                switch (fieldId){
                //contains non-inherited fields 
                case 10749264:
                    {
                    return new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.PTYPEENUM,10749264,false,true);
                    }
                case 13284834:
                    {
                    return new XmlManagedMsg.Fdef("entityDetection",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,13284834,false,false);
                    }
                default:
                    break;
                }
                break;
                       }
            case 7:{
                switch (fieldId){
                //contains non-inherited fields 
                case 2815337:
                    {
                    return new XmlManagedMsg.Fdef("contentIndexing",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,2815337,false,false);
                    }
                case 4251317:
                    {
                    return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,4251317,false,false);
                    }
                case 3373707:
                    {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PTYPESTRING,3373707,false,false);
                    }
                case 6708287:
                    {
                    return new XmlManagedMsg.Fdef("contentAnalyzer",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,6708287,true,false);
                    }
                default:
                    break;
                }
                break;
                       }
            case 8:{
                switch (fieldId){
                //contains non-inherited fields 
                case 11594518:
                    {
                    return new XmlManagedMsg.Fdef("threatAnalysis",XmlManagedMsg.PrimitiveType.PTYPEBOOL,11594518,false,false);
                    }
                default:
                    break;
                }
                break;
                       }
            case 9:{
                switch (fieldId){
                //contains non-inherited fields 
                case 6722199:
                    {
                    return new XmlManagedMsg.Fdef("schedule",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,6722199,false,false);
                    }
                case 15076629:
                    {
                    return new XmlManagedMsg.Fdef("threatIndicator",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,15076629,false,false);
                    }
                default:
                    break;
                }
                break;
                       }
            default:break;
            }
            // Ids of inherited fields, and any unknown id, are answered by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's nine fields appended after it, in
        /// the fixed order application, threatAnalysis, name, then the object-typed fields; this
        /// order differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            // The local definitions are added to whatever list the base returns, so the base
            // entries always come first.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            //local fields
            fieldDefs.Add(new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.PTYPEENUM,10749264,false,true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("threatAnalysis",XmlManagedMsg.PrimitiveType.PTYPEBOOL,11594518,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PTYPESTRING,3373707,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("schedule",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,6722199,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentIndexing",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,2815337,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("threatIndicator",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,15076629,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,4251317,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityDetection",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,13284834,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentAnalyzer",XmlManagedMsg.PrimitiveType.PTYPEOBJECT,6708287,true,false));
            // The returned list holds the base entries plus nine local ones, whose ids are the
            // same nine that getNameToFieldId and getFieldDef recognise.
            return fieldDefs;
        }
        /// <summary>
        /// Recreates, per field id and attribute kind, the attribute instance declared on that
        /// property, so callers can read metadata by id. For a known id, an attribute kind that the
        /// property does not carry yields null without asking the base; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
             switch (fieldId %10){
            case 4:{
                switch (fieldId){
                case 10749264:
                    {
                    // application, threatAnalysis and name answer xmlAttribute instead of
                    // xmlElement, so an xmlElement request for any of them returns null.
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Content indexing target app"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983196L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(10749264);
                    default: return null;
                    }
                    }
                case 13284834:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Entity Extraction Model for Data Classification Plan"
                        };
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983199L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(13284834);
                    default: return null;
                    }
                    }
                default:break;
                }
                break;
                       }
            case 7:{
                switch (fieldId){
                case 2815337:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Create Content Indexing Policy Model for DC Plan"
                        };
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983198L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(2815337);
                    default: return null;
                    }
                    }
                case 4251317:
                    {
                    switch(attributeName){
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(4251317);
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default: return null;
                    }
                    }
                case 3373707:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Name of Data Classification Plan"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983194L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(3373707);
                    default: return null;
                    }
                    }
                // This is the only xmlElement built with an explicit element name, and the only
                // field that answers a listMember request, naming IdName as the element type.
                case 6708287:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Content Analyzer Id`s for Entity Detection"
                        };
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     case AttributeEnum.listMember:
                         return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.IdName");
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983197L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(6708287);
                    default: return null;
                    }
                    }
                default:break;
                }
                break;
                       }
            case 8:{
                switch (fieldId){
                case 11594518:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        // The doubled backslash is a C# escape; the resulting string holds a
                        // single backslash, the same text as the TextAttribute on the property.
                        return new XmlManagedMsg.TextAttribute(){
                                text="Enables\\Disables Threat Analysis support for DC Plan"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983195L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(11594518);
                    default: return null;
                    }
                    }
                default:break;
                }
                break;
                       }
            case 9:{
                switch (fieldId){
                case 6722199:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Describes the Schedule object for Data Classification Plan"
                        };
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983201L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(6722199);
                    default: return null;
                    }
                    }
                case 15076629:
                    {
                    switch(attributeName){
                    case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){
                                text="Threat Indicator Model for Data Classification Plan"
                        };
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.messageIdAttr:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId=39983200L
                        };
                     case AttributeEnum.protoMember:
                         return new XmlManagedMsg.ProtoMember(15076629);
                    default: return null;
                    }
                    }
                default:break;
                }
                break;
                       }
            default:break;
            }
            // Reached only for ids not matched above, because a known id with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes declared on CreateDCPlan with new instances. Any
        /// other kind returns null directly, and ProcessingInfoBase is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
             switch (attributeName){
            case AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(2029713508);
             case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
             case AttributeEnum.xmlRoot:
                    // The root element name CVModels_CreateDCPlan, the empty namespace and
                    // IsNullable=false copy the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDCPlan"){
                        Namespace="", IsNullable=false
                    };
             default:
                    break;
             }
                return null;
        }
    }
}

/*
 * Holds the details of a data classification plan as a message object: twelve values such as its
 * name, id, schedule, policies, permissions and associated entities. Each value sits in a private
 * field paired with a flag that records whether it has been assigned. Every public setter stores
 * the value and raises its flag, and the matching isXSet property reports that flag. The overrides
 * below expose the same fields to the base class by numeric id, which is also each member's
 * ProtoMember number, so generic code can read, write, describe and create field values by id.
 * Most of these lookups switch on fieldId % 10, then compare the full id, and hand unmatched ids
 * to ProcessingInfoBase.
 */
using GetDCPlanCIPolicy = DraveMex.GetDCPlanCIPolicy;
using PlanTargetApp = DraveMex.PlanTargetApp;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2021685466)]
    [XmlRoot("CVModels_DCPlanDetails",  Namespace = "", IsNullable=false)]
    public partial class DCPlanDetails : ProcessingInfoBase {

        /// <summary>
        /// Each value field below has a Boolean partner that starts false and is set true only by
        /// the public property setter, so the partner tells whether a value was ever assigned, even
        /// when the assigned value is null or a default.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;
        private Boolean associatedEntitiesFieldSpecified;
        private DCPlanJobSchedule scheduleField;
        private Boolean scheduleFieldSpecified;
        private PlanTargetApp targetApplicationField;
        private Boolean targetApplicationFieldSpecified;
        private GetDCPlanCIPolicy contentIndexingField;
        private Boolean contentIndexingFieldSpecified;
        private ThreatIndicatorPolicy threatIndicatorField;
        private Boolean threatIndicatorFieldSpecified;
        private IdName indexServerField;
        private Boolean indexServerFieldSpecified;
        /// <summary>
        /// An unassigned Boolean reads as false, so threatAnalysisFieldSpecified is the only way to
        /// tell "never set" apart from "set to false".
        /// </summary>
        private System.Boolean threatAnalysisField;
        private Boolean threatAnalysisFieldSpecified;
        private List<IdName> permissionsField;
        private Boolean permissionsFieldSpecified;
        private System.String nameField;
        private Boolean nameFieldSpecified;
        private DCPlanEEPolicy entityDetectionField;
        private Boolean entityDetectionFieldSpecified;
        private List<IdName> contentAnalyzerField;
        private Boolean contentAnalyzerFieldSpecified;
        /// <summary>
        /// idField also reads 0 until it is assigned; idFieldSpecified separates an assigned 0 from
        /// no value at all.
        /// </summary>
        private System.Int32 idField;
        private Boolean idFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own associatedEntities
        /// element with no wrapping element; ListAttribute names the item type, and
        /// getFieldAttribute rebuilds the same attributes for id 16128743.
        /// </summary>
        [XmlElement("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdNameCount")]
        [ProtoMember(16128743)]
        public List<IdNameCount> associatedEntities {
            get { return associatedEntitiesField; }
            // The setter keeps the caller's list reference, so later changes to that list show
            // here; assigning null still raises the flag, so isassociatedEntitiesSet can be true
            // while the list is null, and nothing here lowers the flag again.
            set { associatedEntitiesField = value; associatedEntitiesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only change through the
        /// associatedEntities setter.
        /// </summary>
        public Boolean isassociatedEntitiesSet {
            get { return associatedEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text and LocaleMsg values declared here are returned again at runtime by
        /// getFieldAttribute for id 6722199, so a change to one must be made in both places to keep
        /// them in step.
        /// </summary>
        [Text(text="Describes the Schedule object for Data Classification Plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983270)]
        [ProtoMember(6722199)]
        public DCPlanJobSchedule schedule {
            get { return scheduleField; }
            set { scheduleField = value; scheduleFieldSpecified = true; }
        }
        public Boolean isscheduleSet {
            get { return scheduleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttribute makes targetApplication serialize as an attribute of the root element
        /// rather than as a child element; getFieldDef describes it as the only member whose last
        /// flag is true.
        /// </summary>
        [Text(text="Content indexing target app")]
        [XmlAttribute]
        [LocaleMsg(messageId=39983265)]
        [ProtoMember(7161599)]
        public PlanTargetApp targetApplication {
            get { return targetApplicationField; }
            set { targetApplicationField = value; targetApplicationFieldSpecified = true; }
        }
        public Boolean istargetApplicationSet {
            get { return targetApplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// contentIndexing uses the GetDCPlanCIPolicy type brought in by the alias at the top; its
        /// ProtoMember number 2815337 is the id that the switches route through case 7, since
        /// 2815337 % 10 = 7.
        /// </summary>
        [Text(text="Fetch Content Indexing Policy Model for DC Plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983268)]
        [ProtoMember(2815337)]
        public GetDCPlanCIPolicy contentIndexing {
            get { return contentIndexingField; }
            set { contentIndexingField = value; contentIndexingFieldSpecified = true; }
        }
        public Boolean iscontentIndexingSet {
            get { return contentIndexingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// threatIndicator lands in the case 9 bucket of the id switches (15076629 % 10 = 9),
        /// together with schedule and targetApplication.
        /// </summary>
        [Text(text="Threat Indicator Model for Data Classification Plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983269)]
        [ProtoMember(15076629)]
        public ThreatIndicatorPolicy threatIndicator {
            get { return threatIndicatorField; }
            set { threatIndicatorField = value; threatIndicatorFieldSpecified = true; }
        }
        public Boolean isthreatIndicatorSet {
            get { return threatIndicatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexServer carries no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// ProtoMemberAttribute and XmlElementAttribute for it and null for any other attribute
        /// name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public IdName indexServer {
            get { return indexServerField; }
            set { indexServerField = value; indexServerFieldSpecified = true; }
        }
        public Boolean isindexServerSet {
            get { return indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// threatAnalysis is a Boolean attribute, so getFieldValue returns it with true even when
        /// it was never assigned, and reports false in that case.
        /// </summary>
        [Text(text="Whether Threat Analysis is enabled for plan")]
        [XmlAttribute]
        [LocaleMsg(messageId=39983264)]
        [ProtoMember(11594518)]
        public System.Boolean threatAnalysis {
            get { return threatAnalysisField; }
            set { threatAnalysisField = value; threatAnalysisFieldSpecified = true; }
        }
        public Boolean isthreatAnalysisSet {
            get { return threatAnalysisFieldSpecified; }
            set { }
        }

        /// <summary>
        /// permissions and contentAnalyzer share the element type IdName, so getElementInstance
        /// returns a new IdName for either id 9630852 or 6708287.
        /// </summary>
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(9630852)]
        public List<IdName> permissions {
            get { return permissionsField; }
            set { permissionsField = value; permissionsFieldSpecified = true; }
        }
        public Boolean ispermissionsSet {
            get { return permissionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// name is written as an attribute; a null value is stored as it is and still marks
        /// isnameSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public System.String name {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public Boolean isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityDetection's id 13284834 ends in 4, and it is the only member routed through case 4
        /// of the id switches.
        /// </summary>
        [Text(text="Entity Extraction Model for Data Classification Plan")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983267)]
        [ProtoMember(13284834)]
        public DCPlanEEPolicy entityDetection {
            get { return entityDetectionField; }
            set { entityDetectionField = value; entityDetectionFieldSpecified = true; }
        }
        public Boolean isentityDetectionSet {
            get { return entityDetectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as a repeated contentAnalyzer element list, with ListAttribute and
        /// XmlElementAttribute values that getFieldAttribute rebuilds for id 6708287.
        /// </summary>
        [Text(text="Content Analyzer details for Data Classification plan")]
        [XmlElement("contentAnalyzer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsg(messageId=39983266)]
        [ProtoMember(6708287)]
        public List<IdName> contentAnalyzer {
            get { return contentAnalyzerField; }
            set { contentAnalyzerField = value; contentAnalyzerFieldSpecified = true; }
        }
        public Boolean iscontentAnalyzerSet {
            get { return contentAnalyzerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// id's ProtoMember number 3355 is also its field id; 3355 % 10 = 5, and it is the only id
        /// in case 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public System.Int32 id {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        public Boolean isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Supplies the class name, namespace and numeric class id; the number equals the one in
        /// ProtoClass on the class and in getClassAttribute, and all three must change together.
        /// </summary>
        public override Cdef getClassDef() {          
            return new Cdef("DCPlanDetails", "CVModelsMsg", 2021685466);
        }
        /// <summary>
        /// Returns the value for a field id through fieldValue and reports in the Boolean whether
        /// that value came from this object. For reference-typed members that are null, it hands
        /// back a freshly built empty object and returns false, so callers receive a non-null value
        /// but can tell it was not present. Example: 9630852 % 10 = 2 selects case 2, the full id
        /// matches, and a null permissions yields an empty List&lt;IdName&gt; with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts each lookup to a few comparisons. Ids
            // ending in 0, 1 or 6 match no case and go straight to the base class. So does any
            // negative id, because C# % keeps the sign and gives a negative remainder.
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9630852) {
                        if (permissions == null) {
                            // The empty list is new and is not stored in permissions, so filling
                            // it leaves this object unchanged and permissions stays null.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = permissions;
                        return true;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16128743) {
                        if (associatedEntities == null) {
                            fieldValue = new List<IdNameCount>();
                            return false;
                        }
                        fieldValue = associatedEntities;
                        return true;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13284834) {
                        if (entityDetection == null) {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = entityDetection;
                        return true;
                    }
                    break;
                }
                case 5:
                {
                    // id is an Int32 and cannot be null, so it is always returned with true,
                    // including the 0 of an unassigned id; only isidSet tells those two cases
                    // apart.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return true;
                    }    
                    break;
                }
                case 7:
                {
                    // Four ids end in 7 and are tested in turn here: contentIndexing, indexServer,
                    // name and contentAnalyzer.
                    if (fieldId == 2815337) {
                        if (contentIndexing == null) {
                            fieldValue = new GetDCPlanCIPolicy();
                            return false;
                        }
                        fieldValue = contentIndexing;
                        return true;
                    }
                    if (fieldId == 4251317) {
                        if (indexServer == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = indexServer;
                        return true;
                    }
                    // Unlike the policy and list members, name is returned with true even when it
                    // is null, so callers must cope with a null string.
                    if (fieldId == 3373707) {
                        fieldValue = name;                        
                        return true;
                    }
                    // A null contentAnalyzer yields a new empty List<IdName> with false, the same
                    // pattern as permissions in case 2.
                    if (fieldId == 6708287) {
                        if (contentAnalyzer == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = contentAnalyzer;
                        return true;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) {
                        fieldValue = threatAnalysis;
                        return true;
                    }    
                    break;
                }
                case 9:
                {
                    // Three ids end in 9; schedule and threatIndicator get the
                    // null-to-empty-object treatment, while targetApplication does not.
                    if (fieldId == 6722199) {
                        if (schedule == null) {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = schedule;
                        return true;
                    }
                    // targetApplication is returned without a null check and always reports true.
                    if (fieldId == 7161599) {
                        fieldValue = targetApplication;
                        return true;
                    }
                    if (fieldId == 15076629) {
                        if (threatIndicator == null) {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = threatIndicator;
                        return true;
                    }
                    break;
                }
            }

            // Ids not claimed above reach ProcessingInfoBase, including those whose last digit
            // matched a case but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the member with this id through its public property, so the
        /// matching isXSet flag is raised just as a direct assignment would raise it. Each branch
        /// casts the object to the member's type, and a value of any other type throws
        /// InvalidCastException. Ids not handled here fall through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    // A reference-type cast accepts null, so passing null stores null in
                    // permissions and still marks ispermissionsSet.
                    if (fieldId == 9630852) {
                        permissions = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16128743) {
                        associatedEntities = (List<IdNameCount>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13284834) {
                        entityDetection = (DCPlanEEPolicy)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355) {
                        // Unboxing to Int32 needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or other numeric type throws
                        // InvalidCastException rather than being converted.
                        id = (Int32)fieldValue;
                        return;
                    }    
                    break;
                }
                case 7:
                {
                    // As in getFieldValue, the four ids ending in 7 are compared one after another
                    // inside a single bucket.
                    if (fieldId == 2815337) {
                        contentIndexing = (GetDCPlanCIPolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 4251317) {
                        indexServer = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        // A null passes the string cast and is stored, which still raises
                        // isnameSet.
                        name = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 6708287) {
                        contentAnalyzer = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11594518) {
                        // The same unboxing rule as for id applies: only a boxed bool is accepted,
                        // and null throws.
                        threatAnalysis = (Boolean)fieldValue;
                        return;
                    }    
                    break;
                }
                case 9:
                {
                    if (fieldId == 6722199) {
                        schedule = (DCPlanJobSchedule)fieldValue;
                        return;
                    }
                    if (fieldId == 7161599) {
                        targetApplication = (PlanTargetApp)fieldValue;
                        return;
                    }
                    if (fieldId == 15076629) {
                        threatIndicator = (ThreatIndicatorPolicy)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that none of the branches claim are handed to the base class, which may own
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so map entries for any id are left entirely to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element of the type held by a list-typed member, and answers only
        /// for the three list ids. Every other id yields null, because this method does not consult
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 9630852) {
                        return new IdName();
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16128743) {
                        return new IdNameCount();
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6708287) {
                        // contentAnalyzer's elements are IdName, the same type as permissions'
                        // elements, even though the two sit in different buckets (6708287 ends in
                        // 7, 9630852 in 2).
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No member is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {            
            return null;
        }

        /// <summary>
        /// The same holds for map values: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {            
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id; the names are the C# property names, which are also
        /// the XML names used here. The string switch is case-sensitive, so "Name" does not match
        /// "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "associatedEntities" : {
                    return 16128743;
                }
                case "schedule" : {
                    return 6722199;
                }
                case "targetApplication" : {
                    return 7161599;
                }
                case "contentIndexing" : {
                    return 2815337;
                }
                case "threatIndicator" : {
                    return 15076629;
                }
                case "indexServer" : {
                    return 4251317;
                }
                case "threatAnalysis" : {
                    return 11594518;
                }
                case "permissions" : {
                    return 9630852;
                }
                case "name" : {
                    return 3373707;
                }
                case "entityDetection" : {
                    return 13284834;
                }
                case "contentAnalyzer" : {
                    return 6708287;
                }
                case "id" : {
                    return 3355;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field description on each call from a name, a type code, the id and two
        /// flags; the first flag is true for exactly the three List-typed members, in line with
        /// their ListAttribute. The type codes are cast from plain integers and must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 9630852: {
                            return new Fdef("permissions", (PrimitiveType)13, 9630852, true, false);    
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 16128743: {
                            return new Fdef("associatedEntities", (PrimitiveType)13, 16128743, true, false);    
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId) {
                        case 13284834: {
                            return new Fdef("entityDetection", (PrimitiveType)13, 13284834, false, false);    
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 3355: {
                            return new Fdef("id", (PrimitiveType)1, 3355, false, false);    
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2815337: {
                            return new Fdef("contentIndexing", (PrimitiveType)13, 2815337, false, false);    
                        }
                        case 4251317: {
                            return new Fdef("indexServer", (PrimitiveType)13, 4251317, false, false);    
                        }
                        case 3373707: {
                            return new Fdef("name", (PrimitiveType)8, 3373707, false, false);    
                        }
                        case 6708287: {
                            return new Fdef("contentAnalyzer", (PrimitiveType)13, 6708287, true, false);    
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId) {
                        case 11594518: {
                            return new Fdef("threatAnalysis", (PrimitiveType)11, 11594518, false, false);    
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 6722199: {
                            return new Fdef("schedule", (PrimitiveType)13, 6722199, false, false);    
                        }
                        case 7161599: {
                            // targetApplication is the only entry with type code 17 and a true
                            // final flag.
                            return new Fdef("targetApplication", (PrimitiveType)17, 7161599, false, true);    
                        }
                        case 15076629: {
                            return new Fdef("threatIndicator", (PrimitiveType)13, 15076629, false, false);    
                        }
                    }
                    break;
                }
            }

            // Unmatched ids get the base class's description, so inherited fields resolve through
            // the same call.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields, so inherited
        /// fields come first. The order differs from both the property order and getFieldDef, but
        /// each entry must carry the same arguments that getFieldDef returns for that id, because
        /// the two lists are kept separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("targetApplication", (PrimitiveType)17, 7161599, false, true));
            list.Add(new Fdef("threatAnalysis", (PrimitiveType)11, 11594518, false, false));
            list.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            list.Add(new Fdef("id", (PrimitiveType)1, 3355, false, false));
            list.Add(new Fdef("associatedEntities", (PrimitiveType)13, 16128743, true, false));
            list.Add(new Fdef("schedule", (PrimitiveType)13, 6722199, false, false));
            list.Add(new Fdef("contentIndexing", (PrimitiveType)13, 2815337, false, false));
            list.Add(new Fdef("threatIndicator", (PrimitiveType)13, 15076629, false, false));
            list.Add(new Fdef("indexServer", (PrimitiveType)13, 4251317, false, false));
            list.Add(new Fdef("permissions", (PrimitiveType)13, 9630852, true, false));
            list.Add(new Fdef("entityDetection", (PrimitiveType)13, 13284834, false, false));
            list.Add(new Fdef("contentAnalyzer", (PrimitiveType)13, 6708287, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, so callers can query one
        /// by enum instead of through reflection. For a known id, an attribute the member does not
        /// carry returns null at once instead of asking the base class; only unmatched ids reach
        /// base.getFieldAttribute. Example: id 3355 with XmlAttributeAttribute returns a new
        /// XmlAttributeAttribute, but with TextAttribute it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    switch (fieldId) {
                        case 9630852: {
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.IdName");
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(9630852);
                                }                               
                                case AttributeEnum.XmlElementAttribute: {
                                    // The explicit element name "permissions" matches the
                                    // XmlElement declaration on the property; members declared
                                    // without a name, such as entityDetection, get an unnamed
                                    // XmlElementAttribute.
                                    return new XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }  
                            }  
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId) {
                        case 16128743: {
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.IdNameCount");
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(16128743);
                                }                               
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("associatedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }  
                            }  
                            // associatedEntities has no Text or LocaleMsg, so asking for those
                            // returns null here.
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId) {
                        case 13284834: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Entity Extraction Model for Data Classification Plan"
                                    };
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983267
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(13284834);
                                }                               
                            }  
                            // The Text and LocaleMsg values must stay identical to those on the
                            // entityDetection property.
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(3355);
                                }                              
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }                              
                            }  
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 2815337: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Fetch Content Indexing Policy Model for DC Plan"
                                    };
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983268
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(2815337);
                                }                               
                            }  
                            return null;
                        }
                        case 4251317: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(4251317);
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }  
                            }  
                            return null;
                        }
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(3373707);
                                }                              
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }                              
                            }  
                            // name carries only ProtoMember and XmlAttribute; any other request
                            // for id 3373707 returns null.
                            return null;
                        }
                        case 6708287: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Content Analyzer details for Data Classification plan"
                                    };
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("contentAnalyzer"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }                               
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.IdName");
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983266
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(6708287);
                                }                               
                            }  
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId) {
                        case 11594518: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Whether Threat Analysis is enabled for plan"
                                    };
                                }                              
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983264
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(11594518);
                                }                               
                            }  
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId) {
                        case 6722199: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Describes the Schedule object for Data Classification Plan"
                                    };
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983270
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(6722199);
                                }                               
                            }  
                            return null;
                        }
                        case 7161599: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Content indexing target app"
                                    };
                                }                              
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983265
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(7161599);
                                }                               
                            }  
                            // The messageId here must match the LocaleMsg on the targetApplication
                            // property.
                            return null;
                        }
                        case 15076629: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute {
                                        text="Threat Indicator Model for Data Classification Plan"
                                    };
                                }                              
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }                              
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute{
                                        messageId=39983269
                                    };
                                }                              
                                case AttributeEnum.ProtoMemberAttribute: {
                                    return new ProtoMember(15076629);
                                }                               
                            }  
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's twelve reach the base class's lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, with
        /// XmlRootAttribute carrying the same root name, empty namespace and IsNullable=false. Any
        /// other attribute name yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }   
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021685466);
                }   
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }   
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_DCPlanDetails"){Namespace = "", IsNullable=false}; 
                }   
            }
            return null;
        }
    }
}

/*
 * Defines three message classes for backup regions and for a workload server plan request, each a
 * subclass of ProcessingInfoBase that keeps every field twice: once as a typed property with XML
 * and proto attributes, once behind numeric field ids. Setting a property also raises a private
 * "specified" flag, and the id-based methods return that flag with the value, so callers can tell
 * an unset field from one set to its default. The id-based methods bucket an id by its last
 * decimal digit, compare the exact id, and pass any id they do not own to the base class. Names,
 * field definitions and attribute lookups repeat the ids and attribute values from the property
 * declarations, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// Describes one backup region by two string attributes, a code and a display name. It is the
    /// element type of DRBackupRegionsResponse.regions, and that class's getElementInstance creates
    /// it for the list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024416263L)]
    public class DRBackupRegionEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the code; the flag below it is what the id-based getter returns as "is set", not
        /// whether this string is null.
        /// </summary>
        private string regionCodeField;

        /// <summary>
        /// Becomes true the first time regionCode is assigned, even when the value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool regionCodeFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        [TextAttribute(text = @"Region code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984236L)]
        [XmlManagedMsg.ProtoMember(5484289L)]
        public string regionCode {
            // Reads the backing field only; reading never changes the specified flag.
            get {
                return this.regionCodeField;
            }
            // Assigning null still counts as setting the field: after regionCode = null,
            // isregionCodeSet is true and getFieldValue returns null with true.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning false here leaves the flag as it was; only
        /// the regionCode setter changes it.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return regionCodeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = @"Display name of region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984237L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // As with regionCode, any assignment, null included, marks the field as specified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are discarded, so the flag cannot be cleared through
        /// this property.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call; the name, namespace and number 2024416263 must match
        /// the ProtoClass and type name above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DRBackupRegionEntity", "CVModelsMsg", 2024416263); }

        /// <summary>
        ///   Recursively gets value of fieldId in the class hierarchy
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks the bucket and the exact comparison confirms the id. For
            // example, 2872941 % 10 = 1 selects displayName and 5484289 % 10 = 9 selects
            // regionCode. An id such as 1234561 also reaches case 1, fails the comparison and goes
            // to the base class.
            switch (fieldId % 10) {
                case 1:
                    // Returns the specified flag rather than a null test, so a never-assigned
                    // displayName yields null with false, while an explicit null yields null with
                    // true.
                    if (fieldId == 2872941) { fieldValue = displayName; return this.displayNameFieldSpecified;} break;
                case 9:
                    if (fieldId == 5484289) { fieldValue = regionCode; return this.regionCodeFieldSpecified;} break;
                default: break; // No Action
            }
            // Any id not owned here, including ids in a matched bucket that fail the exact check,
            // is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so setting a value by id also raises its
            // specified flag. A non-string value throws InvalidCastException at the cast; a null
            // passes the cast and is stored.
            switch (fieldId % 10) {
                case 1: if (fieldId == 2872941) { displayName = (string) fieldValue; return;} break;
                case 9: if (fieldId == 5484289) { regionCode = (string) fieldValue; return;} break;
                default: break; // No Action
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///   Recursively add  a value to the Map with key = fieldId
        /// </summary>        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id is forwarded to the base class unchanged.
            switch (fieldId % 10) {
                default: break; // No Action
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///   Gets an instance of a map key or list element corresponding to the fieldId
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No list or map field exists here, so the switch has no cases and the method returns
            // null for every id without asking the base class.
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Key instance of a Map
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Value instance of a Map
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }

        /// <summary>
        ///   Recursively map fieldname to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "RegionCode" falls to the base lookup; a
            // null name matches no case and is also forwarded.
            switch (fieldName)
            {
                case "regionCode": return 5484289;
                case "displayName": return 2872941;
                default: break;  // No Action
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same definitions that getAllFields adds, built fresh on each call. Both
        /// fields are strings and use TYPE_CHAR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2872941, false, false);
                    break;
                case 9:
                    if (fieldId == 5484289) return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5484289, false, false);
                    break;
                default: break; // No Action
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then this class's fields in the order added here; that
            // order differs from the order in getNameToFieldId.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5484289, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 2872941, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        ///   Get attributes for fieldId
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Once the id matches, an attribute kind not listed returns null right away and is not
            // asked of the base class. Each call builds a new attribute whose values repeat the
            // ones on the property declaration.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            // The text and message id here must match the TextAttribute and
                            // LocaleMsg on displayName above, or reflection and id-based lookups
                            // would disagree.
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"Display name of region"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984237L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2872941L);
                            default: return null;
                        }
                    } break;
                case 9:
                    if (fieldId == 5484289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"Region code"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984236L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5484289L);
                            default: return null;
                        }
                    } break;
                default: break; // No Action
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2024416263L);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new System.SerializableAttribute();
                // Root element name, empty namespace and IsNullable = false mirror the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionEntity") { Namespace = "", IsNullable = false};
                default: break;  // No Action
            }        
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of DRBackupRegionEntity elements and a default region code. The list is
    /// serialized as repeated "regions" elements and the default as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021217104L)]
    public class DRBackupRegionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the caller's list by reference, so later changes to that list are visible through
        /// this object.
        /// </summary>
        private List<DRBackupRegionEntity> regionsField;

        private bool regionsFieldSpecified;

        private string defaultRegionField;

        private bool defaultRegionFieldSpecified;

        [TextAttribute(text = @"List of regions")]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DRBackupRegionEntity")]
        [LocaleMsg(messageId = 39984238L)]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public List<DRBackupRegionEntity> regions {
            // Returns the stored list itself, or null when none was assigned; the id-based getter
            // replaces null with an empty list.
            get {
                return this.regionsField;
            }
            // Assigning null marks the list as specified, but getFieldValue still reports it as
            // not set because it checks for null first.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the regions
        /// setter.
        /// </summary>
        public bool isregionsSet {
            get {
                return regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the default region as a plain string; nothing here checks it against the codes in
        /// regions.
        /// </summary>
        [TextAttribute(text = @"default region code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984239L)]
        [XmlManagedMsg.ProtoMember(8221845L)]
        public string defaultRegion {
            get {
                return this.defaultRegionField;
            }
            // Any assignment, null included, sets the specified flag for defaultRegion.
            set {
                this.defaultRegionField = value;
                this.defaultRegionFieldSpecified = true;
            }
        }
        
        public bool isdefaultRegionSet {
            get {
                return defaultRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2021217104 must stay equal to the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DRBackupRegionsResponse", "CVModelsMsg", 2021217104); }

        /// <summary>
        ///   Recursively gets value of fieldId in the class hierarchy
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 12367871 % 10 = 1 selects regions and 8221845 % 10 = 5 selects defaultRegion; no
            // other bucket is handled here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        // A null list is returned as a new empty list with false, whatever the
                        // specified flag says, so callers always get a list object. The empty list
                        // is not stored back, so regions stays null.
                        if (regions == null)
                        {
                            fieldValue = new List<DRBackupRegionEntity>();
                            return false;
                        }
                        else{fieldValue = regions;}
                        // For a non-null list the flag is returned, so a list assigned with no
                        // items still reports true.
                        return this.regionsFieldSpecified;
                    } break;
                case 5:
                    if (fieldId == 8221845) { fieldValue = defaultRegion; return this.defaultRegionFieldSpecified;} break;
                default: break; // No Action
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                // The cast requires exactly a List of DRBackupRegionEntity; any other collection
                // type throws InvalidCastException, while null passes and marks the field as
                // specified.
                case 1: if (fieldId == 12367871) { regions = (List<DRBackupRegionEntity>) fieldValue; return;} break;
                case 5: if (fieldId == 8221845) { defaultRegion = (string) fieldValue; return;} break;
                default: break; // No Action
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///   Recursively add  a value to the Map with key = fieldId
        /// </summary>        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: break; // No Action
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///   Gets an instance of a map key or list element corresponding to the fieldId
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a new empty DRBackupRegionEntity for each element of regions when a list is
            // filled by id; every other id, including defaultRegion, gets null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12367871) return new DRBackupRegionEntity();
                    break;
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Key instance of a Map
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so no key instance is ever produced.
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Value instance of a Map
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }

        /// <summary>
        ///   Recursively map fieldname to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These names must match the property names exactly, since that is the only link
                // from name to id.
                case "regions": return 12367871;
                case "defaultRegion": return 8221845;
                default: break;  // No Action
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    // regions is the only field in this class whose definition passes true as the
                    // fourth argument, alongside TYPE_MESSAGE for its entity elements.
                    if (fieldId == 12367871) return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12367871, true, false);
                    break;
                case 5:
                    if (fieldId == 8221845) return new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 8221845, false, false);
                    break;
                default: break; // No Action
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first; defaultRegion is appended before regions here, the reverse of the
            // getNameToFieldId order.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 8221845, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12367871, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        ///   Get attributes for fieldId
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute answers mirror the property declarations; a matched id with an unlisted
            // attribute kind returns null without reaching the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12367871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"List of regions"};
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The ListAttribute names the element type by its namespace-qualified
                            // name, which must match the class that getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DRBackupRegionEntity");
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984238L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12367871L);
                            default: return null;
                        }
                    } break;
                case 5:
                    if (fieldId == 8221845) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"default region code"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984239L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8221845L);
                            default: return null;
                        }
                    } break;
                default: break; // No Action
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes of DRBackupRegionsResponse; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2021217104L);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionsResponse") { Namespace = "", IsNullable = false};
                default: break;  // No Action
            }        
            return null;
        }
    }
    
    /// <summary>
    /// Request with six fields: two lists or messages of IdName, a nested CreateServerPlan, a
    /// boolean flag and two strings. Strings and the boolean serialize as XML attributes, while the
    /// list and the two nested messages serialize as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadServerPlanReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027960831L)]
    public class CreateWorkloadServerPlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stored by reference like regions above; a null list is presented as empty by
        /// getFieldValue.
        /// </summary>
        private List<IdName> mediaAgentsField;

        private bool mediaAgentsFieldSpecified;

        private string workloadLocationField;

        private bool workloadLocationFieldSpecified;

        /// <summary>
        /// A single IdName rather than a list; the id-based getter replaces null with a new IdName.
        /// </summary>
        private IdName regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only the flag below separates "explicitly false" from
        /// "never set".
        /// </summary>
        private bool dynamicBackupRegionField;

        /// <summary>
        /// Becomes true on any assignment to dynamicBackupRegion, false included.
        /// </summary>
        private bool dynamicBackupRegionFieldSpecified;

        private CreateServerPlan planField;

        private bool planFieldSpecified;

        private string workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// This is the only list in this class; getElementInstance creates IdName instances for it.
        /// </summary>
        [TextAttribute(text = @"List of Media Agents required to create storage for customer provided MAs")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39984242L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        public List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so the flag changes only through the mediaAgents
        /// setter.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = @"Workload Location of the storage to be created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984241L)]
        [XmlManagedMsg.ProtoMember(5060684L)]
        public string workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }
        
        public bool isworkloadLocationSet {
            get {
                return workloadLocationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Unlike the other fields, region has no TextAttribute or LocaleMsg, and its
        /// XmlElementAttribute gives no name, so XmlSerializer uses the property name "region" for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so it appears only as a value on the root element and
        /// never as a child element.
        /// </summary>
        [TextAttribute(text = @"Flag to indicate if dynamic backup region is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984243L)]
        [XmlManagedMsg.ProtoMember(10091829L)]
        public bool dynamicBackupRegion {
            get {
                return this.dynamicBackupRegionField;
            }
            set {
                this.dynamicBackupRegionField = value;
                this.dynamicBackupRegionFieldSpecified = true;
            }
        }
        
        public bool isdynamicBackupRegionSet {
            get {
                return dynamicBackupRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no TextAttribute or LocaleMsg either; getFieldAttribute answers only the proto
        /// member and element kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CreateServerPlan plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like workloadLocation, a free-form string with no check on its value.
        /// </summary>
        [TextAttribute(text = @"Type of workload")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984240L)]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2027960831 must match the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateWorkloadServerPlanReq", "CVModelsMsg", 2027960831); }

        /// <summary>
        ///   Recursively gets value of fieldId in the class hierarchy
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucket trace: 920401 → 1, 7536402 → 2, 5060684 and 4728564 → 4, 3443497 → 7,
            // 10091829 → 9. Ids ending in 0, 3, 6 or 8 go straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 920401) { fieldValue = workloadType; return this.workloadTypeFieldSpecified;} break;
                case 2:
                    if (fieldId == 7536402) {
                        // A null mediaAgents comes back as a new empty List of IdName with false;
                        // the empty list is not kept.
                        if (mediaAgents == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else{fieldValue = mediaAgents;}
                        return this.mediaAgentsFieldSpecified;
                    } break;
                case 4:
                    // Bucket 4 holds two ids, so the first check returns on its own match and has
                    // no break, letting control reach the region check below.
                    if (fieldId == 5060684) { fieldValue = workloadLocation; return this.workloadLocationFieldSpecified;} 
                    if (fieldId == 4728564) {
                        // A null region comes back as a new IdName with false, even if region was
                        // explicitly assigned null.
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else{fieldValue = region;}
                        return this.regionFieldSpecified;
                    } break;
                case 7:
                    if (fieldId == 3443497) {
                        // Same handling for plan: a fresh CreateServerPlan and false when the
                        // field is null.
                        if (plan == null)
                        {
                            fieldValue = new CreateServerPlan();
                            return false;
                        }
                        else{fieldValue = plan;}
                        return this.planFieldSpecified;
                    } break;
                case 9:
                    // The bool is boxed into fieldValue and the flag tells whether it was ever
                    // assigned, so false with false means unset.
                    if (fieldId == 10091829) { fieldValue = dynamicBackupRegion; return this.dynamicBackupRegionFieldSpecified;} break;
                default: break; // No Action
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: if (fieldId == 920401) { workloadType = (string) fieldValue; return;} break;
                case 2: if (fieldId == 7536402) { mediaAgents = (List<IdName>) fieldValue; return;} break;
                // Both bucket-4 ids are tried in turn; an id in that bucket matching neither falls
                // through to the base class.
                case 4: if (fieldId == 5060684) { workloadLocation = (string) fieldValue; return;} 
                        if (fieldId == 4728564) { region = (IdName) fieldValue; return;} break;
                case 7: if (fieldId == 3443497) { plan = (CreateServerPlan) fieldValue; return;} break;
                // Unboxing requires a boxed bool: a null value throws NullReferenceException and
                // any other type throws InvalidCastException.
                case 9: if (fieldId == 10091829) { dynamicBackupRegion = (bool) fieldValue; return;} break;
                default: break; // No Action
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///   Recursively add  a value to the Map with key = fieldId
        /// </summary>        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every id is passed to the base class.
            switch (fieldId % 10) {
                default: break; // No Action
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///   Gets an instance of a map key or list element corresponding to the fieldId
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    // Only mediaAgents is a list, so only it yields an element instance; region
                    // and plan are single messages and get null here.
                    if (fieldId == 7536402) return new IdName();
                    break;
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Key instance of a Map
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }
        
        /// <summary>
        ///   Get Value instance of a Map
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;   // No Action
            }
            return null;
        }

        /// <summary>
        ///   Recursively map fieldname to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Name to id for all six fields; any other name, or null, is resolved by the base
                // class.
                case "mediaAgents": return 7536402;
                case "workloadLocation": return 5060684;
                case "region": return 4728564;
                case "dynamicBackupRegion": return 10091829;
                case "plan": return 3443497;
                case "workloadType": return 920401;
                default: break;  // No Action
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 920401) return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 920401, false, false);
                    break;
                case 2:
                    // mediaAgents is a list and is the only field in this class defined with true
                    // as the fourth argument.
                    if (fieldId == 7536402) return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7536402, true, false);
                    break;
                case 4:
                    if (fieldId == 5060684) return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5060684, false, false);
                    // region is a single nested message, so it uses TYPE_MESSAGE with false,
                    // unlike the list field above.
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false);
                    break;
                case 7:
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false);
                    break;
                case 9:
                    // The only boolean field in this document, defined as TYPE_BOOL.
                    if (fieldId == 10091829) return new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10091829, false, false);
                    break;
                default: break; // No Action
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended after the base list in this order, which matches neither the
            // declaration order nor the getNameToFieldId order.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 5060684, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10091829, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TYPE_CHAR, 920401, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7536402, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        ///   Get attributes for fieldId
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each matched id answers only the attribute kinds its property declares; anything
            // else returns null without consulting the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 920401) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"Type of workload"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984240L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(920401L);
                            default: return null;
                        }
                    } break;
                case 2:
                    if (fieldId == 7536402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"List of Media Agents required to create storage for customer provided MAs"};
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984242L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(7536402L);
                            default: return null;
                        }
                    } break;
                case 4:
                    if (fieldId == 5060684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"Workload Location of the storage to be created"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984241L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5060684L);
                            default: return null;
                        }
                    }
                    // region answers only the proto member and element kinds, matching its two
                    // declared attributes; asking for text or locale returns null.
                    if (fieldId == 4728564) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4728564L);
                            // The element attribute carries no name, matching the nameless
                            // XmlElementAttribute on the region property.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } break;
                case 7:
                    // plan, like region, has only the proto member and element attributes.
                    if (fieldId == 3443497) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } break;
                case 9:
                    if (fieldId == 10091829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTextAttribute: return new XmlManagedMsg.TextAttribute() { text= @"Flag to indicate if dynamic backup region is enabled"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlLocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984243L};
                            case XmlManagedMsg.AttributeEnum.xmlProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10091829L);
                            default: return null;
                        }
                    } break;
                default: break; // No Action
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes of CreateWorkloadServerPlanReq; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2027960831L);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new System.SerializableAttribute();
                // The root element name and settings must stay equal to the XmlRootAttribute on
                // the class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadServerPlanReq") { Namespace = "", IsNullable = false};
                default: break;  // No Action
            }        
            return null;
        }
    }
}

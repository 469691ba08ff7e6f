/*
 * Defines six message classes on ProcessingInfoBase that carry backup and custom calendar data.
 * Each class exposes its fields both as ordinary properties and through overrides that look fields
 * up by integer id. A caller turns a name into an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. It can also ask getFieldDef, getAllFields and the two
 * attribute getters for metadata that restates the attributes declared in code. Every property
 * setter raises a companion flag, so reads report whether a field was ever assigned. Ids a class
 * does not own fall through to ProcessingInfoBase, except in the element, map-key, map-value and
 * class-attribute getters, which answer on their own.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// GetDRBackupInfoResponse
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetDRBackupInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513336149)]
    public class GetDRBackupInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the payload. It stays null until it is assigned through the drBackupInfo property
        /// or through setFieldValue with id 6073534.
        /// </summary>
        private DRBackupInfo drBackupInfoField;
        /// <summary>
        /// Becomes true on the first assignment, and no code here clears it, so it stays true even
        /// if null is assigned later.
        /// </summary>
        private bool drBackupInfoFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317248)]
        [ProtoMember(6073534)]
        public DRBackupInfo drBackupInfo {
            get {
                return this.drBackupInfoField;
            }
            // Every write raises the flag, including a write of null. setFieldValue also goes
            // through this setter, so both write routes mark the field as specified.
            set {
                this.drBackupInfoField = value;
                this.drBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the drBackupInfo setter.
        /// </summary>
        public bool isdrBackupInfoSet {
            get {
                return this.drBackupInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same number given in ProtoClass. getClassAttribute repeats that number, so all three
        /// must stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDRBackupInfoResponse", "AppMsg", 513336149);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. When drBackupInfo is null, the caller gets a new empty DRBackupInfo and false, so
        /// fieldValue is never left null for this id. Otherwise the caller gets the stored object
        /// itself together with the specified flag. Every other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        // Example: on a new instance, a read of 6073534 yields a fresh
                        // DRBackupInfo and false. After drBackupInfo = x, the same read yields x
                        // itself and true. The fresh object is not stored, so changes made to it
                        // do not reach this message.
                        if ((this.drBackupInfo == null)) {
                            fieldValue = new DRBackupInfo();
                            return false;
                        }
                        fieldValue = this.drBackupInfo;
                        return this.drBackupInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to DRBackupInfo and assigns it through the property, which raises the
        /// specified flag. An object of another type throws InvalidCastException. Null passes the
        /// cast and is stored as null, with the flag still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        this.drBackupInfo = ((DRBackupInfo)(fieldValue));
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        /// <summary>
        /// This class has no map-valued fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class may own. This class has no list
        /// field, and the method never falls through to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Only "drBackupInfo" maps to 6073534; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "drBackupInfo")) {
                    return 6073534;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor repeats the field name, its kind and its id. Both trailing flags are
        /// false here. In this document, list fields pass true for the first flag, and the one enum
        /// field with a declared default passes true for the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        return new Fdef("drBackupInfo", PrimitiveType.XmlClassType, 6073534, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's descriptor, so inherited fields come first.
        /// The list returned is the one the base produced, with one more entry added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("drBackupInfo", PrimitiveType.XmlClassType, 6073534, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the drBackupInfo property. For
        /// this id, an attribute kind that is not declared on the property returns null rather than
        /// consulting the base. Other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317248 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6073534);
                                default:
                                    return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. Unlike the field methods, it never calls
        /// the base, so any other attribute kind returns null. The XmlRoot name and the ProtoClass
        /// number must match the declarations above the class and the number in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(513336149);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_GetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// SetDRBackupInfoRequest
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetDRBackupInfoRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510767215)]
    public class SetDRBackupInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Same shape as in GetDRBackupInfoResponse: null until assigned, with its flag raised only
        /// by the property setter.
        /// </summary>
        private DRBackupInfo drBackupInfoField;
        private bool drBackupInfoFieldSpecified;
        
        /// <summary>
        /// Uses the same member id, 6073534, as the response class's drBackupInfo, so code keyed by
        /// id treats the two fields alike. Only the locale message id differs between them.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317249)]
        [ProtoMember(6073534)]
        public DRBackupInfo drBackupInfo {
            get {
                return this.drBackupInfoField;
            }
            set {
                // Storing the value and raising the flag happen together. Code that writes
                // drBackupInfoField directly would skip the flag and make reads report the field
                // as unset.
                this.drBackupInfoField = value;
                this.drBackupInfoFieldSpecified = true;
            }
        }

        public bool isdrBackupInfoSet {
            get {
                return this.drBackupInfoFieldSpecified;
            }
            // Assignments here are discarded; the flag follows drBackupInfo's setter only.
            set {
                
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetDRBackupInfoRequest", "AppMsg", 510767215);
        }

        /// <summary>
        /// A null payload is reported as a new empty DRBackupInfo with false. A caller reading a
        /// request that was never filled in therefore gets an object rather than null, and must
        /// rely on the returned false to know that nothing was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        if ((this.drBackupInfo == null)) {
                            fieldValue = new DRBackupInfo();
                            return false;
                        }
                        fieldValue = this.drBackupInfo;
                        return this.drBackupInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property, so they raise the specified flag. Unknown ids go to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        this.drBackupInfo = ((DRBackupInfo)(fieldValue));
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        /// <summary>
        /// No map fields exist in this class, so all ids pass straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// This class has no list field, so it returns null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Only the exact string "drBackupInfo" is recognised here; every other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "drBackupInfo")) {
                    return 6073534;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A single-object class field, so the list flag is false, as in the response class that
        /// shares this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        return new Fdef("drBackupInfo", PrimitiveType.XmlClassType, 6073534, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by the single drBackupInfo entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("drBackupInfo", PrimitiveType.XmlClassType, 6073534, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the attribute kinds declared on drBackupInfo return an instance for 6073534. Any
        /// other kind yields null for that id instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 6073534:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317249 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6073534);
                                default:
                                    return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns fresh attribute objects matching the declarations on the class, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(510767215);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_SetDRBackupInfoRequest") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// SetDRBackupInfoResponse
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetDRBackupInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518787681)]
    public class SetDRBackupInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a list of GenericEntityResponse items. The property setter stores the list
        /// reference it is given, so the caller and this message share that list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified;
        
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36317250)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assigning a list marks the field as specified. Later changes made inside the same
            // list object do not touch the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetDRBackupInfoResponse", "AppMsg", 518787681);
        }

        /// <summary>
        /// For a null list, it returns a new empty List&lt;GenericEntityResponse&gt; with false.
        /// That new list is not stored, so items added to it are not seen by this message.
        /// Otherwise it returns the stored list itself, so adding items to the returned list
        /// changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 11998273:
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;GenericEntityResponse&gt;. Any other collection type throws
        /// InvalidCastException. Null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 11998273:
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// Only 11998273 has an element factory here. It gives code that fills the response list by
        /// id a blank GenericEntityResponse. Every other id returns null without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 11998273:
                        return new GenericEntityResponse();
                    default:
                        return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// "response" is matched exactly and case-sensitively; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true, in line with the ListAttribute on the property. The kind is
        /// XmlClassType because the items are class instances.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 11998273:
                        return new Fdef("response", PrimitiveType.XmlClassType, 11998273, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the response descriptor, with its list flag set, after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("response", PrimitiveType.XmlClassType, 11998273, true, false));
            return allFields;
        }

        /// <summary>
        /// Adds a ListAttribute branch whose string names the item type, namespace included. That
        /// string must stay equal to the type declared in ListAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 11998273:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317250 };
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here, matching the
                                    // declared XmlElementAttribute("response"). The single-object
                                    // fields above declare none.
                                    return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.GenericEntityResponse");
                                default:
                                    return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes only, with no base fallback; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(518787681);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_SetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// GetCustomCalendarInfoRequest
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517451292)]
    public class GetCustomCalendarInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Declares no fields of its own. Every override below only delegates or returns null, so
        /// this message carries only what ProcessingInfoBase holds.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCustomCalendarInfoRequest", "AppMsg", 517451292);
        }

        /// <summary>
        /// Every id, known or not, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// There is nothing to store locally; all writes reach the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the method
        /// does not fall through to it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Adds no names; all lookups go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base list without adding anything.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Answers the four class-level attribute kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(517451292);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_GetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// GetCustomCalendarInfoResponse
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507890260)]
    public class GetCustomCalendarInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a list of CustomCalendar items under id 4843983. The setter stores the given list
        /// reference, so later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CustomCalendar> customCalendarField;
        private bool customCalendarFieldSpecified;
        
        [XmlElementAttribute("customCalendar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomCalendar")]
        [LocaleMsgAttribute(messageId=36317251)]
        [ProtoMember(4843983)]
        public System.Collections.Generic.List<CustomCalendar> customCalendar {
            get {
                return this.customCalendarField;
            }
            set {
                this.customCalendarField = value;
                // Raised on every assignment, including null, and never cleared by code here.
                this.customCalendarFieldSpecified = true;
            }
        }

        public bool iscustomCalendarSet {
            get {
                return this.customCalendarFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCustomCalendarInfoResponse", "AppMsg", 507890260);
        }

        /// <summary>
        /// Example: with no list assigned, a read of 4843983 yields a new empty
        /// List&lt;CustomCalendar&gt; and false. After customCalendar = calendars, it yields that
        /// same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        if ((this.customCalendar == null)) {
                            fieldValue = new System.Collections.Generic.List<CustomCalendar>();
                            return false;
                        }
                        fieldValue = this.customCalendar;
                        return this.customCalendarFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List&lt;CustomCalendar&gt;, and a single CustomCalendar throws
        /// InvalidCastException. This matters because SetCustomCalendarInfoRequest stores a single
        /// object under the same id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        this.customCalendar = ((System.Collections.Generic.List<CustomCalendar>)(fieldValue));
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// Supplies a blank CustomCalendar for the list field 4843983. All other ids get null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        return new CustomCalendar();
                    default:
                        return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on "customCalendar"; all else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "customCalendar")) {
                    return 4843983;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// List flag true, consistent with the ListAttribute on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        return new Fdef("customCalendar", PrimitiveType.XmlClassType, 4843983, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("customCalendar", PrimitiveType.XmlClassType, 4843983, true, false));
            return allFields;
        }

        /// <summary>
        /// The ListAttribute branch returns the item type name as a string. It must agree with the
        /// declaration on customCalendar.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317251 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("customCalendar") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4843983);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CustomCalendar");
                                default:
                                    return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class attributes without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(507890260);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_GetCustomCalendarInfoResponse") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// SetCustomCalendarInfoRequest
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514066064)]
    public class SetCustomCalendarInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a single CustomCalendar under id 4843983, the same id the response class uses for
        /// its list of calendars. Code keyed by id sees a single object here and a list there, and
        /// the list flag in getFieldDef is what tells them apart.
        /// </summary>
        private CustomCalendar customCalendarField;
        private bool customCalendarFieldSpecified;
        /// <summary>
        /// Starts as ADD, so the property reads ADD even before any assignment. The companion flag
        /// stays false until the setter runs, which lets callers tell an explicit ADD from the
        /// default.
        /// </summary>
        private CommonMsg.OperationType customCalendarOperationTypeField = CommonMsg.OperationType.ADD;
        private bool customCalendarOperationTypeFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317253)]
        [ProtoMember(4843983)]
        public CustomCalendar customCalendar {
            get {
                return this.customCalendarField;
            }
            set {
                this.customCalendarField = value;
                this.customCalendarFieldSpecified = true;
            }
        }

        public bool iscustomCalendarSet {
            get {
                return this.customCalendarFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Declared as an XML attribute rather than an element. Its LocaleMsg id is one lower than
        /// customCalendar's, even though it is declared after it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=CommonMsg.OperationType.ADD)]
        [LocaleMsgAttribute(messageId=36317252)]
        [ProtoMember(4832178)]
        public CommonMsg.OperationType customCalendarOperationType {
            get {
                return this.customCalendarOperationTypeField;
            }
            set {
                // Assigning any value, ADD included, raises the flag. Example: on a new instance,
                // the property reads ADD and the flag reads false; after setting ADD, it reads ADD
                // and true.
                this.customCalendarOperationTypeField = value;
                this.customCalendarOperationTypeFieldSpecified = true;
            }
        }

        public bool iscustomCalendarOperationTypeSet {
            get {
                return this.customCalendarOperationTypeFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetCustomCalendarInfoRequest", "AppMsg", 514066064);
        }

        /// <summary>
        /// The enum branch has no null check because a value type cannot be null. It always returns
        /// the current value, which is ADD when never set, paired with the flag. The class field
        /// keeps the same null handling as the other single-object fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        if ((this.customCalendar == null)) {
                            fieldValue = new CustomCalendar();
                            return false;
                        }
                        fieldValue = this.customCalendar;
                        return this.customCalendarFieldSpecified;
                    case 4832178:
                        fieldValue = this.customCalendarOperationType;
                        return this.customCalendarOperationTypeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        this.customCalendar = ((CustomCalendar)(fieldValue));
                        break;
                    case 4832178:
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException. Passing a boxed CommonMsg.OperationType raises
                        // the flag like a direct assignment does.
                        this.customCalendarOperationType = ((CommonMsg.OperationType)(fieldValue));
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// No list field is declared here, so it returns null for every id, including 4843983,
        /// unlike the response class that owns a list under that id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// The two names are checked in turn, each by exact match. Names matching neither fall
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "customCalendar")) {
                    return 4843983;
            }
            if ((fieldName == "customCalendarOperationType")) {
                    return 4832178;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The operation type descriptor uses XmlEnumType with the second flag true. It is the only
        /// descriptor in this document with that flag set, and it belongs to the only field
        /// carrying a DefaultValueAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        return new Fdef("customCalendar", PrimitiveType.XmlClassType, 4843983, false, false);
                    case 4832178:
                        return new Fdef("customCalendarOperationType", PrimitiveType.XmlEnumType, 4832178, false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the operation type first, then customCalendar. That is not declaration order but
        /// ascending id order, and callers walking the list see this order after the inherited
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("customCalendarOperationType", PrimitiveType.XmlEnumType, 4832178, false, true));
            allFields.Add(new Fdef("customCalendar", PrimitiveType.XmlClassType, 4843983, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field id has its own set of attribute kinds. The operation type branch answers
        /// DefaultValueAttribute and XmlAttributeAttribute but not XmlElementAttribute, so asking
        /// for XmlElementAttribute on 4832178 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseId;
            baseId = fieldId % 10;
            switch (fieldId) {
                    case 4843983:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317253 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4843983);
                                default:
                                    return null;
                        }
                    case 4832178:
                        switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317252 };
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default returned here must stay equal to the initial
                                    // value of customCalendarOperationTypeField and to the
                                    // declaration on the property.
                                    return new DefaultValueAttribute() { defaultValue = CommonMsg.OperationType.ADD };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4832178);
                                default:
                                    return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new class-attribute instances matching the declarations on the class. Other
        /// kinds return null, with no call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(514066064);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_SetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }
}

/*
 * Defines four message types that serialize to XML and to a tagged proto-style form: a tag search
 * response, a request and response for custom properties, and one entry pairing a file with its
 * custom properties. Each field is stored in a private backing field next to a "specified" flag
 * that the public setter raises, so generic code can tell an assigned value from an untouched one.
 * Generic code works by numeric field id through the ProcessingInfoBase overrides.
 * getNameToFieldId turns an element name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute rebuild the attribute objects that the declarations carry. The id lookups
 * first switch on the last decimal digit of the id and then compare the full id, and unmatched ids
 * fall through to the base class, except in the element and map instance lookups, which return
 * null.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppMsg;

    /// <summary>
    /// Response carrying a list of tag strings; the id passed to ProtoClass here is the same one
    /// that getClassDef and getClassAttribute return, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsSearchResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981379249L)]
    public  class TagsSearchResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tags; stays null until the setter runs, and getFieldValue substitutes
        /// an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> tagsField;
        
        /// <summary>
        /// Raised only by the tags setter; no code here lowers it again, so once set it stays true
        /// even if tags is later assigned null.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715424L)]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Any assignment counts as "specified", including assigning null, which lets
                // callers distinguish an explicit null from a field never touched.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; values written to this property are discarded by the empty
        /// setter, so the flag can be raised only through tags.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// numeric id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TagsSearchResp", "ApiMsg", 1981379249);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and reports whether it counts as set; ids
        /// this class does not own are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatching on the last digit narrows the cases before the full comparison; for
            // example 3552281 % 10 is 1, so only case 1 checks it, and any other id ending in 1
            // breaks out to the base call.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null list is replaced with a new empty list so callers always receive an
                    // object, and false is returned because there is no real value; this is also
                    // the result when tags was explicitly set to null.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // Within this class a non-null list was assigned through the setter, so the
                    // flag is true here unless the base class has changed it.
                    return this.tagsFieldSpecified;
                }
                break;
            }
            // Reached both for ids with an unhandled last digit and for ids that share a digit but
            // not the full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public property, so the specified flag is raised just as for
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // The cast throws InvalidCastException if fieldValue is not a List<string>; a
                    // null fieldValue passes the cast and stores null with the flag raised.
                    this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here, including every id ending in 1 other than 3552281, are written
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including 3552281, because the list holds strings and no
        /// element object has to be created; unlike getFieldValue it does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive and must use the same name as the XmlElement on
        /// tags; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tags": 
                {
                    return 3552281;
                }
            default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns the description for tags; the fourth Fdef argument is true for each List-typed
        /// field in this document and false for each single-valued one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FWSTRING, 3552281, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FWSTRING, 3552281, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns freshly built attribute objects with the same values as those declared on tags;
        /// these are separate literals, so editing the declaration does not update this method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The element name and unqualified form repeat the XmlElement declared on
                        // tags.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715424L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3552281L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other request returns null and
        /// is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(1981379249L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_TagsSearchResp") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a list of FileFolderInfo entries; its XML root name and class id are
    /// repeated in getClassAttribute and getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990014549L)]
    public  class GetCustomPropertiesRequest : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        
        /// <summary>
        /// Raised by the fileFolderInfo setter and read back through isfileFolderInfoSet and
        /// getFieldValue.
        /// </summary>
        private bool fileFolderInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
        [XmlManagedMsg.ProtoMember(12203224L)]
        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                // Setting through setFieldValue also lands here, so every write path raises the
                // flag.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCustomPropertiesRequest", "ApiMsg", 1990014549);
        }
        
        /// <summary>
        /// 12203224 % 10 is 4, so only case 4 examines this id; other ids ending in 4 fall through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    // A missing list is reported as a new empty List<FileFolderInfo> with false,
                    // so readers can iterate without checking for null.
                    if ((this.fileFolderInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    // Requires a List<FileFolderInfo>; any other non-null type makes the cast
                    // throw.
                    this.fileFolderInfo = ((System.Collections.Generic.List<FileFolderInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank FileFolderInfo for the list field, presumably so generic readers can
        /// fill an element before adding it; the type matches the ListAttribute name on the
        /// property.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    return new FileFolderInfo();
                }
                // Other ids ending in 4 return null here rather than reaching the base class.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileFolderInfo": 
                {
                    return 12203224;
                }
            default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes the list as a MESSAGE-typed field, which matches its elements being
        /// FileFolderInfo objects rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appended after the inherited fields, so this class's field comes last in the list.
            allFields.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The property declares no LocaleMsg attribute, so only the element, list and proto member
        /// attributes are rebuilt here; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12203224)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(12203224L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind; the root name and id must stay equal to
        /// those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(1990014549L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesRequest") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Response holding an optional error object and a list of CustomPropertiesList entries, one
    /// per returned item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982941499L)]
    public  class GetCustomPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Single GenericResp value; getFieldValue reports a new GenericResp with false while this
        /// is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// List of result entries; its element type is created by getElementInstance for id
        /// 13471027.
        /// </summary>
        private System.Collections.Generic.List<CustomPropertiesList> propertiesField;
        
        private bool propertiesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning any value, null included, marks error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesList")]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public System.Collections.Generic.List<CustomPropertiesList> properties {
            get {
                return this.propertiesField;
            }
            set {
                // Assigning any value, null included, marks properties as specified.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCustomPropertiesResponse", "ApiMsg", 1982941499);
        }
        
        /// <summary>
        /// The two fields fall into different cases: 12898824 % 10 is 4 and 13471027 % 10 is 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    // An unset error yields a blank GenericResp and false instead of null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            // Handles the properties list, giving an empty list and false when it is null.
            case 7:
                if ((fieldId == 13471027)) {
                    if ((this.properties == null)) {
                        fieldValue = new System.Collections.Generic.List<CustomPropertiesList>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to that field's exact type; for example, a
        /// List&lt;CustomPropertiesList&gt; passed for 12898824 throws on the GenericResp cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13471027)) {
                    this.properties = ((System.Collections.Generic.List<CustomPropertiesList>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field needs element instances, so the error id 12898824 returns null even
        /// though it is a single message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 13471027)) {
                    return new CustomPropertiesList();
                }
                // Ids ending in 7 other than 13471027 return null and are not passed to the base
                // class.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "error": 
                {
                    return 12898824;
                }
            case "properties": 
                {
                    return 13471027;
                }
            default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The error description has false as its fourth argument and properties has true, matching
        /// that only properties is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13471027)) {
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Fields are appended in declaration order after the inherited ones, so error comes
            // before properties.
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The rebuilt attributes must match each property's declaration, because the two are kept
        /// in separate code.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    // The error property's XmlElement has no name, so this one is built without a
                    // name either; XmlSerializer then uses the member name for the element.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13471027)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("properties") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesList");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13471027L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same class-level lookup as the other types, with this class's root name and id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(1982941499L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomPropertiesResponse") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// One result entry pairing a FileFolderInfo with its NameValueMaps;
    /// GetCustomPropertiesResponse holds a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994330722L)]
    public  class CustomPropertiesList : ProcessingInfoBase {
        
        /// <summary>
        /// Property map for the entry; reported through getFieldValue as a new NameValueMaps with
        /// false while null.
        /// </summary>
        private NameValueMaps customPropsField;
        
        private bool customPropsFieldSpecified = false;
        
        /// <summary>
        /// The file or folder the properties belong to; reported as a new FileFolderInfo with false
        /// while null.
        /// </summary>
        private FileFolderInfo fileInfoField;
        
        private bool fileInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715432L)]
        [XmlManagedMsg.ProtoMember(3722367L)]
        public NameValueMaps customProps {
            get {
                return this.customPropsField;
            }
            set {
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }
        
        public bool iscustomPropsSet {
            get {
                return this.customPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715431L)]
        [XmlManagedMsg.ProtoMember(2338890L)]
        public FileFolderInfo fileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }
        
        public bool isfileInfoSet {
            get {
                return this.fileInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CustomPropertiesList", "ApiMsg", 1994330722);
        }
        
        /// <summary>
        /// Both fields are single messages: 2338890 % 10 is 0, so fileInfo is in case 0, and
        /// 3722367 % 10 is 7, so customProps is in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2338890)) {
                    if ((this.fileInfo == null)) {
                        fieldValue = new FileFolderInfo();
                        return false;
                    }
                    fieldValue = this.fileInfo;
                    return this.fileInfoFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3722367)) {
                    // A missing map is reported as an empty NameValueMaps with false, so callers
                    // can distinguish it from a map that was assigned.
                    if ((this.customProps == null)) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProps;
                    return this.customPropsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2338890)) {
                    this.fileInfo = ((FileFolderInfo)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3722367)) {
                    this.customProps = ((NameValueMaps)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// customProps is typed NameValueMaps, but this class handles no map ids itself; every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for either id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two element names to their ids; the switch is case-sensitive and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "customProps": 
                {
                    return 3722367;
                }
            case "fileInfo": 
                {
                    return 2338890;
                }
            default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE with false as the fourth argument, since neither is
        /// a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2338890)) {
                    return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2338890, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3722367)) {
                    return new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.MESSAGE, 3722367, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The appended order, customProps then fileInfo, differs from the order of the ids and is
        /// the order callers see after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.MESSAGE, 3722367, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2338890, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each field returns its own LocaleMsg id, which must match the attribute on its property:
        /// 39715431 for fileInfo and 39715432 for customProps.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2338890)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715431L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2338890L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3722367)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715432L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3722367L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes; XML_ROOT gives this class's root name with an empty
        /// namespace and nulls not allowed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(1994330722L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesList") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591

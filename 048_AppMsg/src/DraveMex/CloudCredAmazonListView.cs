/*
 * Holds one Amazon cloud credential entry as a data message of nine fields. Each field has a flag
 * that records whether it was ever assigned. The fields carry XML serialization attributes and
 * protobuf member numbers. They are also reachable by integer field id through overrides that get
 * and set values, describe fields and rebuild attributes. Callers usually turn a name into an id
 * with getNameToFieldId and then pass that id to the get, set or definition methods. Those methods
 * pick a bucket by id modulo 10 and then match the exact id. Any id not matched here is passed to
 * the base class.
 */
using ExternalCredentialInfoListView = CVModelsMsg.ExternalCredentialInfoListView;
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///  Model for a cloud credential for Amazon.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAmazonListView", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013878890)]
    public class CloudCredAmazonListView : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the nested external-credential message. It stays null until assigned,
        /// and getFieldValue reports a fresh empty instance rather than null in that case.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Set to true by the matching property setter, even when the assigned value is null.
        /// Nothing in this class resets it to false, so it means "assigned at least once", not
        /// "holds a meaningful value".
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned. The flag on the next field is the only way to tell an
        /// unset value from an explicit 0.
        /// </summary>
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Nested id/name message. A null value here makes getFieldValue return an empty IdName
        /// together with false.
        /// </summary>
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Second nested id/name message. It follows the same null handling as commcell in
        /// getFieldValue.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Its flag below separates "never set" from "set to 0", and getFieldValue
        /// returns that flag instead of testing the value.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Assigning through the property, whether directly or via setFieldValue, is the only
            // path in this class that raises the specified flag.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only in effect: the getter reports the specified flag, and the setter below
        /// discards whatever is written.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            // The empty body drops writes, so a serializer or caller that assigns false cannot
            // clear the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Cloud service provider")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984549L)]
        [ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Accepts any string, including null or empty, and still marks the field as specified.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milli" +
            "seconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3142380)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // No range check is made. Any long, including negatives, is stored and marked as
            // specified.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether lastModifiedTime was ever assigned; a stored 0 on its own does not tell
        /// this.
        /// </summary>
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Stores the string as given, null included, and flags the field as set.
            set {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            // Stores the reference passed in, so later changes to that IdName object are seen
            // through this property.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter below is empty, so this flag can only become true through the commcell
        /// property setter.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Accepts null and still marks the field as specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Like commcell, keeps the caller's reference and flags the field even when the value
            // is null.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Any int, 0 included, is stored and the specified flag is raised.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Authentication method for Amazon cloud services")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984550L)]
        [ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            // No check is made against any set of allowed values; the string is stored as given
            // and flagged as set.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new class definition on every call, pairing the class and namespace names with
        /// the same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("CloudCredAmazonListView", "DraveMex", 2013878890);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. An unassigned primitive field still writes its default (0 or null) but
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact match. For example,
            // 3142380 % 10 = 0 reaches case 0, and 6212866 % 10 = 6 reaches case 6.
            int switchKey = fieldId % 10;
            switch (switchKey) {
                // Only lastModifiedTime ends in 0 among this class's ids. Its long value is boxed
                // into fieldValue.
                case 0:
                {
                    if ((fieldId == 3142380)) {
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1495662)) {
                        // A null nested message is replaced by a new empty IdName and reported as
                        // unspecified. Callers therefore receive a non-null object even for unset
                        // message fields.
                        if ((this.commcell == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1109584)) {
                        // Same substitution as commcell: a null reference yields a fresh
                        // ExternalCredentialInfoListView and false.
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    break;
                }
                // 3355 % 10 = 5, so id is the only field in this bucket.
                case 5:
                {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 6 (6472866, 3507196, 6212866), so they are told apart one after
                // another by exact comparison.
                case 6:
                {
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                }
                // 3373707 and 10959997 both end in 7. Only the company branch has the
                // null-to-empty-instance substitution.
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match no branch above, including an id that hits a bucket but not an exact
            // value, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by field id through the public properties, so every successful set also marks
        /// the field as specified. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                {
                    if ((fieldId == 3142380)) {
                        // Unboxing needs a boxed long exactly. A boxed int or a null here throws
                        // instead of converting.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1495662)) {
                        // A null fieldValue casts to a null IdName without error, but the field is
                        // still flagged as specified.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1109584)) {
                        // The cast throws InvalidCastException if fieldValue is some other
                        // non-null type.
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // Needs a boxed int; a boxed long or a null throws during unboxing.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866)) {
                        // Casting null to string succeeds, so the field becomes specified with a
                        // null value.
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        // A non-string argument throws InvalidCastException before any state
                        // changes.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, after the bucket switch finds no exact
            // match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds no map handling of its own; every call, whatever the field id, goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id and does not ask the base class. The same holds for the
        /// two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. "Name" does not
        /// match "name" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string switchKey = fieldName;
            // Each returned id equals the ProtoMember number on the matching property, so names,
            // ids and protobuf tags stay in step.
            switch (switchKey) {
                case "externalCredentialInfo":
                {
                    return 1109584;
                }
                case "vendorType":
                {
                    return 6472866;
                }
                case "lastModifiedTime":
                {
                    return 3142380;
                }
                case "name":
                {
                    return 3373707;
                }
                case "commcell":
                {
                    return 1495662;
                }
                case "description":
                {
                    return 3507196;
                }
                case "company":
                {
                    return 10959997;
                }
                case "id":
                {
                    return 3355;
                }
                case "authType":
                {
                    return 6212866;
                }
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition holding name, primitive type and id, using the same
        /// modulo-10 dispatch as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                {
                    if ((fieldId == 3142380)) {
                        // The type tag must agree with the property's C# type: INT64 for the long
                        // timestamp, INT32 for id, STRING for text and MESSAGE for nested objects.
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3142380, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1495662)) {
                        // Nested objects are tagged MESSAGE rather than with a primitive type.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1495662, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1109584)) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1109584, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10959997, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's nine field definitions appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base call returns rather than to a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            // The append order puts the six primitive fields first and the three message fields
            // last, which differs from the order of the property declarations.
            superList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6472866, false, false));
            superList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3142380, false, false));
            superList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            superList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false));
            superList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false));
            superList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6212866, false, false));
            superList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1109584, false, false));
            superList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1495662, false, false));
            superList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10959997, false, false));
            return superList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that the matching property declares. An attribute
        /// kind the field lacks gives null, and an unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                {
                    if ((fieldId == 3142380)) {
                        // The attribute kinds offered here mirror the attributes on
                        // lastModifiedTime: text, XML attribute and proto member.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                // Split at a different point than in the property's attribute, but
                                // the joined text is the same string.
                                attrObj.text = "Timestamp of when the credential was last modified (Unix timestamp in mill" +
                                    "iseconds)";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(3142380);
                                return attrObj;
                            }
                            default:
                            {
                                // A matched field with an attribute kind it does not declare
                                // returns null directly; the base class is not asked.
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1495662)) {
                        // commcell declares no text attribute, so only element and proto member
                        // kinds are answered.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute attrObj = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the XmlElement declaration on the
                                // property.
                                attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(1495662);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1109584)) {
                        // Like commcell this field is an XML element, but it also carries a text
                        // attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Information about external credential storage";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute attrObj = new System.Xml.Serialization.XmlElementAttribute();
                                attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(1109584);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        // Mirrors the id property's attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Unique identifier for the credential";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(3355);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Cloud service provider";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            // Only vendorType and authType also carry a locale-message attribute.
                            // The id is set here as an int, while the declaration uses a long
                            // literal of the same value.
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                            {
                                XmlManagedMsg.LocaleMsgAttribute attrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                attrObj.messageId = 39984549;
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(6472866);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 6 and is not vendorType.
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Description of the credential";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(3507196);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // The last candidate in bucket 6. A bucket-6 id matching none of the three
                    // falls out to the base class.
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Authentication method for Amazon cloud services";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                            {
                                // Uses the same message id as the LocaleMsgAttribute on the
                                // authType property.
                                XmlManagedMsg.LocaleMsgAttribute attrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                attrObj.messageId = 39984550;
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(6212866);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        // The name field offers text, XML attribute and proto member, matching its
                        // declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                            {
                                XmlManagedMsg.TextAttribute attrObj = new XmlManagedMsg.TextAttribute();
                                attrObj.text = "Display name of the credential";
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrObj = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(3373707);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 10959997)) {
                        // company, like commcell, has no text attribute, so only element and proto
                        // member kinds are answered.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlElementAttribute attrObj = new System.Xml.Serialization.XmlElementAttribute();
                                attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrObj;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            {
                                XmlManagedMsg.ProtoMember attrObj = new XmlManagedMsg.ProtoMember(10959997);
                                return attrObj;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that matched no exact value above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes that this type declares. Each call returns a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                {
                    XmlManagedMsg.ProtoContract attrObj = new XmlManagedMsg.ProtoContract();
                    return attrObj;
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                {
                    // Same number as getClassDef and the ProtoClass declaration on the class.
                    XmlManagedMsg.ProtoClass attrObj = new XmlManagedMsg.ProtoClass(2013878890);
                    return attrObj;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute attrObj = new System.SerializableAttribute();
                    return attrObj;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // The root name, empty namespace and non-nullable setting match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attrObj = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAmazonListView");
                    attrObj.Namespace = "";
                    attrObj.IsNullable = false;
                    return attrObj;
                }
            }
            // Other attribute kinds return null here; unlike the field methods, the base class is
            // not asked.
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default with every specified flag false.
        /// </summary>
        public CloudCredAmazonListView() {
        }
    }
}

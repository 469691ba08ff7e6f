/*
 * Defines three serializable messages: a Salesforce object permission with a name and two string
 * lists, a user-permissions request keyed by a backup set entity, and a plan-cascade request with
 * four integer attributes. All three follow the same pattern. Each property setter stores its
 * value and raises a presence flag, and id-keyed methods read and write those same fields for
 * callers that hold only a field id. Lookups branch on fieldId % 10, confirm the exact id, and
 * hand anything else to ProcessingInfoBase. Each field's name, id, descriptor and attributes are
 * repeated across several switches per class, so a change to one field must be made in every one
 * of them.
 */
namespace AppMsg {


    /// <summary>
    /// Message holding an object name and two lists of strings. The lists serialize as repeated
    /// unqualified elements named after their properties, and the name serializes as an XML
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508612109L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission", Namespace="", IsNullable=false)]
    public class SalesforceObjectPermission : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty list in its place rather than null.
        /// </summary>
        private System.Collections.Generic.List<string> uneditableFieldsField;
        
        /// <summary>
        /// Raised by the uneditableFields setter, even for a null list. It is read by
        /// isuneditableFieldsSet and returned by getFieldValue.
        /// </summary>
        private bool uneditableFieldsFieldSpecified;
        
        private System.Collections.Generic.List<string> unreadableFieldsField;
        
        private bool unreadableFieldsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uneditableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6556950L)]
        public System.Collections.Generic.List<string> uneditableFields {
            get {
                return this.uneditableFieldsField;
            }
            set {
                this.uneditableFieldsField = value;
                this.uneditableFieldsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuneditableFieldsSet
        {
            get
            {
                return this.uneditableFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unreadableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5372322L)]
        public System.Collections.Generic.List<string> unreadableFields {
            get {
                return this.unreadableFieldsField;
            }
            set {
                this.unreadableFieldsField = value;
                this.unreadableFieldsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isunreadableFieldsSet
        {
            get
            {
                return this.unreadableFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceObjectPermission", "AppMsg", 508612109);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. The three ids
        /// fall into separate buckets: 6556950 % 10 is 0, 5372322 % 10 is 2, and 3373707 % 10 is 7.
        /// An id that shares a bucket but differs in value fails the inner comparison and reaches
        /// the base class, as does any other remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556950)) {
                        // A null list yields a new empty List<string> and false. That list is not
                        // stored in the message, so items a caller adds to it do not appear in
                        // this message.
                        if ((this.uneditableFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // to it show up in this message.
                        fieldValue = this.uneditableFields;
                        return this.uneditableFieldsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322)) {
                        // Same rule as for uneditableFields: the caller gets a new empty list,
                        // which is not kept, and false.
                        if ((this.unreadableFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unreadableFields;
                        return this.unreadableFieldsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A null name is returned as null, with whatever the flag says.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the presence flags are raised. The list casts require
        /// exactly List&lt;string&gt;, and anything else throws InvalidCastException before the
        /// field or its flag changes. A list is stored by reference, so later changes to it by the
        /// caller show up in the message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556950)) {
                        this.uneditableFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322)) {
                        this.unreadableFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every map entry to the base class, because no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the two list fields, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each case-sensitive property name to the id used by the other methods. Any other
        /// name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uneditableFields":
                    return 6556950;
                case "unreadableFields":
                    return 5372322;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for the two List&lt;string&gt; fields. Their element
        /// type is given as String and the name field's type is String, so the descriptors alone do
        /// not separate a list from a single string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556950)) {
                        return new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.String, 6556950u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322)) {
                        return new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.String, 5372322u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name before the two lists, which is not the order in which the properties are
        /// declared. A caller that reads by position sees the base fields, then name,
        /// uneditableFields and unreadableFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("uneditableFields", XmlManagedMsg.PrimitiveType.String, 6556950u, true, false));
            retList.Add(new XmlManagedMsg.Fdef("unreadableFields", XmlManagedMsg.PrimitiveType.String, 5372322u, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. The list
        /// fields answer ListType, ProtoMemberId and XmlElementAttribute, while name answers
        /// ProtoMemberId and XmlAttributeAttribute. Any other kind asked of a known id returns null
        /// without trying the base class; for example, name asked for ListType gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556950)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListType)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                                return new XmlManagedMsg.ProtoMember(6556950L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // The element name is given explicitly, as on the
                                    // uneditableFields property, so the rebuilt attribute names
                                    // the same XML element.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("uneditableFields");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5372322)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListType)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                                return new XmlManagedMsg.ProtoMember(5372322L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Same as for uneditableFields, with this list's own element
                                    // name.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("unreadableFields");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508612109L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a single backup set entity, serialized as an unqualified XML element named
    /// after the property.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506282397L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest", Namespace="", IsNullable=false)]
    public class GetSalesforceUserPermissionsInfoRequest : ProcessingInfoBase {
        private CvEntitiesMsg.BackupSetEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter, even for null. Read by isentitySet and returned by
        /// getFieldValue.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSalesforceUserPermissionsInfoRequest", "AppMsg", 506282397);
        }
        
        /// <summary>
        /// 10347491 % 10 is 1, so this id is the only one handled in that bucket. Every other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new empty BackupSetEntity and false. That object
                        // is not stored, so filling it in does not change the request.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a BackupSetEntity. A
        /// null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// With one field, a single equality test does the work of a switch. A null name compares
        /// unequal and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the entity descriptor as a Message type. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single entity descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false));
            return retList;
        }
        
        /// <summary>
        /// The entity field answers ProtoMemberId and an unqualified XmlElementAttribute. Other
        /// kinds return null for this id, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506282397L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with four integer fields, all serialized as XML attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514787513L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest", Namespace="", IsNullable=false)]
    public class CloudAppsCascadeSPO365PlanRequest : ProcessingInfoBase {
        
        /// <summary>
        /// As with the other three int fields, the value defaults to 0. The matching flag is
        /// therefore the only way to tell an unset field from one explicitly set to 0.
        /// </summary>
        private int userAssocIdField;
        
        private bool userAssocIdFieldSpecified;
        
        private int newPlanIdField;
        
        private bool newPlanIdFieldSpecified;
        
        private int reconcileModeField;
        
        private bool reconcileModeFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(271813L)]
        public int userAssocId {
            get {
                return this.userAssocIdField;
            }
            set {
                this.userAssocIdField = value;
                this.userAssocIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserAssocIdSet
        {
            get
            {
                return this.userAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15158244L)]
        public int newPlanId {
            get {
                return this.newPlanIdField;
            }
            set {
                this.newPlanIdField = value;
                this.newPlanIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewPlanIdSet
        {
            get
            {
                return this.newPlanIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10617361L)]
        public int reconcileMode {
            get {
                return this.reconcileModeField;
            }
            set {
                this.reconcileModeField = value;
                this.reconcileModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreconcileModeSet
        {
            get
            {
                return this.reconcileModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsCascadeSPO365PlanRequest", "AppMsg", 514787513);
        }
        
        /// <summary>
        /// Each of the four ids lands in its own bucket: 10617361 % 10 is 1, 8329382 % 10 is 2,
        /// 271813 % 10 is 3, and 15158244 % 10 is 4. Ids with other remainders, or with a matching
        /// remainder but a different value, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10617361)) {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false.
                        fieldValue = this.reconcileMode;
                        return this.reconcileModeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813)) {
                        fieldValue = this.userAssocId;
                        return this.userAssocIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244)) {
                        fieldValue = this.newPlanId;
                        return this.newPlanIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case unboxes straight to int. A null throws NullReferenceException and a boxed long
        /// or short throws InvalidCastException, and in both cases the field and its flag stay
        /// unchanged. A successful assignment runs through the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10617361)) {
                        this.reconcileMode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813)) {
                        this.userAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244)) {
                        this.newPlanId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the four case-sensitive names to their ids. Anything else, including null, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userAssocId":
                    return 271813;
                case "newPlanId":
                    return 15158244;
                case "reconcileMode":
                    return 10617361;
                case "subClientId":
                    return 8329382;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field here is described as Int32 with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10617361)) {
                        return new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.Int32, 10617361u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 271813)) {
                        return new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.Int32, 271813u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244)) {
                        return new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.Int32, 15158244u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in property order, userAssocId, newPlanId, reconcileMode and then
        /// subClientId, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userAssocId", XmlManagedMsg.PrimitiveType.Int32, 271813u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("newPlanId", XmlManagedMsg.PrimitiveType.Int32, 15158244u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("reconcileMode", XmlManagedMsg.PrimitiveType.Int32, 10617361u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Each field here answers only ProtoMemberId and XmlAttributeAttribute. For a known id,
        /// asking for XmlElementAttribute or ListType returns null instead of trying the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10617361)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(10617361L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(8329382L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 271813)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(271813L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15158244)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberId)) {
                            return new XmlManagedMsg.ProtoMember(15158244L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Besides the four class-level attributes, this is the only class here that answers
        /// StoredProcedure. For that kind it builds an attribute naming a stored procedure,
        /// although that attribute is not among those declared on the class itself. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514787513L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppCloudAppsCascadeSPO365PlanXml";
                    return storedProcedureAttribute;
            }
            return null;
        }
    }
}

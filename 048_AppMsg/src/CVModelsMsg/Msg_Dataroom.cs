/*
 * Defines three message types for the CVModels namespace: a dataroom list response, a dataroom
 * update request and a big-data credential type. Each one puts a numeric-id field table over plain
 * properties, so generic code can read, write and describe fields by id or name. Every property
 * setter stores the value and raises a companion Specified flag. The is...Set properties expose
 * that flag and getFieldValue returns it, so callers can tell an explicit zero, false or null from
 * a field that was never assigned. Id lookups first switch on the id's last decimal digit, then
 * compare the full id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response message holding an optional error result and a list of DataroomDetails. The XmlRoot
    /// name, the ProtoClass number and each ProtoMember id are repeated by hand in getClassDef,
    /// getFieldDef, getFieldAttribute and getClassAttribute, so any change to one of them needs the
    /// same change in the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029465551L)]
    public class DataroomsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for error. It stays null until assigned; while it is null, getFieldValue
        /// hands out a fresh GenericResp instead of null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Backing list for datarooms. No list is created up front, so this stays null until a list
        /// is assigned through the property or through setFieldValue.
        /// </summary>
        private List<DataroomDetails> dataroomsField;
        
        /// <summary>
        /// Becomes true on the first assignment to error, even when the assigned value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Same rule as errorFieldSpecified, but raised by the datarooms setter.
        /// </summary>
        private bool dataroomsFieldSpecified;
        
        
        /// <summary>
        /// Written as an unqualified child element. No element name is given, so XmlSerializer uses
        /// the property name, error. Only assigning through this setter marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error has been assigned. The setter accepts a value and discards it, so
        /// this flag can change only through the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each DataroomDetails in the list becomes its own repeated, unqualified datarooms
        /// element. The ListAttribute names the element type by its full class name, and
        /// getElementInstance returns that same type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails")]
        [XmlManagedMsg.ProtoMember(6350222L)]
        public List<DataroomDetails> datarooms {
            get {
                return this.dataroomsField;
            }
            set {
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was ever assigned to datarooms, including a null or empty one.
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isdataroomsSet {
            get {
                return this.dataroomsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class number that the ProtoClass
        /// attribute carries, 2029465551.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomsResponse", "CVModelsMsg", 2029465551);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was explicitly set.
        /// Ids are first grouped by their last digit: 6350222 % 10 is 2 and 12898824 % 10 is 4.
        /// Only an exact id match inside that group is handled here; every other id, including an
        /// id that shares a last digit, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6350222L)) {
                        // A null list yields a new empty list and a return of false, so a caller
                        // never receives null for datarooms even if the field was never assigned.
                        if ((this.datarooms == null)) {
                            fieldValue = new List<DataroomDetails>();
                            return false;
                        }
                        // A non-null list can only have come through the setter, which also raised
                        // the flag, so this branch returns true.
                        fieldValue = this.datarooms;
                        return this.dataroomsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Casting to object makes this a reference comparison with null, so any ==
                        // operator GenericResp may define is not used. A null error yields a new
                        // GenericResp and false.
                        if (((object)this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as it
        /// would be by a direct assignment. The value is cast to the field's type: a value of any
        /// other type throws InvalidCastException, while null is accepted and still marks the field
        /// as set. Ids that are not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6350222L)) {
                        this.datarooms = ((List<DataroomDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty DataroomDetails when asked for an element of the datarooms list
        /// (id 6350222). Every other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6350222L)) {
                        return new DataroomDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so every id gets null for a map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, there are no map values, so every id gets null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. A C# string switch compares ordinally, so the
        /// match is exact and case-sensitive, and a name such as Error falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("error"):
                    return 12898824;
                case ("datarooms"):
                    return 6350222;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id, using the same last-digit-then-exact-match
        /// dispatch as getFieldValue. Both fields are typed CVMessage. The fourth argument is true
        /// only for datarooms, the one list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6350222L)) {
                        return new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.CVMessage, 6350222u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CVMessage, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's two fields, error then
        /// datarooms, so inherited fields always come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CVMessage, 12898824u, false, false));
            result.Add(new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.CVMessage, 6350222u, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on request. For a known id, asking for an
        /// attribute kind that field does not carry returns null rather than falling through; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6350222L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6350222L);
                        }
                        // The datarooms element attribute carries an explicit name, which keeps
                        // the XML element name tied to datarooms even if the property is renamed.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("datarooms");
                            result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The error element attribute is built without a name, matching its
                            // declaration, so the serializer falls back to the property name.
                            System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                            result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested class-level attribute, built with the same values as the
        /// declarations on the class. Any other kind gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2029465551L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element is CVModels_DataroomsResponse in the empty namespace and is
                // marked not nullable, matching the class declaration.
                System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message for a dataroom update: a query string, a data source id, a bulk flag and an
    /// items string. All four are written as XML attributes on the CVModels_DataroomUpdateRequest
    /// root rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024284641L)]
    public class DataroomUpdateRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no empty-string substitute.
        /// </summary>
        private string searchRequestField;
        
        /// <summary>
        /// Defaults to 0. Only dataSourceIdFieldSpecified tells an assigned 0 apart from a value
        /// that was never supplied.
        /// </summary>
        private int dataSourceIdField;
        
        /// <summary>
        /// Defaults to false. isBulkOperationFieldSpecified is what tells an explicit false apart
        /// from an omitted one.
        /// </summary>
        private bool isBulkOperationField;
        
        /// <summary>
        /// Null until assigned. The value is kept as a single string and is not parsed or checked
        /// anywhere in this class.
        /// </summary>
        private string itemsField;
        
        /// <summary>
        /// Each of these four flags is raised by its property's setter and is the value
        /// getFieldValue returns for that field. Nothing in this class lowers them.
        /// </summary>
        private bool searchRequestFieldSpecified;
        
        private bool dataSourceIdFieldSpecified;
        
        private bool isBulkOperationFieldSpecified;
        
        private bool itemsFieldSpecified;
        
        /// <summary>
        /// The description text and locale message id declared here are returned by
        /// getFieldAttribute when a caller asks for those attribute kinds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Formatted solr query for selected files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984523L)]
        [XmlManagedMsg.ProtoMember(13039559L)]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an int cannot be null, isdataSourceIdSet is the only way to know whether a
        /// caller actually supplied this value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Risk Analysis Datasource id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984520L)]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is read-only in effect: the setter discards whatever is assigned.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Check isisBulkOperationSet before trusting a false here, since false is also the default
        /// of an unassigned field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is it a bulk add operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984521L)]
        [XmlManagedMsg.ProtoMember(5443435L)]
        public bool isBulkOperation {
            get {
                return this.isBulkOperationField;
            }
            set {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        
        public bool isisBulkOperationSet {
            get {
                return this.isBulkOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a single XML attribute, so the whole value travels as one attribute string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "JSON string of selected file objects")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984522L)]
        [XmlManagedMsg.ProtoMember(16639936L)]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number matches the ProtoClass attribute, 2024284641.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomUpdateRequest", "CVModelsMsg", 2024284641);
        }
        
        /// <summary>
        /// Unlike the response class, nothing is substituted for null: a null string or a default
        /// number is returned as is, together with false if the field was never assigned. Groups by
        /// last digit: 3334240 % 10 is 0, 5443435 % 10 is 5, 16639936 % 10 is 6 and 13039559 % 10
        /// is 9, so each field has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240L)) {
                        // The int is boxed into fieldValue, so the caller receives an object that
                        // holds an int. The same happens for the bool below.
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5443435L)) {
                        fieldValue = this.isBulkOperation;
                        return this.isBulkOperationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16639936L)) {
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559L)) {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing casts need exact types. For dataSourceId, fieldValue must be a boxed int and
        /// for isBulkOperation a boxed bool; a boxed long, for example, throws
        /// InvalidCastException, and null throws NullReferenceException. The two string fields
        /// accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240L)) {
                        this.dataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5443435L)) {
                        this.isBulkOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16639936L)) {
                        this.items = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559L)) {
                        this.searchRequest = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No maps, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No maps, so no value instance is ever produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The names are the exact property names, case-sensitive. Anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("searchRequest"):
                    return 13039559;
                case ("dataSourceId"):
                    return 3334240;
                case ("isBulkOperation"):
                    return 5443435;
                case ("items"):
                    return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptor types follow the properties: Int for dataSourceId, Bool for isBulkOperation
        /// and String for the other two. None of them passes true as the fourth argument, unlike
        /// the datarooms list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240L)) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5443435L)) {
                        return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.Bool, 5443435u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16639936L)) {
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559L)) {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then these four in declaration order: searchRequest,
        /// dataSourceId, isBulkOperation, items.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559u, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240u, false, false));
            result.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.Bool, 5443435u, false, false));
            result.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936u, false, false));
            return result;
        }
        
        /// <summary>
        /// Each field here answers the same four kinds, TextAttribute, XmlAttribute,
        /// LocaleMsgAttribute and ProtoMember, with values copied from its declaration. A request
        /// for XmlElement, for example, returns null because these fields are declared as XML
        /// attributes, not elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3334240L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Risk Analysis Datasource id" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984520L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3334240L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5443435L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Is it a bulk add operation" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984521L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5443435L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16639936L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "JSON string of selected file objects" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984522L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16639936L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13039559L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Formatted solr query for selected files" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984523L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13039559L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered; every other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2024284641L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element is named CVModels_DataroomUpdateRequest, with an empty
                // namespace and not nullable, as declared on the class.
                System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with two strings: a database credential type and an account type. MandatoryFields
    /// lists both as paths to attributes of the CVModels_BigDataCredentialType root, and each
    /// property also carries RequiredAttribute. Both are declared metadata; the setters themselves
    /// accept any string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029992827L)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_BigDataCredentialType/@databaseCredentialType",
            "/CVModels_BigDataCredentialType/@accountType"})]
    public class BigDataCredentialType : ProcessingInfoBase {
        
        // Null until assigned. The required marking does not stop the setter from storing null,
        // and storing null still raises the Specified flag.
        private string databaseCredentialTypeField;
        
        // Same rules as databaseCredentialTypeField: null until assigned, and null accepted by the
        // setter.
        private string accountTypeField;
        
        // These two flags record assignment through the setters and are what getFieldValue
        // returns. No shown code clears them.
        private bool databaseCredentialTypeFieldSpecified;
        
        private bool accountTypeFieldSpecified;
        
        // Written as an XML attribute. Its path appears in the class's MandatoryFields list as
        // @databaseCredentialType.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Written as an XML attribute. Its path appears in MandatoryFields as @accountType.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        // The class number matches the ProtoClass attribute, 2029992827.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigDataCredentialType", "CVModelsMsg", 2029992827);
        }
        
        // Groups by last digit: 11276940 % 10 is 0 and 10530567 % 10 is 7. An unassigned field
        // returns null and false rather than a substitute string.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940L)) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Both fields are strings, so a non-string value throws InvalidCastException, while null
        // is stored and marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940L)) {
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields, so the call is passed straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No list fields, so every id returns null.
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
        
        // Exact, case-sensitive property names; unknown names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("databaseCredentialType"):
                    return 11276940;
                case ("accountType"):
                    return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Both descriptors are String and neither is flagged as a list. Ids that do not match
        // exactly are resolved by the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940L)) {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Inherited descriptors first, then databaseCredentialType and accountType in declaration
        // order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940u, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false));
            return result;
        }
        
        // Both fields answer XmlAttribute, ProtoMember and RequiredAttribute, and return null for
        // any other kind, such as TextAttribute, which the request class supports but this one
        // does not declare.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11276940L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10530567L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered here; the
        // MandatoryFields declaration on the class is not among the kinds returned, and anything
        // else yields null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2029992827L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
            return null;
        }
    }
}

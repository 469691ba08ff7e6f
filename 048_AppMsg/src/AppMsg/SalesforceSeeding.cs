/*
 * Defines a message type, written to XML as the root element App_SalesforceSeeding and to protobuf
 * under class id 519421266, that carries ten options on top of what ProcessingInfoBase holds. Each
 * option has a private value and a flag that only its public setter raises, so a caller can tell
 * an assigned value from a default one. The overrides form a table keyed by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute repeats the property
 * attributes. Any id not handled here goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;



    /// <summary>
    /// The id 519421266 here is repeated in getClassDef and getClassAttribute, and the root name
    /// and empty namespace are repeated in getClassAttribute, so all of them must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(519421266L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding", Namespace="", IsNullable=false)]
    public class SalesforceSeeding : ProcessingInfoBase {
        
        /// <summary>
        /// Each option below pairs a value field with a Specified flag. The flag starts false, only
        /// the matching property setter sets it true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;
        
        private bool excludedObjectsFieldSpecified;
        
        private bool excludeObjectField;
        
        private bool excludeObjectFieldSpecified;
        
        private int nDaysField;
        
        private bool nDaysFieldSpecified;
        
        private int nRowsField;
        
        private bool nRowsFieldSpecified;
        
        private string objectNameField;
        
        private bool objectNameFieldSpecified;
        
        private string queryField;
        
        private bool queryFieldSpecified;

        private QueryBuilderBlock queryBlockField;

        private bool queryBlockFieldSpecified;

        /// <summary>
        /// Starts at UNKNOWN, the same value that the DefaultValueAttribute on restoreParentType
        /// and getFieldAttribute report, but its flag still starts false until the property is
        /// assigned.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UNKNOWN;

        private bool restoreParentTypeFieldSpecified;
        
        private SalesforceSeedingCriteriaType typeField;
        
        private bool typeFieldSpecified;

        private int dependentRestoreLevelField;

        private bool dependentRestoreLevelFieldSpecified;

        /// <summary>
        /// The protobuf member number 10746930 is also the id that every field-id method below uses
        /// for this property. The same pairing of member number and id holds for each other
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN)]
        [ProtoMember(10746930L)]
        public CommonMsg.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                // Any assignment marks the field as set, even assigning UNKNOWN again, and
                // getFieldValue returns that flag for this id.
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreParentType was ever assigned. The setter body is empty and
        /// discards its value, so the flag can only be raised by assigning restoreParentType
        /// itself. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0 with its flag false, so a reader that sees 0 has to check isnRowsSet to tell
        /// a chosen 0 from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315663L)]
        [ProtoMember(3477351L)]
        public int nRows {
            get {
                return this.nRowsField;
            }
            set {
                this.nRowsField = value;
                this.nRowsFieldSpecified = true;
            }
        }
        
        public bool isnRowsSet {
            get {
                return this.nRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false. Reading false alone does not show whether it was assigned, so
        /// isexcludeObjectSet has to be checked as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14361017L)]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }
        
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated excludedObjects child elements, not as an attribute. The setter
        /// keeps the caller's list reference, so later changes to that list show through here, and
        /// assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10242026L)]
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still raises the flag, so isquerySet can be true
        /// while query is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315661L)]
        [ProtoMember(7280840L)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object written as a child element rather than an attribute. getFieldValue
        /// replaces a null value here with an empty instance and reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6158501L)]
        public QueryBuilderBlock queryBlock {
            get {
                return this.queryBlockField;
            }
            set {
                this.queryBlockField = value;
                this.queryBlockFieldSpecified = true;
            }
        }
        
        public bool isqueryBlockSet {
            get {
                return this.queryBlockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315660L)]
        [ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315662L)]
        [ProtoMember(3046885L)]
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                this.nDaysFieldSpecified = true;
            }
        }
        
        public bool isnDaysSet {
            get {
                return this.nDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which is the default for any
        /// enum field, and its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315659L)]
        [ProtoMember(3575610L)]
        public SalesforceSeedingCriteriaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 15309365 ends in 5, so the id-based methods handle it in the same case 5 branch
        /// as nDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315664L)]
        [ProtoMember(15309365L)]
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }

        public bool isdependentRestoreLevelSet {
            get {
                return this.dependentRestoreLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace and the same id that
        /// ProtoClass declares on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef v1 = new XmlManagedMsg.Cdef("SalesforceSeeding", "AppMsg", 519421266);
            return v1;
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the field's set flag. A true result
        /// therefore means the value was assigned, not merely that the id was known. For example,
        /// id 3477351 on a fresh object yields nRows 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 3046885 % 10 is 5 and 6158501 % 10 is 1. A negative id gives a negative
            // remainder, matches no case and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 10746930)) {
                    fieldValue = this.restoreParentType;
                    return this.restoreParentTypeFieldSpecified;
                }
                if ((fieldId == 7280840)) {
                    fieldValue = this.query;
                    return this.queryFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break; 
                case 1:
                if ((fieldId == 3477351)) {
                    fieldValue = this.nRows;
                    return this.nRowsFieldSpecified;
                }
                if ((fieldId == 6158501)) {
                    // A null queryBlock is reported as not set, even if null was assigned through
                    // the setter. The caller receives a fresh empty QueryBuilderBlock that is not
                    // stored on this object, so changes to it are lost.
                    if ((this.queryBlock == null)) {
                        fieldValue = new QueryBuilderBlock();
                        return false;
                    }
                    fieldValue = this.queryBlock;
                    return this.queryBlockFieldSpecified;
                }
                break; 
                case 5:
                if ((fieldId == 3046885)) {
                    fieldValue = this.nDays;
                    return this.nDaysFieldSpecified;
                }
                if ((fieldId == 15309365)) {
                    fieldValue = this.dependentRestoreLevel;
                    return this.dependentRestoreLevelFieldSpecified;
                }
                break; 
                case 6:
                if ((fieldId == 10242026)) {
                    // Works like the queryBlock case. A null list comes back as a new empty list
                    // with a false result, and that list is not attached to this object.
                    if ((this.excludedObjects == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludedObjects;
                    return this.excludedObjectsFieldSpecified;
                }
                if ((fieldId == 9689706)) {
                    fieldValue = this.objectName;
                    return this.objectNameFieldSpecified;
                }
                break; 
                case 7:
                if ((fieldId == 14361017)) {
                    fieldValue = this.excludeObject;
                    return this.excludeObjectFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above, so ids that ProcessingInfoBase defines keep
            // working through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the property, so the
        /// set flag is raised as well. A boxed value of another type throws InvalidCastException;
        /// for example, a boxed long 5 for nRows fails. Null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Null is accepted for the string, list and queryBlock
        /// fields and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 10746930)) {
                    this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                    return ;
                }
                if ((fieldId == 7280840)) {
                    this.query = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 3575610)) {
                    this.type = ((AppMsg.SalesforceSeedingCriteriaType)(fieldValue));
                    return ;
                }
                break; 
                case 1:
                if ((fieldId == 3477351)) {
                    this.nRows = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 6158501)) {
                    this.queryBlock = ((AppMsg.QueryBuilderBlock)(fieldValue));
                    return ;
                }
                break; 
                case 5:
                if ((fieldId == 3046885)) {
                    this.nDays = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 15309365) {
                    this.dependentRestoreLevel = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    // The given list is stored by reference, not copied, so the caller and this
                    // object share it afterwards.
                    this.excludedObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                if ((fieldId == 9689706)) {
                    this.objectName = ((string)(fieldValue));
                    return ;
                }
                break; 
                case 7:
                if ((fieldId == 14361017)) {
                    this.excludeObject = ((bool)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not matched above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every id is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including excludedObjects, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: no field of this class holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and case-sensitively in a chain of checks. For example, "nrows"
        /// does not match "nRows" and goes to the base class. The ids returned must equal the
        /// ProtoMember numbers used everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "restoreParentType")) {
                return 10746930;
            }
            if ((fieldName == "nRows")) {
                return 3477351;
            }
            if ((fieldName == "excludeObject")) {
                return 14361017;
            }
            if ((fieldName == "excludedObjects")) {
                return 10242026;
            }
            if ((fieldName == "query")) {
                return 7280840;
            }
            if ((fieldName == "queryBlock")) {
                return 6158501;
            }
            if ((fieldName == "objectName")) {
                return 9689706;
            }
            if ((fieldName == "nDays")) {
                return 3046885;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "dependentRestoreLevel")) {
                return 15309365;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive kind and its id. Within this class,
        /// the fourth argument is true only for excludedObjects, the one list field, and the fifth
        /// only for the two enum fields, restoreParentType and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 10746930)) {
                    return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.pt_type, 10746930, false, true);
                }
                if ((fieldId == 7280840)) {
                    return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.pt_str, 7280840, false, false);
                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pt_type, 3575610, false, true);
                }
                break;
                case 1:
                if ((fieldId == 3477351)) {
                    return new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.pt_int, 3477351, false, false);
                }
                if ((fieldId == 6158501)) {
                    return new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.pt_obj, 6158501, false, false);
                }
                break;
                case 5:
                if ((fieldId == 3046885)) {
                    return new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.pt_int, 3046885, false, false);
                }
                if (fieldId == 15309365) {
                    return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.pt_int, 15309365, false, false);
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    // The list is described by its item kind, pt_str, together with the true list
                    // argument, not by a list type of its own.
                    return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.pt_str, 10242026, true, false);
                }
                if ((fieldId == 9689706)) {
                    return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.pt_str, 9689706, false, false);
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.pt_bool, 14361017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's list, so inherited fields come first, then appends this
        /// class's ten fields. The append order differs from both the declaration order and the
        /// order in getNameToFieldId. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.pt_type, 10746930, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.pt_int, 3477351, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.pt_bool, 14361017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.pt_str, 7280840, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.pt_str, 9689706, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.pt_int, 3046885, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pt_type, 3575610, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.pt_int, 15309365, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.pt_str, 10242026, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.pt_obj, 6158501, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so they can be read
        /// by id and kind. For a known id, asking for a kind the property does not carry returns
        /// null; for example, LocaleMsg_A on excludeObject gives null. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 10746930)) {
                    switch (attributeName) {
                        // restoreParentType is the only field here that answers DefaultValue_A,
                        // and the value given must stay equal to the initializer of
                        // restoreParentTypeField.
                        case XmlManagedMsg.AttributeEnum.DefaultValue_A:
                        XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            attr.defaultValue = CommonMsg.SalesforceRestoreParentType.UNKNOWN;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(10746930L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7280840)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            // Each messageId returned here must match the LocaleMsgAttribute on
                            // the matching property.
                            attr.messageId = 36315661L;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(7280840L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36315659L;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(3575610L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 1:
                if ((fieldId == 3477351)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36315663L;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(3477351L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // queryBlock answers XML_Element_A with no element name and has no LocaleMsg_A
                // entry, unlike the attribute-based fields.
                if ((fieldId == 6158501)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(6158501L);
                        case XmlManagedMsg.AttributeEnum.XML_Element_A:
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 3046885)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36315662L;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(3046885L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15309365) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36315664L;
                                return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                            return new XmlManagedMsg.ProtoMember(15309365L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                // excludedObjects is the only field that answers List_A, and it gives the same
                // item type name and element name as its property attributes.
                if ((fieldId == 10242026)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(10242026L);
                        case XmlManagedMsg.AttributeEnum.XML_Element_A:
                        return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List_A:
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    return null;
                }
                if ((fieldId == 9689706)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg_A:
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36315660L;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(9689706L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember_A:
                        return new XmlManagedMsg.ProtoMember(14361017L);
                        case XmlManagedMsg.AttributeEnum.XML_Attribute_A:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null here
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass_A:
                return new XmlManagedMsg.ProtoClass(519421266L);
                case XmlManagedMsg.AttributeEnum.ProtoContract_A:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable_A:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_Root_A:
                // The root name and its settings repeat the XmlRootAttribute on the class and must
                // change together with it.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}

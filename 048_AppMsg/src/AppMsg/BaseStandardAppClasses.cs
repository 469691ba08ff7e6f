/*
 * Five message types built on ProcessingInfoBase, each storing its properties next to a
 * "specified" flag that the property setter raises, so generic code can tell an assigned value
 * from a default one. Generic code reaches fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that repeats the attributes written on
 * the properties and classes. The by-id lookups first test the id's last decimal digit and then
 * the exact id, and pass unmatched ids or names to the base class.
 * GetProcessForAllMgalviVanmcellsResponse holds a list of ProcessForAllMgalviVanmcellsResponse
 * items and makes new items through getElementInstance.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply carrying one boolean, isCVStore. The class id 519349047 is written three times, in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to one must be
    /// made in all three.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519349047L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp", Namespace="", IsNullable=false)]
    public class AppCheckCVStoreResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; a bool defaults to false, so false alone cannot tell an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool isCVStoreField;

        /// <summary>
        /// Written only by the isCVStore setter and only to true, so once raised it stays raised
        /// for the life of the instance.
        /// </summary>
        private bool isCVStoreFieldSpecified;
        
        /// <summary>
        /// The id 196548 here is also hard-coded in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; all copies must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(196548L)]
        public bool isCVStore {
            get {
                return this.isCVStoreField;
            }
            set {
                this.isCVStoreField = value;
                // Any assignment counts as specified, including assigning false, which is what
                // lets an explicit false be told apart from the default.
                this.isCVStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter discards its value, so assigning this property
        /// neither raises nor clears the flag.
        /// </summary>
        public bool isisCVStoreSet {
            get {
                return this.isCVStoreFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The Cdef name has no "App_" prefix, unlike the XmlRoot element name this class is
        /// serialized under.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AppCheckCVStoreResp", "AppMsg", 519349047);
        }
        
        /// <summary>
        /// Example: 196548 % 10 = 8 passes the digit test and then matches exactly. The return
        /// value is the specified flag, so an unset field gives false while fieldValue still
        /// receives the boxed default false. Other ids ending in 8 fail the exact test and go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 196548)) {
                    fieldValue = this.isCVStore;
                    return this.isCVStoreFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 196548)) {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException. Going through the property rather
                    // than the field also raises the specified flag.
                    this.isCVStore = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list fields, so every id gives null here without consulting the base
        /// class.
        /// </summary>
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
        /// String == in C# is an ordinal, case-sensitive comparison, so "IsCVStore" does not match
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isCVStore")) {
                return 196548;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef built here must stay identical to the one appended in getAllFields: name,
        /// PrimitiveType.Boolean, the id as an unsigned value and two false flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 196548)) {
                    return new Fdef("isCVStore", PrimitiveType.Boolean, 196548u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list is fetched first and this class's field is appended after it, so inherited
        /// fields always come before the subclass's own.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("isCVStore", PrimitiveType.Boolean, 196548u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For this field only ProtoMember and XmlAttribute are answered, matching the attributes
        /// on the property; any other kind for 196548 returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 196548)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(196548L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call builds new attribute objects matching the four attributes on the class; any
        /// other kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(519349047L);
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_AppCheckCVStoreResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply carrying one string, metadata, under class id 510133473, which is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510133473L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellSAMLMetadataResponse", Namespace="", IsNullable=false)]
    public class GetCommcellSAMLMetadataResponse : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null even when the specified flag is true, because assigning null through the
        /// property still raises the flag.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Raised only by the metadata setter; nothing in this class lowers it.
        /// </summary>
        private bool metadataFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980655L)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning metadata.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("GetCommcellSAMLMetadataResponse", "AppMsg", 510133473);
        }
        
        /// <summary>
        /// Example: 2980655 % 10 = 5, so the exact test runs. A specified null string returns true
        /// with fieldValue set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 2980655)) {
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 2980655)) {
                    // A string cast accepts null, which stores null and marks the field specified;
                    // a non-string value throws InvalidCastException.
                    this.metadata = ((string)(fieldValue));
                    return;
                }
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
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "metadata")) {
                return 2980655;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The id appears here both as the int being matched and as the unsigned value passed to
        /// Fdef; both must match the ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 2980655)) {
                    return new Fdef("metadata", PrimitiveType.String, 2980655u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Same order rule as the other classes: base fields first, then metadata.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("metadata", PrimitiveType.String, 2980655u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 2980655)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2980655L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attributes matching those on the class declaration, with XmlRoot rebuilt under
        /// the "App_" name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(510133473L);
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_GetCommcellSAMLMetadataResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One server's part of a combined reply: its name and its response text. Instances are the
    /// elements of GetProcessForAllMgalviVanmcellsResponse.responseFromCommcell.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517435156L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessForAllMgalviVanmcellsResponse", Namespace="", IsNullable=false)]
    public class ProcessForAllMgalviVanmcellsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the response text; null until assigned, and null again if null is assigned, with
        /// the flag still raised.
        /// </summary>
        private string responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// The server name paired with response; its flag is independent, so either field can be
        /// specified without the other.
        /// </summary>
        private string commcellNameField;

        private bool commcellNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the item element, and as proto member 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11998273L)]
        public string response {
            get {
                return this.responseField;
            }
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
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 9493017; this id is also hard-coded
        /// in each by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Class id 517435156 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProcessForAllMgalviVanmcellsResponse", "AppMsg", 517435156);
        }
        
        /// <summary>
        /// The digit is computed once and each branch tests its own last digit: 11998273 % 10 = 3
        /// selects response, 9493017 % 10 = 7 selects commcellName. The two ids end in different
        /// digits, so at most one branch can match a given id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 3)) {
                if ((fieldId == 11998273)) {
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 9493017)) {
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields take a string cast, so null is accepted and marks the field specified; other
        /// types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 3)) {
                if ((fieldId == 11998273)) {
                    this.response = ((string)(fieldValue));
                    return;
                }
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 9493017)) {
                    this.commcellName = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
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
        /// The names are tested one after another; they differ, so the order of the tests does not
        /// change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            if ((fieldName == "commcellName")) {
                return 9493017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue; an id ending in 3 or 7 that matches
        /// neither exact value falls through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 3)) {
                if ((fieldId == 11998273)) {
                    return new Fdef("response", PrimitiveType.String, 11998273u, false, false);
                }
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 9493017)) {
                    return new Fdef("commcellName", PrimitiveType.String, 9493017u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two fields are appended in declaration order, response then commcellName, after the
        /// base fields; ids play no part in the order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.String, 11998273u, false, false));
            fields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers only ProtoMember and XmlAttribute; any other kind for a matched id
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 3)) {
                if ((fieldId == 11998273)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11998273L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((fieldNum == 7)) {
                if ((fieldId == 9493017)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9493017L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(517435156L);
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_ProcessForAllMgalviVanmcellsResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply carrying a list of ProcessForAllMgalviVanmcellsResponse items under field id 5575449
    /// and class id 513596446.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513596446L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMgalviVanmcellsResponse", Namespace="", IsNullable=false)]
    public class GetProcessForAllMgalviVanmcellsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse> responseFromCommcellField;

        /// <summary>
        /// Raised by the list setter only; adding items to a list already assigned does not touch
        /// it.
        /// </summary>
        private bool responseFromCommcellFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated, unqualified responseFromCommcell element rather than
        /// inside a wrapper element. The ListAttribute names the item type as a string, which must
        /// match the copy in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseFromCommcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMgalviVanmcellsResponse")]
        [ProtoMember(5575449L)]
        public System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse> responseFromCommcell {
            get {
                return this.responseFromCommcellField;
            }
            set {
                this.responseFromCommcellField = value;
                // Assigning null still raises the flag, so isresponseFromCommcellSet can be true
                // while the list is null.
                this.responseFromCommcellFieldSpecified = true;
            }
        }
        public bool isresponseFromCommcellSet {
            get {
                return this.responseFromCommcellFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetProcessForAllMgalviVanmcellsResponse", "AppMsg", 513596446);
        }
        
        /// <summary>
        /// Example: 5575449 % 10 = 9, so the exact test runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5575449)) {
                    // A null list is reported as a new empty list with false, even when the flag
                    // was raised by assigning null. The empty list is not stored, so items a
                    // caller adds to it never reach this object.
                    if ((this.responseFromCommcell == null)) {
                        fieldValue = new System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse>();
                        return false;
                    }
                    else {
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.responseFromCommcell;
                        return this.responseFromCommcellFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List of ProcessForAllMgalviVanmcellsResponse. Any other list type
        /// throws, and null clears the list while still marking it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5575449)) {
                    this.responseFromCommcell = ((System.Collections.Generic.List<ProcessForAllMgalviVanmcellsResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The only collection here is a list, not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only id 5575449 yields an element: a new, empty ProcessForAllMgalviVanmcellsResponse on
        /// every call. Any other id gives null, including ids that end in 9, and the base class is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 9)) {
                if ((fieldId == 5575449)) {
                    return new ProcessForAllMgalviVanmcellsResponse();
                }
                else {
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so every id gives null for both the key and the value instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "responseFromCommcell")) {
                return 5575449;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5575449)) {
                    // Unlike the scalar fields in this file, this Fdef uses PrimitiveType.Object
                    // and true in the fourth position; getAllFields must build the same values.
                    return new Fdef("responseFromCommcell", PrimitiveType.Object, 5575449u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("responseFromCommcell", PrimitiveType.Object, 5575449u, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field answers XmlElement and List instead of XmlAttribute, matching the
        /// attributes on the responseFromCommcell property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 5575449)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(5575449L);
                    }
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        // The element name and unqualified form mirror the XmlElementAttribute on
                        // the property, so both must change together.
                        return new XmlElementAttribute("responseFromCommcell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.List)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.ProcessForAllMgalviVanmcellsResponse");
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(513596446L);
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_GetProcessForAllMgalviVanmcellsResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with three strings and a bool under class id 505888781; samlToken is the one field
    /// marked sensitive.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505888781L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq", Namespace="", IsNullable=false)]
    public class GetRelaySamlTokenReq : ProcessingInfoBase {
        
        /// <summary>
        /// Like every string in this class, it may be null even while its flag is raised.
        /// </summary>
        private string messageDigestField;

        private bool messageDigestFieldSpecified;

        /// <summary>
        /// A bool that defaults to false; only includeDestFieldSpecified shows whether false was
        /// assigned.
        /// </summary>
        private bool includeDestField;

        private bool includeDestFieldSpecified;

        private string spEntityIdField;

        private bool spEntityIdFieldSpecified;

        private string samlTokenField;

        private bool samlTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16263339L)]
        public string messageDigest {
            get {
                return this.messageDigestField;
            }
            set {
                this.messageDigestField = value;
                this.messageDigestFieldSpecified = true;
            }
        }
        public bool ismessageDigestSet {
            get {
                return this.messageDigestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6239082L)]
        public bool includeDest {
            get {
                return this.includeDestField;
            }
            set {
                this.includeDestField = value;
                this.includeDestFieldSpecified = true;
            }
        }
        public bool isincludeDestSet {
            get {
                return this.includeDestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8209883L)]
        public string spEntityId {
            get {
                return this.spEntityIdField;
            }
            set {
                this.spEntityIdField = value;
                this.spEntityIdFieldSpecified = true;
            }
        }
        public bool isspEntityIdSet {
            get {
                return this.spEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SensitiveAttribute is also returned from getFieldAttribute for id 3556748, so adding or
        /// removing it means changing both places.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3556748L)]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }
        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetRelaySamlTokenReq", "AppMsg", 505888781);
        }
        
        /// <summary>
        /// The four ids end in distinct digits: 6239082 % 10 = 2, 8209883 % 10 = 3, 3556748 % 10 =
        /// 8 and 16263339 % 10 = 9. The branches are therefore arranged by digit rather than in
        /// declaration order, and at most one can match a given id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 2)) {
                if ((fieldId == 6239082)) {
                    fieldValue = this.includeDest;
                    return this.includeDestFieldSpecified;
                }
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 8209883)) {
                    fieldValue = this.spEntityId;
                    return this.spEntityIdFieldSpecified;
                }
            }
            if ((fieldNum == 8)) {
                if ((fieldId == 3556748)) {
                    fieldValue = this.samlToken;
                    return this.samlTokenFieldSpecified;
                }
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 16263339)) {
                    fieldValue = this.messageDigest;
                    return this.messageDigestFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 2)) {
                if ((fieldId == 6239082)) {
                    // Unboxing: a null value throws NullReferenceException and a non-bool throws
                    // InvalidCastException, and in either case nothing is stored.
                    this.includeDest = ((bool)(fieldValue));
                    return;
                }
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 8209883)) {
                    this.spEntityId = ((string)(fieldValue));
                    return;
                }
            }
            if ((fieldNum == 8)) {
                if ((fieldId == 3556748)) {
                    // samlToken goes through the same plain cast as the other strings; null is
                    // accepted and marks it specified.
                    this.samlToken = ((string)(fieldValue));
                    return;
                }
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 16263339)) {
                    this.messageDigest = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the call is always delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so every id gives null.
        /// </summary>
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
        /// The names are tested in declaration order; since they are distinct, the order only
        /// affects how many comparisons run.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "messageDigest")) {
                return 16263339;
            }
            if ((fieldName == "includeDest")) {
                return 6239082;
            }
            if ((fieldName == "spEntityId")) {
                return 8209883;
            }
            if ((fieldName == "samlToken")) {
                return 3556748;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same digit dispatch as getFieldValue; only includeDest uses PrimitiveType.Boolean, the
        /// others use String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 2)) {
                if ((fieldId == 6239082)) {
                    return new Fdef("includeDest", PrimitiveType.Boolean, 6239082u, false, false);
                }
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 8209883)) {
                    return new Fdef("spEntityId", PrimitiveType.String, 8209883u, false, false);
                }
            }
            if ((fieldNum == 8)) {
                if ((fieldId == 3556748)) {
                    return new Fdef("samlToken", PrimitiveType.String, 3556748u, false, false);
                }
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 16263339)) {
                    return new Fdef("messageDigest", PrimitiveType.String, 16263339u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The fields are appended in declaration order, messageDigest, includeDest, spEntityId and
        /// samlToken, after the base fields, which differs from the digit order used by the by-id
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("messageDigest", PrimitiveType.String, 16263339u, false, false));
            fields.Add(new Fdef("includeDest", PrimitiveType.Boolean, 6239082u, false, false));
            fields.Add(new Fdef("spEntityId", PrimitiveType.String, 8209883u, false, false));
            fields.Add(new Fdef("samlToken", PrimitiveType.String, 3556748u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field answers ProtoMember and XmlAttribute, and only samlToken also answers
        /// Sensitive; any other kind for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 2)) {
                if ((fieldId == 6239082)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(6239082L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((fieldNum == 3)) {
                if ((fieldId == 8209883)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8209883L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((fieldNum == 8)) {
                if ((fieldId == 3556748)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3556748L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    // Lets generic code find the sensitive marking by id without reflecting over
                    // the samlToken property.
                    if ((attributeName == AttributeEnum.Sensitive)) {
                        return new SensitiveAttribute();
                    }
                    return null;
                }
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 16263339)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16263339L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot name "App_GetRelaySamlTokenReq" must match the class's XmlRootAttribute;
        /// kinds other than the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(505888781L);
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_GetRelaySamlTokenReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

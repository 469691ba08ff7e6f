/*
 * Holds one alert definition as a message object whose eight fields can be read and written either
 * through typed properties or by numeric field id. Each property setter stores the value and
 * raises a matching flag, so callers can tell an assigned field, even one set to null, false or
 * zero, from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on an id's last decimal digit, compare the full id, and pass ids they
 * do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods
 * describe the same fields by name, kind and attribute, so all of them must agree on each id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number and XmlRoot settings declared here are repeated as literals in
    /// getClassDef and getClassAttribute, so a change to one has to be made in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014334895L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinition", Namespace="", IsNullable=false)]
    public class AlertDefinition : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name. The flag below it records whether the name setter has run, and
        /// each field in this class is paired with such a flag.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Starts false and is only ever set to true, by the name setter; nothing in this class
        /// clears it.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Nested message that may be null. getFieldValue hands out a new CommcellInfo with false
        /// instead of returning null.
        /// </summary>
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Gets the same null handling in getFieldValue as commcell.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Typed as IdName and handled like the other nested messages: null reads back as a new
        /// IdName with false.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// A value type, so an unset id reads as 0; only idFieldSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        /// <summary>
        /// An unset value reads as false, and enabledFieldSpecified is the only way to tell it from
        /// an explicit false.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number is the id this field is matched on
        /// in every id-based method below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the alert definition")] // text="Name of the alert definition"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982216L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assigned value, null included, marks the field as set, and no path through this
            // property unsets it again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter discards whatever is assigned, so the flag changes
        /// only through name or setFieldValue.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the scalar fields, which are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Its id 12311315 ends in 5, the same last digit as id 3355, so both are handled in one
        /// case of each id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")] // text="Only applicable on Global CommCells"
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982220L)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Its id 10959997 ends in 7, the same last digit as name's 3373707, so the two share a
        /// case in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// setFieldValue unboxes into this int, so a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the alert definition")] // text="Id of the alert definition"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982215L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its content against category or
        /// against any set of allowed values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="category of the alert definition")] // text="category of the alert definition"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982217L)]
        [ProtoMember(3575610L)]
        public string type {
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
        /// Id 179454 ends in 4 and is the only id in case 4 of each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="category type of the alert definition")] // text="category type of the alert definition"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982218L)]
        [ProtoMember(179454L)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Reading this through getFieldValue boxes the bool, so a caller receives a bool object,
        /// false when unset, together with the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="denotes if the alert definition is enabled or disabled")] // text="denotes if the alert definition is enabled or disabled"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982219L)]
        [ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Names the class and its namespace, and carries the same number as the class's ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AlertDefinition", "CVModelsMsg", 2014334895);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was set.
        /// For id 3575610, 3575610 % 10 is 0, so case 0 matches and the type string comes back with
        /// typeFieldSpecified. An id whose last digit matches a case but whose full value does not
        /// breaks out and reaches the base class. A negative id does too, because its remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a fresh CommcellInfo and false even after
                        // setFieldValue assigned null and raised the flag, so callers never
                        // receive null for this field.
                        if ((this.commcell == null)) {
                            fieldValue = new CommcellInfo();
                            return false; // defaultConstructor
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12311315)) {
                        // Same null handling as commcell: a new GlobalConfigInfo and false.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false; // defaultConstructor
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }

                    // Tested only after the globalConfigInfo id fails, since both ids end in 5.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    // Reached after the name id fails; company gets the same null-to-default
                    // handling as the other nested messages.
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false; // defaultConstructor
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                }
            }
            // Any id this class does not own, including one that broke out of a matching case, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the field's Specified flag. A mismatched type throws InvalidCastException. Null is
        /// accepted for the string and message fields but throws for id and enabled, which unbox to
        /// value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }

                    // Tested after the globalConfigInfo id, mirroring the order in getFieldValue.
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are handed to the base class rather than silently ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id, known or not, yields null. Unlike the value and
        /// definition methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps each property name, matched case-sensitively as C# string switches are, to the id
        /// the other methods dispatch on. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": {
                    return 3373707;
                }
                case "commcell": {
                    return 1495662;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "company": {
                    return 10959997;
                }
                case "id": {
                    return 3355;
                }
                case "type": {
                    return 3575610;
                }
                case "category": {
                    return 179454;
                }
                case "enabled": {
                    return 1018689;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id, with both
        /// trailing flags false for every field here. The strings map to STRING, id to INT, enabled
        /// to BOOL and the three nested types to MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662u, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454u, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315u, false, false);
                    }

                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }

                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997u, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions to the list the base class returns: the five XML
        /// attribute fields first, then the three element fields, which differs from the order of
        /// the properties. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
                all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
                all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
                all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610u, false, false));
                all.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454u, false, false));
                all.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689u, false, false));
                all.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662u, false, false));
                all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315u, false, false));
                all.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997u, false, false));
                return all;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: ProtoMember always,
        /// TextAttribute and LocaleMsgAttribute where the property has them, and XmlAttribute or
        /// XmlElement by how the field is written. For an owned id, a kind the field lacks gives
        /// null without asking the base class; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "category of the alert definition",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982217L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 1495662)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(1495662L);
                            }
                            case AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            // For example, id 1495662 asked for XML_TEXT_ID lands here and gets
                            // null, because commcell declares no TextAttribute or
                            // LocaleMsgAttribute.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(179454L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "category type of the alert definition",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982218L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12311315)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Only applicable on Global CommCells",
                                };
                            }
                            case AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982220L,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Id of the alert definition",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982215L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of the alert definition",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982216L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 10959997)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            }
                            case AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1018689)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "denotes if the alert definition is enabled or disabled",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982219L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(2014334895L);
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                // The empty namespace and IsNullable false match the XmlRoot attribute declared on
                // the class.
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinition") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}

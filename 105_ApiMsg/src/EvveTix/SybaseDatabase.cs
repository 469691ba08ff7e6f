/*
 * Describes one database with nine optional fields: a creation time kept both as a string and as a
 * CVDate, three string lists, a system flag, a chain type, a subclient id and an IdName
 * identifier. They are readable as typed properties for XML serialization and through the integer
 * field-id interface of ProcessingInfoBase. Each setter marks its field as set, and getFieldValue
 * returns that mark with the value, except that a null list or object comes back as a new empty
 * instance reported unset. Id lookups branch on the id's last digit, then on the full id, and pass
 * unmatched ids to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each restate the field list and have to change together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix {
 /// <summary>
 /// The root element name and the ProtoClass number are repeated in getClassAttribute, and the
 /// number again in getClassDef; they must agree.
 /// </summary>
 [System.SerializableAttribute()]
    [XmlRoot("TMMsg_SybaseDatabase", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(201362674)]
   public class SybaseDatabase : ProcessingInfoBase {
        /// <summary>
        /// Every value field has a companion flag that starts false and becomes true when its
        /// property is assigned, null included; nothing shown clears it. List and object fields
        /// keep the assigned reference, so later edits to that list or object are seen through the
        /// property.
        /// </summary>
        private string creationTimeField;
        private bool creationTimeFieldSpecified = false;
        /// <summary>
        /// Starts null; getFieldValue turns a null here into an empty, unstored list and reports it
        /// unset.
        /// </summary>
        private List<string> devicesField;
        private bool devicesFieldSpecified = false;
        private bool systemDataBaseField;
        private bool systemDataBaseFieldSpecified = false;
        private string databaseChainTypeField;
        private bool databaseChainTypeFieldSpecified = false;
        /// <summary>
        /// Starts null, like databaseIdField; getFieldValue substitutes a new instance for each of
        /// them while null.
        /// </summary>
        private CVDate creationTimeIntField;
        private bool creationTimeIntFieldSpecified = false;
        private List<string> databaseChainField;
        private bool databaseChainFieldSpecified = false;
        private uint associatedSubClientIdField;
        private bool associatedSubClientIdFieldSpecified = false;
        private IdName databaseIdField;
        private bool databaseIdFieldSpecified = false;
        private List<string> devicesValueField;
        private bool devicesValueFieldSpecified = false;
        /// <summary>
        /// The constructor sets nothing, so every value starts at its type default: null for
        /// strings, lists and objects, false for systemDataBase, 0 for associatedSubClientId, and
        /// every flag false.
        /// </summary>
        public SybaseDatabase() {
        }
        /// <summary>
        /// This string and the CVDate in creationTimeInt are stored and flagged independently;
        /// nothing here converts one into the other or keeps them equal.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8957516)]
        [LocaleMsg(messageId = 1744831345)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, as with every is...Set
        /// property in this class; the flag moves only through the creationTime setter or
        /// setFieldValue.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one devices element per string with no
        /// wrapping element; getFieldAttribute returns ListAttribute("String") for the same field.
        /// </summary>
        [XmlElement("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16297181)]
        [List("String")]
        [LocaleMsg(messageId = 1744831348)]
        public List<string> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// As a bool this reads false until set, so issystemDataBaseSet is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9420010)]
        [LocaleMsg(messageId = 1744831352)]
        [Suppress]
        public bool systemDataBase {
            get {
                return this.systemDataBaseField;
            }
            set {
                this.systemDataBaseField = value;
                this.systemDataBaseFieldSpecified = true;
            }
        }
        public bool issystemDataBaseSet {
            get {
                return this.systemDataBaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries Suppress like systemDataBase and devicesValue; those three are the only fields
        /// for which getFieldAttribute returns a SuppressAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4594272)]
        [LocaleMsg(messageId = 1744831350)]
        [Suppress]
        public string databaseChainType {
            get {
                return this.databaseChainTypeField;
            }
            set {
                this.databaseChainTypeField = value;
                this.databaseChainTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseChainTypeSet {
            get {
                return this.databaseChainTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement without a name, so the element is named after the property; getFieldAttribute
        /// returns the same unnamed attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11812355)]
        [LocaleMsg(messageId = 1744831346)]
        public CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
                this.creationTimeIntFieldSpecified = true;
            }
        }
        public bool iscreationTimeIntSet {
            get {
                return this.creationTimeIntFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized like devices, one databaseChain element per entry; its id 2001414 ends in 4,
        /// so the id-based methods find it under case 4.
        /// </summary>
        [XmlElement("databaseChain", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2001414)]
        [List("String")]
        [LocaleMsg(messageId = 1744831349)]
        public List<string> databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }
        public bool isdatabaseChainSet {
            get {
                return this.databaseChainFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A uint defaults to 0, so the flag separates subclient 0 from no value. Its Text label is
        /// the only one in this class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10070976)]
        [LocaleMsg(messageId = 1744831347)]
        [Text(text = "Associated Subclient")]
        public uint associatedSubClientId {
            get {
                return this.associatedSubClientIdField;
            }
            set {
                this.associatedSubClientIdField = value;
                this.associatedSubClientIdFieldSpecified = true;
            }
        }
        public bool isassociatedSubClientIdSet {
            get {
                return this.associatedSubClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reference-typed like creationTimeInt: getFieldValue substitutes a new IdName when this
        /// is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11184118)]
        [LocaleMsg(messageId = 1744831344)]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The third string list, and the only list field marked Suppress.
        /// </summary>
        [XmlElement("devicesValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10188436)]
        [List("String")]
        [LocaleMsg(messageId = 1744831351)]
        [Suppress]
        public List<string> devicesValue {
            get {
                return this.devicesValueField;
            }
            set {
                this.devicesValueField = value;
                this.devicesValueFieldSpecified = true;
            }
        }
        public bool isdevicesValueSet {
            get {
                return this.devicesValueFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SybaseDatabase", "EvveTix", 201362674);
        }
        /// <summary>
        /// Ids are grouped by last digit: 0 for 9420010, 1 for 16297181, 2 for 4594272, 4 for
        /// 2001414, 5 for 11812355, 6 for 8957516, 10070976 and 10188436, and 8 for 11184118.
        /// Remainders 3, 7 and 9 have no case and go straight to the base class, as does any id
        /// that matches a remainder but no id under it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9420010:
                            // The bool is boxed; before any set this yields false as the value and
                            // false as the result.
                            fieldValue = this.systemDataBase;
                            return this.systemDataBaseFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            // A null list is replaced by a new empty list and reported unset even
                            // when devicesFieldSpecified is true, as after assigning null. The new
                            // list is not stored, so adding to it leaves devices null.
                            if ((this.devices == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.devices;
                                return this.devicesFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4594272:
                            fieldValue = this.databaseChainType;
                            return this.databaseChainTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2001414:
                            // Same null handling as devices: the empty list is not kept and the
                            // result is false.
                            if ((this.databaseChain == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.databaseChain;
                                return this.databaseChainFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11812355:
                            // The same substitution for an object field: a fresh CVDate from its
                            // parameterless constructor, not kept on this instance.
                            if ((this.creationTimeInt == null)) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.creationTimeInt;
                                return this.creationTimeIntFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                        case 10070976:
                            // Boxed as uint, so a reader must unbox it as uint; unboxing as int
                            // throws InvalidCastException.
                            fieldValue = this.associatedSubClientId;
                            return this.associatedSubClientIdFieldSpecified;
                        case 10188436:
                            // devicesValue follows the devices pattern: a null gives a new empty
                            // list and false.
                            if ((this.devicesValue == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.devicesValue;
                                return this.devicesValueFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11184118:
                            // A null databaseId gives a new IdName from its parameterless
                            // constructor and false; the new IdName is not stored.
                            if ((this.databaseId == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.databaseId;
                                return this.databaseIdFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Reference-typed fields accept null through their casts and are then marked set; a value
        /// of the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9420010:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // a string or boxed int throws InvalidCastException.
                            this.systemDataBase = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            // The list reference is stored as given, not copied, so the caller and
                            // this object share it afterwards.
                            this.devices = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4594272:
                            this.databaseChainType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2001414:
                            this.databaseChain = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11812355:
                            // CVDate and IdName are stored by reference; a null value passes the
                            // cast and leaves the field null but marked set, which getFieldValue
                            // then reports as unset.
                            this.creationTimeInt = ((CVDate)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            this.creationTime = ((string)(fieldValue));
                            return;
                        case 10070976:
                            // Unboxing needs the exact type, so a boxed int 5 throws
                            // InvalidCastException; callers must pass (uint)5. Null throws
                            // NullReferenceException.
                            this.associatedSubClientId = ((uint)(fieldValue));
                            return;
                        case 10188436:
                            this.devicesValue = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11184118:
                            this.databaseId = ((IdName)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids with no matching case here, including those of base fields, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the three list fields and the two class fields,
        /// without asking the base class.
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
        /// Names match case-sensitively and must equal the property names exactly; unmatched names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creationTime":
                    return 8957516;
                case "devices":
                    return 16297181;
                case "systemDataBase":
                    return 9420010;
                case "databaseChainType":
                    return 4594272;
                case "creationTimeInt":
                    return 11812355;
                case "databaseChain":
                    return 2001414;
                case "associatedSubClientId":
                    return 10070976;
                case "databaseId":
                    return 11184118;
                case "devicesValue":
                    return 10188436;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the three List&lt;string&gt; fields; CVDate
        /// and IdName fields are TypeClass and the subclient id TypeUint32. Each Fdef must match
        /// the one getAllFields appends for that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9420010:
                            // Listed under case 0 because 9420010 % 10 = 0; giving a field a new
                            // id means moving it to the case for the new last digit in every
                            // id-based method.
                            return new Fdef("systemDataBase", PrimitiveType.TypeBool, 9420010, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            return new Fdef("devices", PrimitiveType.TypeString, 16297181, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4594272:
                            return new Fdef("databaseChainType", PrimitiveType.TypeString, 4594272, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2001414:
                            return new Fdef("databaseChain", PrimitiveType.TypeString, 2001414, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11812355:
                            return new Fdef("creationTimeInt", PrimitiveType.TypeClass, 11812355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            return new Fdef("creationTime", PrimitiveType.TypeString, 8957516, false, false);
                        case 10070976:
                            // The only TypeUint32 field, matching the uint property and the uint
                            // cast in setFieldValue.
                            return new Fdef("associatedSubClientId", PrimitiveType.TypeUint32, 10070976, false, false);
                        case 10188436:
                            return new Fdef("devicesValue", PrimitiveType.TypeString, 10188436, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11184118:
                            return new Fdef("databaseId", PrimitiveType.TypeClass, 11184118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the four XML-attribute fields, then the five element
        /// fields, which is not the declaration order; the nine entries here are the same Fdefs
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("creationTime", PrimitiveType.TypeString, 8957516, false, false));
            fieldList.Add(new Fdef("systemDataBase", PrimitiveType.TypeBool, 9420010, false, false));
            fieldList.Add(new Fdef("databaseChainType", PrimitiveType.TypeString, 4594272, false, false));
            fieldList.Add(new Fdef("associatedSubClientId", PrimitiveType.TypeUint32, 10070976, false, false));
            fieldList.Add(new Fdef("devices", PrimitiveType.TypeString, 16297181, true, false));
            fieldList.Add(new Fdef("creationTimeInt", PrimitiveType.TypeClass, 11812355, false, false));
            fieldList.Add(new Fdef("databaseChain", PrimitiveType.TypeString, 2001414, true, false));
            fieldList.Add(new Fdef("databaseId", PrimitiveType.TypeClass, 11184118, false, false));
            fieldList.Add(new Fdef("devicesValue", PrimitiveType.TypeString, 10188436, true, false));
            return fieldList;
        }
        /// <summary>
        /// Builds a new attribute object mirroring what the property declares for that id. For a
        /// known id, a kind the property does not declare yields null without consulting the base
        /// class; for example 9420010 with AttributeText gives null while 10070976 with
        /// AttributeText gives "Associated Subclient". Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9420010:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlAttribute:
                                    // Fields declared with XmlAttribute report an
                                    // XmlAttributeAttribute and no XmlElementAttribute, and
                                    // element fields the reverse.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831352,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(9420010);
                                case AttributeEnum.AttributeSuppress:
                                    return new SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlElement:
                                    // Name and Unqualified form match the declaration on the
                                    // devices property; each list field gets both an XmlElement
                                    // and a ListAttribute here.
                                    return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AttributeList:
                                    return new ListAttribute("String");
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831348,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(16297181);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4594272:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831350,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(4594272);
                                case AttributeEnum.AttributeSuppress:
                                    return new SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2001414:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("databaseChain") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AttributeList:
                                    return new ListAttribute("String");
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831349,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(2001414);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11812355:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlElement:
                                    // No element name here, matching the unnamed XmlElement on
                                    // creationTimeInt; databaseId under case 8 is handled the same
                                    // way.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831346,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(11812355);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831345,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(8957516);
                            }
                            return null;
                        // Three fields share remainder 6, so this inner switch holds three ids,
                        // each with its own attribute set.
                        case 10070976:
                            switch (attributeName) {
                                case AttributeEnum.AttributeText:
                                    return new TextAttribute() {
                                                text = "Associated Subclient",
                                            };
                                case AttributeEnum.AttributeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831347,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(10070976);
                            }
                            return null;
                        case 10188436:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("devicesValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AttributeList:
                                    return new ListAttribute("String");
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831351,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(10188436);
                                // devicesValue is the only element field that also reports
                                // Suppress.
                                case AttributeEnum.AttributeSuppress:
                                    return new SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11184118:
                            switch (attributeName) {
                                case AttributeEnum.AttributeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.AttributeLocaleMsg:
                                    return new LocaleMsgAttribute() {
                                                messageId = 1744831344,
                                            };
                                case AttributeEnum.AttributeProtoMember:
                                    return new ProtoMember(11184118);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids not matched above; a matched id returns before this, even when
            // the result is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// An unmatched kind returns null rather than going to the base class, unlike the
        /// field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttributeXmlRoot:
                    // Namespace is empty and IsNullable false, matching the declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseDatabase") { Namespace = "", IsNullable = false };
                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(201362674);
                case AttributeEnum.AttributeProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}

#pragma warning disable 1591
namespace EvveTix {

    // TMMsg_ExecutiveSummaryOption
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203337939)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExecutiveSummaryOption", Namespace="", IsNullable=false)]
    public class ExecutiveSummaryOption : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for headName. It starts null, and within this class only the headName
        /// setter writes it, raising headNameFieldSpecified as it does. The three string attributes
        /// of this class are independent and optional, and no rule ties one to another.
        /// </summary>
        private string headNameField;
        
        private string commCellGroupListField;
        
        private string designationField;
        
        /// <summary>
        /// Presence flags start false and turn true only through the property setters. Nothing here
        /// resets one to false, so once a field is assigned, even to null, it stays reported as set
        /// for the life of the object.
        /// </summary>
        private bool headNameFieldSpecified = false;
        
        private bool commCellGroupListFieldSpecified = false;
        
        private bool designationFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number is
        /// the same id that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for
        /// this field, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835048)]
        [XmlManagedMsg.ProtoMember(8113291)]
        public string headName {
            get {
                return this.headNameField;
            }
            // Assigning any value, null included, marks the field present. After headName = null,
            // getFieldValue for id 8113291 returns true while handing back null.
            set {
                this.headNameField = value;
                this.headNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below ignores its argument, so the flag can become true only by assigning
        /// headName, and writing false here does not clear it.
        /// </summary>
        public bool isheadNameSet {
            get {
                return this.headNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835050)]
        [XmlManagedMsg.ProtoMember(11345103)]
        public string commCellGroupList {
            get {
                return this.commCellGroupListField;
            }
            set {
                this.commCellGroupListField = value;
                this.commCellGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isheadNameSet, this reports the commCellGroupList flag, and assigning to it
        /// changes nothing.
        /// </summary>
        public bool iscommCellGroupListSet {
            get {
                return this.commCellGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835049)]
        [XmlManagedMsg.ProtoMember(5038071)]
        public string designation {
            get {
                return this.designationField;
            }
            set {
                this.designationField = value;
                this.designationFieldSpecified = true;
            }
        }

        public bool isdesignationSet {
            get {
                return this.designationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and the same number given
        /// in the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ExecutiveSummaryOption", "EvveTix", 203337939);}

        /// <summary>
        /// Reads a field by id and returns whether it was explicitly assigned, leaving the value in
        /// fieldValue. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison: 8113291 and 5038071 both end in 1 and share case 1, while 11345103 ends in
        /// 3. An id that lands in a bucket but matches no id there falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 8113291) {
                    fieldValue = this.headName;
                    return this.headNameFieldSpecified;
                }
                if (fieldId == 5038071) {
                    fieldValue = this.designation;
                    return this.designationFieldSpecified;
                }
              break;
              case 3:
                if (fieldId == 11345103) {
                    fieldValue = this.commCellGroupList;
                    return this.commCellGroupListFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so the presence
        /// flag is raised too. The cast to string throws InvalidCastException for a non-string
        /// value. Null passes the cast and still marks the field set. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 8113291) {
                    this.headName = (string)fieldValue;
                    return;
                }
                if (fieldId == 5038071) {
                    this.designation = (string)fieldValue;
                    return;
                }
              break;
              case 3:
                if (fieldId == 11345103) {
                    this.commCellGroupList = (string)fieldValue;
                    return;
                }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is produced. Unlike the accessors
        /// above, this method returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, key and value instances are never produced, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. A name not
        /// listed here, such as a differently cased "HeadName", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "headName":
                return 8113291;
              case "commCellGroupList":
                return 11345103;
              case "designation":
                return 5038071;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for a known id, using the same name, QSTRING type and id that
        /// getAllFields lists, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 8113291) {
                    return new XmlManagedMsg.Fdef("headName", XmlManagedMsg.PrimitiveType.QSTRING, 8113291, false, false);
                }
                if (fieldId == 5038071) {
                    return new XmlManagedMsg.Fdef("designation", XmlManagedMsg.PrimitiveType.QSTRING, 5038071, false, false);
                }
              break;
              case 3:
                if (fieldId == 11345103) {
                    return new XmlManagedMsg.Fdef("commCellGroupList", XmlManagedMsg.PrimitiveType.QSTRING, 11345103, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("headName", XmlManagedMsg.PrimitiveType.QSTRING, 8113291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellGroupList", XmlManagedMsg.PrimitiveType.QSTRING, 11345103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("designation", XmlManagedMsg.PrimitiveType.QSTRING, 5038071, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects that decorate each property, so they can
        /// be read by field id instead of by reflection. For a known field, an attribute kind it
        /// does not carry returns null at once rather than asking the base; for example, id 8113291
        /// with XmlElementAttribute gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 8113291) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835048 };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8113291);
                    }
                    return null;
                }
                if (fieldId == 5038071) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835049 };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5038071);
                    }
                    return null;
                }
              break;
              case 3:
                if (fieldId == 11345103) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835050 };
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11345103);
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName); ;
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance each time. Any other
        /// attribute kind yields null without consulting the base class. The XmlRootAttribute
        /// returned here has the same element name and settings as the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(203337939);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExecutiveSummaryOption") { Namespace = "", IsNullable = false };
            }
            return null; ;
        }
    }
    
    // TMMsg_CustomDocumentOption
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216069985)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentOption", Namespace="", IsNullable=false)]
    public class CustomDocumentOption : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for inputsMap. Despite the name it is a List of key/value records, not a
        /// dictionary, so duplicate keys and the given order are both kept. It starts null.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.CustomDocumentKeyValuePair> inputsMapField;
        
        private string guidField;
        
        /// <summary>
        /// As in the other classes, these flags record assignment, not content: assigning an empty
        /// list or null to inputsMap still sets inputsMapFieldSpecified.
        /// </summary>
        private bool inputsMapFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        /// <summary>
        /// Each list entry is written as its own unqualified inputsMap child element. The
        /// ListAttribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.CustomDocumentKeyValuePair")]
        [XmlManagedMsg.ProtoMember(13358771)]
        public System.Collections.Generic.List<EvveTix.CustomDocumentKeyValuePair> inputsMap {
            get {
                return this.inputsMapField;
            }
            set {
                this.inputsMapField = value;
                this.inputsMapFieldSpecified = true;
            }
        }

        public bool isinputsMapSet {
            get {
                return this.inputsMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sent as an XML attribute and carries no LocaleMsgAttribute, unlike the string fields of
        /// ExecutiveSummaryOption. getFieldAttribute therefore returns null for that kind on this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the guid flag only; its setter discards the value, like the other is...Set
        /// properties.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CustomDocumentOption", "EvveTix", 216069985);}

        /// <summary>
        /// 13358771 ends in 1 and 3184265 ends in 5, which selects the case before the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 13358771) {
                    // A null list is reported as not set, whatever the flag says, and comes back
                    // as a new empty list. After inputsMap = null the flag is true, yet this
                    // returns false with an empty list. Items a caller adds to that list never
                    // reach this object, because the list is not stored.
                    if (this.inputsMap == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.CustomDocumentKeyValuePair>();
                        return false;
                    }
                    // A non-null list is handed out by reference, so changes made through
                    // fieldValue alter this object's list directly.
                    fieldValue = this.inputsMap;
                    return this.inputsMapFieldSpecified;
                }
              break;
              case 5:
                if (fieldId == 3184265) {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 13358771) {
                    // The value must be a List<CustomDocumentKeyValuePair> or null. Any other
                    // collection type fails the cast, even one holding the same records. The list
                    // is stored as given, not copied.
                    this.inputsMap = (System.Collections.Generic.List<EvveTix.CustomDocumentKeyValuePair>)fieldValue;
                    return;
                }
              break;
              case 5:
                if (fieldId == 3184265) {
                    this.guid = (string)fieldValue;
                    return;
                }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty CustomDocumentKeyValuePair for the inputsMap id, which generic
        /// code can fill and add to the list. Any other id, guid included, yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 13358771) {
                    return new EvveTix.CustomDocumentKeyValuePair();
                }
              break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match names; anything else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "inputsMap":
                return 13358771;
              case "guid":
                return 3184265;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// inputsMap is described as DMESSAGE with the fourth argument true, while guid is QSTRING
        /// with false. The same pairs appear in getAllFields and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 13358771) {
                    return new XmlManagedMsg.Fdef("inputsMap", XmlManagedMsg.PrimitiveType.DMESSAGE, 13358771, true, false);
                }
              break;
              case 5:
                if (fieldId == 3184265) {
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.QSTRING, 3184265, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends guid before inputsMap, the reverse of the backing-field declaration order, so
        /// code walking this list sees guid first after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.QSTRING, 3184265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputsMap", XmlManagedMsg.PrimitiveType.DMESSAGE, 13358771, true, false));
            return fields;
        }

        /// <summary>
        /// The inputsMap id answers XmlElementAttribute and ListAttribute but not
        /// XmlAttributeAttribute, and the guid id does the reverse, matching how each property is
        /// declared. Other kinds return null for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if (fieldId == 13358771) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("inputsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.CustomDocumentKeyValuePair");
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13358771);
                    }
                    return null;
                }
              break;
              case 5:
                if (fieldId == 3184265) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3184265);
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName); ;
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's own ProtoClass number and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(216069985);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentOption") { Namespace = "", IsNullable = false };
            }
            return null; ;
        }
    }
    
    // TMMsg_CustomDocumentKeyValuePair
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206049848)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair", Namespace="", IsNullable=false)]
    public class CustomDocumentKeyValuePair : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for one record in CustomDocumentOption.inputsMap. Key and value are
        /// independent optional strings, and nothing here requires a key to be present or unique.
        /// </summary>
        private string valueField;
        
        private string keyField;
        
        private bool valueFieldSpecified = false;
        
        private bool keyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument and not the property of the
                // same name, so this line stores the argument and does not recurse.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for value only; as elsewhere, assigning this property has no effect.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CustomDocumentKeyValuePair", "EvveTix", 206049848);}

        /// <summary>
        /// 11309425 ends in 5 and 106079 ends in 9, which picks the case. Ids ending in any other
        /// digit have no case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
              break;
              case 9:
                if (fieldId == 106079) {
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue. A non-string value throws on the cast, and
        /// null still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                    this.value = (string)fieldValue;
                    return;
                }
              break;
              case 9:
                if (fieldId == 106079) {
                    this.key = (string)fieldValue;
                    return;
                }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id gives null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match names, with every other name resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "value":
                return 11309425;
              case "key":
                return 106079;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.QSTRING, 11309425, false, false);
                }
              break;
              case 9:
                if (fieldId == 106079) {
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.QSTRING, 106079, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// value is appended before key, the order in which the backing fields are declared, after
        /// the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.QSTRING, 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.QSTRING, 106079, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields carry only XmlAttributeAttribute and ProtoMember. Any other kind,
        /// LocaleMsgAttribute included, returns null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11309425);
                    }
                    return null;
                }
              break;
              case 9:
                if (fieldId == 106079) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(106079);
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName); ;
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's own ProtoClass number and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(206049848);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair") { Namespace = "", IsNullable = false };
            }
            return null; ;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds a request message with three optional scalar attributes: a license XML string, a release
 * id and a license key. They are exposed both as typed properties and through the id-keyed field
 * access that overrides ProcessingInfoBase. Each property setter stores the value and raises a
 * matching private flag, which the is...Set properties read back, so a field counts as present
 * only once it has been assigned. The overrides map numeric field ids and names to those
 * properties, describe each field with an Fdef and rebuild its attributes on request. Any id or
 * name not matched here is passed to the base class.
 */
using System.Xml.Serialization;

namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203222667L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ApplyLicenseReq", Namespace="", IsNullable=false)]
    public class ApplyLicenseReq : ProcessingInfoBase {
        private string licXMLField;

        private int releaseIdField;

        private string licKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835346L)]
        [XmlManagedMsg.ProtoMember(4283313L)]
        public string licXML {
            get {
                return this.licXMLField;
            }

            // Assigning marks the field as specified even when the value is null, and nothing in
            // this class ever clears the flag again.
            set {
                this.licXMLField = value;
                this.licXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag can only be raised through licXML's
        /// own setter.
        /// </summary>
        public bool islicXMLSet {
            get {
                return this.licXMLFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835347L)]
        [XmlManagedMsg.ProtoMember(5720962L)]
        public int releaseId {
            get {
                return this.releaseIdField;
            }

            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// An unset releaseId still reads as 0, so this flag is the only way to tell an assigned 0
        /// from an absent value.
        /// </summary>
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835345L)]
        [XmlManagedMsg.ProtoMember(4271609L)]
        public string licKey {
            get {
                return this.licKeyField;
            }

            set {
                this.licKeyField = value;
                this.licKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments here are ignored and only the licKey
        /// setter changes the flag.
        /// </summary>
        public bool islicKeySet {
            get {
                return this.licKeyFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The number given here is the same one used by the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplyLicenseReq", "EvveTix", 203222667);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For an unset releaseId, 0 is still written out while the result is false. Any
        /// id not matched here is answered by the base class, including one whose last digit
        /// matches but whose full value differs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the full id is then compared exactly. For
            // example, 5720962 % 10 = 2 lands in case 2 and matches releaseId, while 5720952 would
            // land there too, fail the compare and reach the base call.
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 5720962) {
                    fieldValue = this.releaseId;
                    return this.releaseIdFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 4283313) {
                    fieldValue = this.licXML;
                    return this.licXMLFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 4271609) {
                    fieldValue = this.licKey;
                    return this.licKeyFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flags are raised as well. The
        /// casts do not convert: a boxed long or a null given for releaseId throws, and a
        /// non-string object given for licXML or licKey throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 5720962) {
                    this.releaseId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 4283313) {
                    this.licXML = (string)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 4271609) {
                    this.licKey = (string)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so the empty switch never matches and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields here is a list or map. This method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. The returned ids are the same ones used
        /// by getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "licXML": {
                return 4283313;
            }
            case "releaseId": {
                return 5720962;
            }
            case "licKey": {
                return 4271609;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id routing as getFieldValue. All three Fdefs pass false
        /// for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 5720962) {
                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5720962, false, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 4283313) {
                    return new XmlManagedMsg.Fdef("licXML", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4283313, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 4271609) {
                    return new XmlManagedMsg.Fdef("licKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4271609, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first. A field added to this list must also have matching cases in the id
        /// switches, or lookups by its id fall through to the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("licXML", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4283313, false, false));
            list.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5720962, false, false));
            list.Add(new XmlManagedMsg.Fdef("licKey", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4271609, false, false));
            return list;
        }

        /// <summary>
        /// Builds fresh attribute objects that repeat the ones declared on the matching property,
        /// so the two must agree. A known field asked for a kind it does not carry, such as
        /// XMLELEMENT, gets null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 5720962) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835347L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(5720962L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 4283313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835346L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(4283313L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 4271609) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835345L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(4271609L);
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
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                return new XmlManagedMsg.ProtoClass(203222667L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ApplyLicenseReq"){Namespace="", IsNullable=false};
            }
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until that
        /// field's setter runs.
        /// </summary>
        private bool licXMLFieldSpecified = false;

        private bool releaseIdFieldSpecified = false;

        private bool licKeyFieldSpecified = false;
    }
}

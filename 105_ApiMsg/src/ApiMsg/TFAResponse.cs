/*
 * Pairs a byte array, secretKey, with a nested GenericResp message, resp, each optional and
 * tracked by its own specified flag. Both are readable through typed properties and through the
 * numeric-id accessors of ProcessingInfoBase. Ids are split by last digit, 3496912 % 10 = 2 for
 * resp and 15407503 % 10 = 3 for secretKey, and any other id goes to the base class. secretKey is
 * marked Sensitive both on the property and in getFieldAttribute, so either route reports the same
 * marking. When they are unset, the two fields are read differently: resp comes back as a new
 * GenericResp, while secretKey comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1980841328)]
    [XmlRootAttribute("Api_TFAResponse", Namespace="", IsNullable=false)]
    public class TFAResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds the array by reference, and the getter hands back that same array, so changes a
        /// caller makes to its bytes change this message.
        /// </summary>
        private byte[] secretKeyField;

        /// <summary>
        /// The nested message stays null until assigned and is also shared by reference.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// Set to true by the secretKey setter, even for null, and never cleared here.
        /// </summary>
        private bool secretKeyFieldSpecified = false;

        /// <summary>
        /// Tracks resp independently of the secretKey flag.
        /// </summary>
        private bool respFieldSpecified = false;
        
        /// <summary>
        /// Marked Sensitive and written as an XML attribute. Any change to these declarations must
        /// also be made in getFieldAttribute, which repeats them.
        /// </summary>
        [Sensitive()]
        [XmlAttributeAttribute()]
        [ProtoMember(15407503)]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            // Marks the key as specified on every assignment, including writes made through
            // setFieldValue.
            set {
                this.secretKeyField = value;
                secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, since the setter is empty.
        /// </summary>
        public bool issecretKeySet {
            get {
                return secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the member name, resp, as its name in
        /// unqualified form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Assigning the property, even to null, sets the specified flag.
            set {
                this.respField = value;
                respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the resp setter changes this flag.
        /// </summary>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TFAResponse", "ApiMsg", 1980841328);
        }

        /// <summary>
        /// For resp, the cast to object makes the null test a reference comparison, so any ==
        /// overload on GenericResp is ignored. A null resp gives a new GenericResp and false, and
        /// that new object is not stored back. For secretKey, the raw array, which may be null, is
        /// returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: 
                            if (((object)this.resp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.resp;
                                return respFieldSpecified;
                            }
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15407503: 
                            fieldValue = this.secretKey;
                            return secretKeyFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// resp must be a GenericResp or null, and secretKey must be a byte[] or null. Other types
        /// throw on the cast, and each successful assignment sets that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: 
                            this.resp = ((GenericResp)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15407503: 
                            this.secretKey = ((byte[])(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is repeated, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps both property names to their ids, and other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretKey": 
                    return 15407503;
                case "resp": 
                    return 3496912;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// resp is described as a single nested message and secretKey as a single byte array, and
        /// neither is shared.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: 
                            return new Fdef(
                                    "resp", 
                                    PrimitiveType.Message, 
                                    3496912, 
                                    false, 
                                    false   // shared
                                );
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15407503: 
                            return new Fdef(
                                    "secretKey", 
                                    PrimitiveType.ByteArray, 
                                    15407503, 
                                    false, 
                                    false   // shared
                                );
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, followed by secretKey and then resp.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();            
            fdefs.Add(new Fdef(
                        "secretKey", 
                        PrimitiveType.ByteArray, 
                        15407503, 
                        false,      // repeated
                        false       // shared
                    ));
            fdefs.Add(new Fdef(
                        "resp", 
                        PrimitiveType.Message, 
                        3496912, 
                        false,      // repeated
                        false       // shared
                    ));
            return fdefs;
        }
        
        /// <summary>
        /// resp reports an unnamed, unqualified XmlElement and its ProtoMember. secretKey reports
        /// Sensitive, XmlAttribute and ProtoMember. Any other kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3496912);
                                default: 
                                    break;
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15407503: 
                            switch (attributeName) {
                                case AttributeEnum.Sensitive: 
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(15407503);
                                default: 
                                    break;
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the attributes declared on the class, and an unlisted kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1980841328);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("Api_TFAResponse");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: 
                    break;
            }
            return null;
        }

    }

}

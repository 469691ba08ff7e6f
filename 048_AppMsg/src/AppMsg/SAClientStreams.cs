/*
 * Holds a client entity, saClient, and an integer stream that starts at 1. Both are exposed as
 * typed properties and through numeric field ids. Property setters store the value and raise a
 * Specified flag. The id-based getters, setters and metadata methods pick a bucket with fieldId %
 * 10, then compare the exact id, and pass unknown ids to ProcessingInfoBase. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects, so any change to a property's
 * attributes must be repeated there.
 */
using System;

namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// This ProtoClass number must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519327482L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams", Namespace="", IsNullable=false)]
    public class SAClientStreams : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ClientEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity saClientField;
        
        private bool saClientFieldSpecified;
        
        /// <summary>
        /// Starts at 1 while its flag is false, so reading stream before any assignment gives 1
        /// with an unset flag. The DefaultValueAttribute on the property and the one built in
        /// getFieldAttribute also carry 1 and should change with this initializer.
        /// </summary>
        private int streamField = 1;
        
        private bool streamFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="SA Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312779L)]
        [XmlManagedMsg.ProtoMember(14384057L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity saClient {
            get {
                return this.saClientField;
            }
            set {
                this.saClientField = value;
                // Assigning null still marks saClient as specified.
                this.saClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the saClient setter changes the flag.
        /// </summary>
        public bool issaClientSet {
            get {
                return this.saClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike saClient, stream has no TextAttribute, so getFieldAttribute returns null when
        /// asked for its text.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312780L)]
        [XmlManagedMsg.ProtoMember(13979520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                // Assigning 1 explicitly still raises the flag, which is what separates it from
                // the untouched starting value of 1.
                this.streamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; the flag follows the stream setter alone.
        /// </summary>
        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SAClientStreams", "AppMsg", 519327482);            
        }
        
        /// <summary>
        /// Picks a bucket by the last decimal digit: 13979520 % 10 is 0 for stream and 14384057 %
        /// 10 is 7 for saClient. Any other id, or one with a matching digit that fails the exact
        /// compare, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13979520)) {
                        // The int is boxed into fieldValue. Only the return value tells whether it
                        // was set, because an unset stream still yields 1.
                        fieldValue = this.stream;
                        return this.streamFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14384057)) {
                        // A null saClient yields a new empty ClientEntity and false, regardless of
                        // the flag.
                        if ((this.saClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.saClient;
                        return this.saClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. For stream the object must be a
        /// boxed int: a boxed long or any other numeric type throws InvalidCastException on
        /// unboxing, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13979520)) {
                        this.stream = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14384057)) {
                        this.saClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every id passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this and the two map lookups below return null for
        /// any id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "saClient":
                    return 14384057;
                case "stream":
                    return 13979520;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// stream is described as VALUE_INTEGER and saClient as VALUE_MESSAGE, both with false in
        /// the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13979520)) {
                        return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.VALUE_INTEGER, 13979520, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14384057)) {
                        return new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 14384057, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds stream and then saClient after the base's fields, the reverse of the declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.VALUE_INTEGER, 13979520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 14384057, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers for the four attribute kinds on stream and the four on saClient. A kind that a
        /// known field lacks returns null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13979520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13979520L);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312780L
                                };
                            // Must stay equal to the streamField initializer and to the
                            // DefaultValueAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 1
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14384057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SA Client"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312779L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14384057L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Other kinds return null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(519327482L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

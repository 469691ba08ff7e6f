/*
 * Holds two strings, saName and saPath, and a client entity as a message object. Each value can be
 * read and written through a typed property or through a numeric field id. Each property setter
 * stores its value and raises a matching flag. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) pick a bucket with fieldId % 10, then compare the exact id, and
 * hand any id they don't own to ProcessingInfoBase. getNameToFieldId turns a property name into
 * that id, while getAllFields and getClassDef describe the class to callers that walk it
 * generically. The attributes declared on the class and properties are repeated by hand in
 * getFieldAttribute and getClassAttribute, so the two must be kept in step.
 */
using System;

namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The number in ProtoClass is the same one passed to Cdef in getClassDef and returned by
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504033953L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA", Namespace="", IsNullable=false)]
    public class DocumentumSA : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and is raised only
        /// by the property setter. The flag separates a value that was never assigned from one
        /// assigned null or empty.
        /// </summary>
        private string saNameField;
        
        private bool saNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty
        /// ClientEntity instead of it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string saPathField;
        
        private bool saPathFieldSpecified;

        /// <summary>
        /// The ProtoMember id here must be the same number matched in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute and returned by getNameToFieldId; a mismatch in any
        /// one of them makes that path miss the field and fall to the base.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SA Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312777L)]
        [XmlManagedMsg.ProtoMember(12133881L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string saName {
            get {
                return this.saNameField;
            }
            set {
                this.saNameField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again.
                this.saNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the saName setter.
        /// </summary>
        public bool issaNameSet {
            get {
                return this.saNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, whereas the two strings are XML attributes.
        /// The uiAttribute that getFieldAttribute reports for this field has no matching
        /// declaration here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312776L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like saName, this is an XML attribute whose flag is raised by any assignment, null
        /// included.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SA Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312778L)]
        [XmlManagedMsg.ProtoMember(12193683L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string saPath {
            get {
                return this.saPathField;
            }
            set {
                this.saPathField = value;
                this.saPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the saPath setter changes this flag.
        /// </summary>
        public bool issaPathSet {
            get {
                return this.saPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, its namespace and the same number declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DocumentumSA", "AppMsg", 504033953);            
        }
        
        /// <summary>
        /// Fills fieldValue for an owned id and returns whether that field was ever assigned. The
        /// last decimal digit picks a bucket and an exact compare confirms the id. For example,
        /// 12133881 % 10 is 1, so it reaches case 1 and matches saName. An id such as 12133891 also
        /// lands in case 1, fails the compare, breaks out and goes to the base. A negative id gives
        /// a negative remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12133881)) {
                        fieldValue = this.saName;
                        // A saName that was never set comes back as null with false, while one
                        // explicitly set to null comes back null with true.
                        return this.saNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12193683)) {
                        fieldValue = this.saPath;
                        return this.saPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // When client is null the caller still receives a non-null, empty
                        // ClientEntity along with false, even if null was explicitly assigned and
                        // the flag is true.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including inherited fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised exactly as for a
        /// direct assignment. The casts are not checked against the field's declared type: a value
        /// of the wrong type throws InvalidCastException, while null is accepted for all three
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12133881)) {
                        this.saName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12193683)) {
                        this.saPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every id straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for any id and, unlike the other id
        /// lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, base not consulted.
        /// </summary>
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
        /// Maps a property name to its field id with an exact, case-sensitive compare. Any other
        /// name, including null, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "saName":
                    return 12133881;
                case "client":
                    return 1242059;
                case "saPath":
                    return 12193683;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one owned field by name, primitive type and id; both trailing flags are false
        /// for all three fields here. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12133881)) {
                        return new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12133881, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12193683)) {
                        return new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12193683, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptions after whatever the base returns, in the order
        /// saName, saPath, client, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12133881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.VALUE_STRING, 12193683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh attribute objects matching the declarations on the properties, chosen first
        /// by field id and then by attribute kind. For an owned id, an attribute kind the field
        /// does not carry returns null without consulting the base; only ids this class does not
        /// own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12133881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SA Name"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312777L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12133881L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12193683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SA Path"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312778L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12193683L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            // Only client answers uiAttribute, with the object_picker component
                            // type, and this is the only place that value appears.
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    compType = XmlManagedMsg.ComponentType.object_picker
                                };
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Client"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312776L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(504033953L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

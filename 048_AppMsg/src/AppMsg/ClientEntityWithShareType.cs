/*
 * Holds a client entity paired with a share-type value as a message that both .NET XML
 * serialization and the XmlManagedMsg protocol layer can handle. Each property setter records a
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned field from a
 * default one. The override methods let generic code reach fields by numeric id or by name instead
 * of through the properties. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then act on that id. Any id not handled here
 * falls through to ProcessingInfoBase, and the ids, names and attributes repeated across these
 * methods must agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The id 505380997 and the root name here are repeated in getClassDef and getClassAttribute.
    /// Changing one without the others makes the reflective view disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505380997)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType", Namespace = "", IsNullable = false)]
    public class ClientEntityWithShareType : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Set to true by the client setter even when the assigned value is null, and never reset
        /// to false in this class.
        /// </summary>
        private bool clientFieldSpecified;
        
        private ShareTypeInfo shareTypeField;
        private bool shareTypeFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the client element without a namespace. getFieldAttribute
        /// rebuilds this same attribute for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only become true by assigning client,
        /// either directly or through setFieldValue.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shareType is written as an XML attribute rather than a child element. This matches
        /// getFieldDef passing true as the last Fdef argument only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11815865)]
        public ShareTypeInfo shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntityWithShareType", "AppMsg", 505380997);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId%10 is a cheap first split before the exact comparison: 11815865 ends in 5
            // and 1242059 ends in 9, so each case holds one field. Any other id, or a matching
            // last digit with a different id, breaks out to the base class.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        fieldValue = this.shareType;
                        // shareType has no null check, so its current value goes out with the
                        // specified flag as the result.
                        return shareTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client 
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        this.shareType = (ShareTypeInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client 
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            // No field in this class is a map, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map. This method and the two map factories below return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "shareType":
                    return 11815865;
            }
            // Names are matched case-sensitively, and an unknown name is resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.string_t, 11815865, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message_t, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then shareType before client, which is not the
            // declaration order. Each appended Fdef must match what getFieldDef returns for the
            // same id.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.string_t, 11815865, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message_t, 1242059, false, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(11815865);
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attrObject = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrObject;
                        }
                        // For a known field, an attribute kind it does not carry returns null here
                        // instead of asking the base class.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(1242059);
                            return attrObject;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attrObject = new System.Xml.Serialization.XmlElementAttribute();
                            attrObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObject;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attrObject = new XmlManagedMsg.ProtoContract();
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attrObject = new XmlManagedMsg.ProtoClass(505380997);
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrObject = new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType");
                attrObject.Namespace = "";
                attrObject.IsNullable = false;
                return attrObject;
            }
            // Any other attribute kind yields null, since the base class is not consulted at class
            // level.
            return null;
        }
    }
}

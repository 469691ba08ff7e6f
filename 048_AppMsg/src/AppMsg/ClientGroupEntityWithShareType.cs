/*
 * Pairs a client group entity with a share-type value in a message that both XmlSerializer and the
 * XmlManagedMsg layer can handle, following the same layout as ClientEntityWithShareType. Setters
 * flag each field as specified, and the isclientGroupSet and isshareTypeSet getters expose those
 * flags. getFieldValue also returns the flags so generic code can skip fields that were never
 * assigned. Numeric ids, obtained from names through getNameToFieldId, drive the get, set,
 * definition and attribute overrides, and ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 516050044 is the class id. getClassDef and getClassAttribute repeat it along with the
    /// App_ClientGroupEntityWithShareType root name, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516050044)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType", Namespace = "", IsNullable = false)]
    public class ClientGroupEntityWithShareType : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        /// <summary>
        /// Turned on by the clientGroup setter, including for a null assignment, and nothing here
        /// turns it off.
        /// </summary>
        private bool clientGroupFieldSpecified;
        
        private ShareTypeInfo shareTypeField;
        private bool shareTypeFieldSpecified;
        
        /// <summary>
        /// Form=Unqualified writes the clientGroup element without a namespace. getFieldAttribute
        /// returns the same setting for id 5421428.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            // Assignments to isclientGroupSet have no effect, so the flag follows the clientGroup
            // setter only.
            set {
            }
        }

        /// <summary>
        /// Uses the same protocol id 11815865 as shareType in ClientEntityWithShareType and is
        /// likewise serialized as an XML attribute rather than an element.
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
            return new XmlManagedMsg.Cdef("ClientGroupEntityWithShareType", "AppMsg", 516050044);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on fieldId%10 narrows to one candidate before the exact check: 11815865 %
            // 10 is 5 and 5421428 % 10 is 8. Other remainders, or the right remainder with another
            // id, end in the base call.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        fieldValue = this.shareType;
                        // No null check for shareType: its value is handed out as is, with the
                        // flag deciding the result.
                        return shareTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup 
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroup;
                            return clientGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so setting a field by id also marks it specified. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        this.shareType = (ShareTypeInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup 
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the switch is empty and every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two map factories below return
        /// null for any id without delegating to the base class.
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

        /// <summary>
        /// Unknown names, and names differing only in case, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "shareType":
                    return 11815865;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// shareType is described as string_t with the last Fdef flag true, and clientGroup as
        /// message_t with both flags false. getAllFields repeats these exact values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 11815865)) {
                        // shareType 
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.string_t, 11815865, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup 
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.message_t, 5421428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then shareType and clientGroup in that order, which
            // differs from the declaration order.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.string_t, 11815865, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.message_t, 5421428, false, false));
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
                        // A known field asked for an attribute it does not declare gets null, not
                        // the base class's answer.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        // clientGroup 
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attrObject = new XmlManagedMsg.ProtoMember(5421428);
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
            // Ids not owned here, including ones whose last digit matches a case, get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes on demand, creating a new instance on each call. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attrObject = new XmlManagedMsg.ProtoContract();
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attrObject = new XmlManagedMsg.ProtoClass(516050044);
                return attrObject;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attrObject = new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType");
                attrObject.Namespace = "";
                attrObject.IsNullable = false;
                return attrObject;
            }
            return null;
        }
    }
}

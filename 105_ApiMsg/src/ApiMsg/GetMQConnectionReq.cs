/*
 * Carries a request made of one nested client entity and one boolean, each with a Specified flag
 * raised by its property setter, and exposes both through the id-based field interface of
 * ProcessingInfoBase. Id lookups narrow on the id's last decimal digit, compare the full id, and
 * defer unknown ids to the base class. Reading client by id substitutes an empty entity when none
 * is held, while the boolean is handled as a plain XML attribute.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1992733606)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMQConnectionReq", Namespace="", IsNullable=false)]
    public class GetMQConnectionReq : ProcessingInfoBase{
        /// <summary>
        /// Nested message left null until assigned; getFieldValue treats null as absent regardless
        /// of clientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified = false;
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// isPersistentConnFieldSpecified.
        /// </summary>
        private bool isPersistentConnField;
        private bool isPersistentConnFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716365)]
        [ProtoMember(1242059)]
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
        /// Unlike client this property carries no LocaleMsgAttribute, and getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3151405)]
        public bool isPersistentConn {
            get {
                return this.isPersistentConnField;
            }
            set {
                this.isPersistentConnField = value;
                this.isPersistentConnFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the isPersistentConn
        /// setter.
        /// </summary>
        public bool isisPersistentConnSet {
            get {
                return this.isPersistentConnFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetMQConnectionReq", "ApiMsg", (int)1992733606);
        }
        /// <summary>
        /// Example: 1242059 % 10 is 9 and 3151405 % 10 is 5, which is why client and
        /// isPersistentConn sit under cases 9 and 5 here and in the other id switches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 5:
                    if ((fieldId == 3151405))
                    {
                        fieldValue = this.isPersistentConn;
                        return this.isPersistentConnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A null client yields a newly built empty ClientEntity and false, even if
                        // null was assigned and the flag is true, so callers always get a non-null
                        // object and must rely on the return value to know it is a placeholder.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            // The held instance itself is handed out, so changes a caller makes to
                            // it alter this request.
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each raises its Specified flag. The bool cast
        /// throws on null or a non-bool value; the client cast accepts null, which getFieldValue
        /// later reports as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 5:
                    if ((fieldId == 3151405))
                    {
                        this.isPersistentConn = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this and the two map lookups below return null for
        /// every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "isPersistentConn":
                    return 3151405;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 5:
                    if ((fieldId == 3151405))
                    {
                        return new Fdef("isPersistentConn", PrimitiveType.BOOLEAN, (uint)3151405, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // client is the only field typed MESSAGE here, matching its ClientEntity
                        // type, while isPersistentConn is BOOLEAN.
                        return new Fdef("client", PrimitiveType.MESSAGE, (uint)1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The boolean is appended before client, the reverse of declaration order, so anything
        /// relying on list position sees isPersistentConn first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isPersistentConn", PrimitiveType.BOOLEAN, (uint)3151405, false, false));
            fieldList.Add(new Fdef("client", PrimitiveType.MESSAGE, (uint)1242059, false, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldId = fieldId % 10;
            switch (tmpfieldId)
            {
                case 5:
                    if ((fieldId == 3151405))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3151405);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            // client is mapped as an XML element, not an attribute, so xmlElement
                            // is answered here and xmlAttribute returns null.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{messageId = 39716365};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1992733606);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMQConnectionReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

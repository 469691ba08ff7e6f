/*
 * Defines a request message carrying a list of client entities, one sub-client entity and a
 * BlackListOperation value, readable through ordinary properties and also through numeric field
 * ids. Each property setter stores its value and raises a matching flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from a default one. The id-based methods share
 * one scheme: they switch on the last decimal digit of the id, confirm the full id, and pass
 * anything unmatched to ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild at run
 * time the attributes declared on the class and its properties, so the two must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504340716L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest", Namespace = "", IsNullable = false)]
    public class BacklistClientsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a Specified flag. Only the property setter raises the flag
        /// and nothing in this class lowers it, so assigning null still counts as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        private BlackListOperation operationField;
        private bool operationFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own clients
        /// element, with no wrapping element around them.
        /// </summary>
        [LocaleMsg(messageId = 36316098L)]
        [ProtoMember(4949512L)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get { return this.clientsField; }
            // Raising the flag here means setFieldValue, which assigns through this property, also
            // marks the field as set.
            set { this.clientsField = value; this.clientsFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only when clients
        /// itself is assigned.
        /// </summary>
        public bool isclientsSet /*Do not use*/ { get { return this.clientsFieldSpecified; } set { } }

        [LocaleMsg(messageId = 36316097L)]
        [ProtoMember(14483979L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get { return this.subclientField; }
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }

        public bool issubclientSet /*Do not use*/ { get { return this.subclientFieldSpecified; } set { } }

        /// <summary>
        /// Unlike clients and subclient, operation is written by XmlSerializer as an attribute of
        /// the root element rather than as a child element.
        /// </summary>
        [LocaleMsg(messageId = 36316096L)]
        [ProtoMember(1758567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BlackListOperation operation
        {
            get { return this.operationField; }
            set { this.operationField = value; this.operationFieldSpecified = true; }
        }

        public bool isoperationSet /*Do not use*/ { get { return this.operationFieldSpecified; } set { } }

        /// <summary>
        /// The class id 504340716 must match the ProtoClass value on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BacklistClientsRequest", "AppMsg", 504340716); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case and the full id confirms it: 4949512 % 10 is 2,
            // 1758567 % 10 is 7, 14483979 % 10 is 9. An id such as 12 also lands in case 2, fails
            // the equality check and falls through to base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // set, so callers never receive null for this field.
                        if (this.clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
                        fieldValue = clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // operation is a value type, so if it was never set this returns the
                        // enum's default value together with false.
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
                        fieldValue = subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The cast throws InvalidCastException when fieldValue holds another type. A
                    // null reference is accepted and still marks clients as set.
                    if (fieldId == 4949512) { this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
                    break;
                case 7:
                    // Unboxing a null fieldValue here throws NullReferenceException, because
                    // operation cannot hold null.
                    if (fieldId == 1758567) { this.operation = (BlackListOperation)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 14483979) { this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes straight to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only clients is a list, so only its id yields an element instance, a new empty
            // ClientEntity. Any other id returns null without asking base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names match case-sensitively. The ids returned must agree with the ProtoMember
                // values on the properties.
                case "clients": return 4949512;
                case "subclient": return 14483979;
                case "operation": return 1758567;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The trailing flags differ per field: only clients has the first one true and
                    // only operation has the second. getAllFields must build identical Fdef
                    // values.
                    if (fieldId == 4949512) return new Fdef("clients", PrimitiveType.TypeMessage, 4949512u, true, false);
                    break;
                case 7:
                    if (fieldId == 1758567) return new Fdef("operation", PrimitiveType.TypeEnum, 1758567u, false, true);
                    break;
                case 9:
                    if (fieldId == 14483979) return new Fdef("subclient", PrimitiveType.TypeMessage, 14483979u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Own fields are appended after whatever base returns, with operation first, which is
            // not the order of the declarations.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operation", PrimitiveType.TypeEnum, 1758567u, false, true));
            fields.Add(new Fdef("clients", PrimitiveType.TypeMessage, 4949512u, true, false));
            fields.Add(new Fdef("subclient", PrimitiveType.TypeMessage, 14483979u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // An attribute kind that is not declared on the field returns null here
                        // without consulting base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4949512L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316098L };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            // This mirrors the declaration: clients keeps its explicit element
                            // name, while subclient's XmlElement below relies on the member name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1758567L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316096L };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14483979L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316097L };
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attribute lookup does not reach base. Any kind not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504340716L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

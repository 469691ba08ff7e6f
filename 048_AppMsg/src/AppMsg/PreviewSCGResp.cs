/*
 * Carries a list of client entities as a response message, exposed through a typed property and
 * through integer field-id lookups used by generic message code. Each lookup takes the last
 * decimal digit of the id as a bucket (4949512 % 10 = 2), matches the full id there and otherwise
 * defers to ProcessingInfoBase. The element, map and attribute lookups are the exception and
 * return null instead. Assigning the list raises a presence flag that getFieldValue reports, and
 * getElementInstance supplies a new ClientEntity so list items can be created by field id.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    // ***************************************************************************
    // Class : PreviewSCGResp
    // Scope : Public
    // ***************************************************************************

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519885759)]
    [System.Xml.Serialization.XmlRoot("App_PreviewSCGResp", Namespace = "", IsNullable = false)]
    public class PreviewSCGResp : ProcessingInfoBase
    {
        // Public trait:clients
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write one clients element per entity, with no
        /// enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309868)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get { return this.clientsField; }
            // Any assignment, including null or an empty list, marks the field present.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        private bool clientsFieldSpecified = false;
        /// <summary>
        /// The setter drops writes, so the flag cannot be cleared from outside.
        /// </summary>
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class number matches ProtoClass here and in getClassAttribute.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef
            (
                "PreviewSCGResp", "AppMsg", 519885759
            );

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tableId = fieldId % 10;
            // 4949512 % 10 = 2; a different id ending in 2 skips the inner case and reaches the
            // base class.
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 4949512:

                    // When the field is unset, a fresh empty list is handed out with false. It is
                    // not stored, so items added to it never reach this message.
                    if (this.clientsField == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        // Reached only for a non-null list, so after clients = null this method
                        // still answers false even though the flag is true.
                        fieldValue = (this.clientsField);
                        return this.clientsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 4949512:
                    // The cast needs exactly List<ClientEntity>, and another type throws
                    // InvalidCastException. The value goes through the property so the flag is
                    // raised.
                    this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every entry is left to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    // Returns a new, unattached ClientEntity on each call. Any other id gets null,
                    // and the base class is not asked.
                    case 4949512: return new CvEntitiesMsg.ClientEntity();
                }
                break;
            }

            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                // The bucket has no map cases, so null is returned for every id.
                case 2:
                switch (fieldId)
                {
                }
                break;
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                }
                break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive; other names go to the base class.
                case "clients": return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 4949512:
                    // The fourth flag is true for this list field, as in its getAllFields entry;
                    // keep the two identical.
                    return new XmlManagedMsg.Fdef
                    (
                        "clients", XmlManagedMsg.PrimitiveType.objectType, 4949512, true, false
                    );
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then clients; each call builds new Fdef objects.
            List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "clients", XmlManagedMsg.PrimitiveType.objectType, 4949512, true, false
            ));
            return allFdefs;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 4949512:
                    // Answers the four attributes declared on the property, listAttr included. Any
                    // other name returns null for this field rather than deferring to the base
                    // class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309868
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4949512);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttr:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; unmatched names return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(519885759);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                 { ElementName = "App_PreviewSCGResp", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}// End of AppMsg

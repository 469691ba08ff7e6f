/*
 * Holds a count and a list of client records, with the same set-flag and field-id interface used
 * by the record type. The two values are independent: nothing here keeps totalRecords equal to the
 * number of entries in clients. Both ids end in 2, so each field-id method has a single digit
 * case. Unmatched ids go to ProcessingInfoBase, except in the instance-factory methods, which
 * return null.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2013715725)]
    [XmlRootAttribute("CVModels_Office365AllClientsResp", Namespace="", IsNullable=false)]
    public class Office365AllClientsResp : ProcessingInfoBase
    {
        private long totalRecordsField;
        private bool istotalRecordsSetField;

        /// <summary>
        /// Stays null until assigned. Adding items to a list read from the getter does not raise
        /// the flag, which changes only when the list itself is replaced through the setter.
        /// </summary>
        private List<Office365AllClientData> clientsField;
        private bool isclientsSetField;

        [XmlAttributeAttribute()]
        [ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.istotalRecordsSetField = true;
            }
        }

        public bool istotalRecordsSet {
            get {
                return this.istotalRecordsSetField;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute names the element type as a string. getFieldAttribute returns the same
        /// string under DEF_INSTANCE, so renaming or moving Office365AllClientData means updating
        /// both.
        /// </summary>
        [XmlElementAttribute("clients", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.Office365AllClientData")]
        [ProtoMember(4949512)]
        public List<Office365AllClientData> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Assigning an empty list or null still marks clients as set.
                this.isclientsSetField = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.isclientsSetField;
            }
            set {
            }
        }
        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365AllClientsResp", "CVModelsMsg", 2013715725);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            fieldValue = totalRecords;
                            return this.istotalRecordsSetField;

                        case 4949512:
                        {
                            // When clients is null, the caller gets a new empty list that is not
                            // stored in the object, so items added to it are lost and the field
                            // stays null.
                            if (clients == null)
                            {
                                fieldValue = new List<Office365AllClientData>();
                                return false;
                            }

                            fieldValue = clients;
                            return this.isclientsSetField;
                        }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            totalRecords = (long)fieldValue;
                            return;
                        case 4949512:
                            // The cast must be to exactly List<Office365AllClientData>. Any other
                            // collection type throws InvalidCastException.
                            clients = (List<Office365AllClientData>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh Office365AllClientData for the clients id, the element type named in its
        /// ListAttribute. Every other id, including base ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new Office365AllClientData();
                    }
                    break;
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

        /// <summary>
        /// Exact, case-sensitive names. For example, "Clients" is not matched here and goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "clients":
                    return 4949512;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            return new Fdef("totalRecords", PrimitiveType.LONG, (uint)10249822, false, false);
                        case 4949512:
                            // clients is the one Fdef here whose first trailing flag is true, and
                            // it is also the one field declared as a List.
                            return new Fdef("clients", PrimitiveType.OBJECT, (uint)4949512, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then totalRecords, then clients.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("totalRecords", PrimitiveType.LONG, (uint)10249822, false, false));
            all.Add(new Fdef("clients", PrimitiveType.OBJECT, (uint)4949512, true, false));

            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(10249822);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }

                        // Only clients answers DEF_INSTANCE, and totalRecords returns null for it.
                        // Unlike the IdName elements elsewhere, the XML element name "clients" is
                        // given explicitly.
                        case 4949512:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DEF_INSTANCE:
                                    return new ListAttribute("CVModelsMsg.Office365AllClientData");
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(4949512);
                                case AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttrTemp51 = new XmlElementAttribute("clients");
                                    xmlElementAttrTemp51.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttrTemp51;
                            }
                            return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attributes matching those on the class. Any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2013715725);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttrTemp9 = new XmlRootAttribute("CVModels_Office365AllClientsResp");
                    xmlRootAttrTemp9.Namespace = "";
                    xmlRootAttrTemp9.IsNullable = false;
                    return xmlRootAttrTemp9;
            }

            return null;
        }
    }
}

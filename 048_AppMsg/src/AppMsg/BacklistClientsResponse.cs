/*
 * Defines a response message that holds a single GenericResp status, exposed both as a property
 * and through field id 13488114. The setter raises a flag that getFieldValue returns, so callers
 * can tell an assigned status from an absent one. The id-based lookups switch on the id's last
 * digit (4 here), confirm the full id, and pass any other id to ProcessingInfoBase. The attribute
 * methods rebuild the attributes declared on the class and on status.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504115588L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse", Namespace = "", IsNullable = false)]
    public class BacklistClientsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The flag is raised only by the status setter and nothing in this class clears it, so
        /// assigning null still marks status as set.
        /// </summary>
        private GenericResp statusField;
        private bool statusFieldSpecified;

        [LocaleMsg(messageId = 36316099L)]
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp status
        {
            get { return this.statusField; }
            // setFieldValue assigns through this setter, so id-based writes also raise the flag.
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows status alone.
        /// </summary>
        public bool isstatusSet /*Do not use*/ { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// The id 504115588 must stay equal to the ProtoClass value used on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BacklistClientsResponse", "AppMsg", 504115588); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, so status is found in case 4. Another id ending in 4 fails the
            // equality check and goes to base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A null status yields a new empty GenericResp and false regardless of the
                        // flag, so callers never get null back.
                        if (this.status == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // A fieldValue of another type throws InvalidCastException. Null passes the
                    // cast and marks status as set.
                    if (fieldId == 13488114) { this.status = (GenericResp)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every call is handed to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The response has no list fields, so no id yields an element instance and base is not
            // consulted.
            switch (fieldId % 10)
            {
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
                // Matching is case-sensitive. The returned id must equal the ProtoMember value on
                // status.
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // This Fdef must match the one added in getAllFields.
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.TypeMessage, 13488114u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The status definition is appended after the base fields.
            fields.Add(new Fdef("status", PrimitiveType.TypeMessage, 13488114u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Only the three attribute kinds declared on status are rebuilt here. Any
                        // other kind returns null without consulting base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316099L };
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
            // Lookup stops here rather than in base, and unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504115588L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds a message with two optional message-typed fields, instanceCreationResponse and
 * clientCreationResponse, each tracked by a flag that its setter raises. The overrides give
 * generic message code access by numeric id: names map to ids, getFieldValue and setFieldValue
 * read and write through the properties, and the field and class attribute methods rebuild the
 * declared serialization attributes. Ids and names other than these two fields go to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The id 515070536 is repeated in getClassDef and getClassAttribute and must stay identical in
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong) 515070536L)]
    [XmlManagedMsg.ProtoContract()]
    public class CreateSQLAGClientInstanceResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a flag that only the property setter raises, including when null
        /// is assigned; nothing here sets it back to false.
        /// </summary>
        private GenericResponse instanceCreationResponseField;
        private bool instanceCreationResponseFieldSpecified;
        private GenericEntityResponse clientCreationResponseField;
        private bool clientCreationResponseFieldSpecified;
        /// <summary>
        /// Both members are serialized as unqualified XML elements. Their ProtoMember ids recur in
        /// every switch and in the field list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 7513845L)]
        public GenericResponse instanceCreationResponse
        {
            get
            {
                return this.instanceCreationResponseField;
            }
            set
            {
                this.instanceCreationResponseField = value;
                this.instanceCreationResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments have no effect; the flag follows the
        /// instanceCreationResponse setter only.
        /// </summary>
        public bool isinstanceCreationResponseSet
        {
            get
            {
                return this.instanceCreationResponseFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 10869291L)]
        public GenericEntityResponse clientCreationResponse
        {
            get
            {
                return this.clientCreationResponseField;
            }
            set
            {
                this.clientCreationResponseField = value;
                this.clientCreationResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same as above: only the clientCreationResponse setter changes the flag reported here.
        /// </summary>
        public bool isclientCreationResponseSet
        {
            get
            {
                return this.clientCreationResponseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and the id from ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceResp", "AppMsg", (long)515070536);
        }
        /// <summary>
        /// Reads a field by id. The two ids fall in different buckets of fieldId % 10: 10869291
        /// ends in 1 and 7513845 in 5. For either field a null value yields a new empty instance
        /// and false, so the returned bool, not fieldValue, tells whether a value is present. Other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 10869291))
                    {
                        if ((this.clientCreationResponse == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.clientCreationResponse;
                        return this.clientCreationResponseFieldSpecified;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 7513845))
                    {
                        if ((this.instanceCreationResponse == null))
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.instanceCreationResponse;
                        return this.instanceCreationResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the properties, raising their flags. A value of another type throws
        /// InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 10869291))
                    {
                        this.clientCreationResponse = ((GenericEntityResponse) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 7513845))
                    {
                        this.instanceCreationResponse = ((GenericResponse) (fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched in its bucket reaches the base class here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method and the next two return null for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceCreationResponse":
                    return 7513845;
                case "clientCreationResponse":
                    return 10869291;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as MsgType with false for both flags. Keep these entries in
        /// step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 10869291))
                    {
                        return new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (10869291)), false, false);
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 7513845))
                    {
                        return new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (7513845)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (7513845)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (10869291)), false, false));
            return fields;
        }
        /// <summary>
        /// PROTOMEMBER and XMLELEMENT are answered for both fields. Other attribute kinds give null
        /// for these ids, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 10869291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 10869291L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 7513845))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 7513845L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass((ulong) 515070536L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

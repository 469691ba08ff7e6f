namespace AppMsg
{


    /// <summary>
    ///
    ///Message: EdgeDriveAssocCheckReq
    ///Description:

    ///Request message for Content Drive association check operation. Use this operation to
    ///request for the Content Drive object and properties associated with the content item.
    ///
    ///Tags forming the message
    ///- clientToUse          - Contains the tags that identify a client.
    ///
    ///        clientToUse must be specified as follows:
    ///        
    ///            To identify a Client by:
    ///            
    ///                    * the ID of its instance, specify in the id tag.
    ///                    
    ///                    
    ///    - entity - Identifies the content item for which the Content Drive is determined.
    ///            For example, use <entity><id type="FileId">85875</id></entity> to denote
    ///            the File with ID 85875.
    ///            
    ///            Note:   Specify the content entity in the id tag.  Set the type attribute 
    ///            for the id tag to the type of the entity to be exported. 
    ///            
    ///            
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(512749822L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckReq", Namespace = "", IsNullable = false)]
    public class EdgeDriveAssocCheckReq : ProcessingInfoBase
    {

        /// <summary>
        /// As in the other messages, each field has a Specified flag that is raised only through
        /// its property setter.
        /// </summary>
        private string calbeTiaTypeField;
        private bool calbeTiaTypeFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientToUseField;
        private bool clientToUseFieldSpecified;
        /// <summary>
        /// entity and clientToUse are message-typed fields and are serialized as child XML
        /// elements. calbeTiaType is serialized as an XML attribute.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// CalbeTia type value to identify the driver which is responsible to 
        /// pack the calbetia specific data to be sent as part of reply.
        /// 
        /// Specify "BACKEND" to identify the CalbeTia  responsible for the operation.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(2459458L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string calbeTiaType
        {
            get { return calbeTiaTypeField; }
            // calbeTiaType is described as ASCIISTRING and not STRING, so it is typed
            // differently from the plain string fields in the other messages.
            set { this.calbeTiaTypeField = value; calbeTiaTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Writes to this property have no effect. Only the calbeTiaType setter can mark the
        /// field as set.
        /// </summary>
        public bool iscalbeTiaTypeSet
        {
            get { return calbeTiaTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Use this tag to specify the client for this request.
        /// 
        /// This comprises of the following child tags:
        /// 
        /// clientId     - Specify email address or login ID for the client session.
        /// sessionID - Specify the session ID to resume a session.
        /// ticket          - Specify the Logon Ticket as returned in the LogonRespMsg to resume
        /// </summary>        
        [XmlManagedMsg.ProtoMember(535553L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313512L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientToUse
        {
            get { return clientToUseField; }
            // Assigning null still marks clientToUse as set, so isclientToUseSet can be true while
            // the value is null.
            set { this.clientToUseField = value; clientToUseFieldSpecified = true;  }
        }


        public bool isclientToUseSet
        {
            get { return clientToUseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This tags contains information about the content entity of interest. 
        /// 
        /// Specify the type of the content entity in the type tag. 
        /// Specify the uniue identifier ofr the content entity in the id tag.
        /// 
        /// For example, use <entity><id type="FileId">85875</id></entity> to denote
        /// the File with ID 85875.
        /// 
        /// Note: You must set the type attribute for the id in the entity.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311858L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return entityField; }
            set { this.entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveAssocCheckReq", "AppMsg", 512749822);
        }


        /// <summary>
        /// Field ids are grouped by their last decimal digit. For example 10347491 % 10 = 1, 535553
        /// % 10 = 3 and 2459458 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    // When entity is null, the caller gets a new empty GenericEntity and false,
                    // never null. The stored field is not changed, so the empty instance is not
                    // kept.
                    if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = entity; return entityFieldSpecified; } }
                    break;
                case (3):
                    // This has the same null handling as entity. If clientToUse was set to null,
                    // the method still returns false, because the null check comes before the
                    // flag.
                    if (fieldId == 535553) { if (clientToUse == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = clientToUse; return clientToUseFieldSpecified; } }
                    break;
                case (8):
                    if (fieldId == 2459458) { fieldValue = calbeTiaType; return calbeTiaTypeFieldSpecified; }
                    break;
                

            }
            // Ids not listed here, including inherited ones, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue casts to null for these reference types and still marks the field as
        /// set. Any other object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    if (fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                case (3):
                    if (fieldId == 535553) { this.clientToUse = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    break;
                case (8):
                    if (fieldId == 2459458) { this.calbeTiaType = (string)fieldValue; return; }
                    break;
                

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields are declared, so the method returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly. The returned ids must equal the
        /// ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("calbeTiaType"):
                    return 2459458;
                case ("clientToUse"):
                    return 535553;
                case ("entity"):
                    return 10347491;
                

            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// The MESSAGE type marks entity and clientToUse as nested messages, which fits
        /// getFieldValue handing out new instances for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false);
                    break;
                case (3):
                    if (fieldId == 535553)
                        return new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.MESSAGE, 535553u, false, false);
                    break;
                case (8):
                    if (fieldId == 2459458)
                        return new XmlManagedMsg.Fdef("calbeTiaType", XmlManagedMsg.PrimitiveType.ASCIISTRING, 2459458u, false, false);
                    break;
                

            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The local fields are appended after the base fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("calbeTiaType", XmlManagedMsg.PrimitiveType.ASCIISTRING, 2459458u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.MESSAGE, 535553u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311858 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            // Nested message fields answer only XmlElementAttribute with
                            // unqualified form. Asking for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if (fieldId == 535553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313512 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(535553L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if (fieldId == 2459458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313291 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2459458L);
                            // calbeTiaType is the one attribute-mapped field, so it answers
                            // XmlAttributeAttribute instead of XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoInclude returns null because no subtypes are declared. The ProtoClass id must match
        /// the class attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512749822L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This mirrors the class-level XmlRootAttribute. The empty namespace keeps the
                    // root element unqualified.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckReq") { Namespace = ("") /*Default is unqualified*/, IsNullable = false };
                default:
                    break;


            }
            return null;
        }
    }





}

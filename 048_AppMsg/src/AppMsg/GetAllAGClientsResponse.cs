/*
 * Defines the GetAllAGClientsResponse message, which returns a list of ClientEntity values under
 * the XML root App_GetAllAGClientsResponse. It uses the same field name and field id, 4949512, as
 * GetAllAGClientsRequest, so the two messages differ only in class id and root name. Assigning
 * clients raises a specified flag, which getFieldValue returns next to the value. Generic callers
 * read and write the list by numeric id: the id is sorted by its last digit, then matched exactly,
 * and ids the class does not own fall back to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (513443384L)]
    [System.Xml.Serialization.XmlRoot (@"App_GetAllAGClientsResponse", Namespace = @"", IsNullable = false)]
    public class GetAllAGClientsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the returned clients. It is null until the setter is called, either directly or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List <CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Set to true by the clients setter and never cleared within this class.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// The list is written as repeated unqualified clients elements with no wrapper.
        /// ListAttribute records the element type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElement (@"clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute (@"CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember (4949512L)]
        public System.Collections.Generic.List <CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // The list is kept by reference, so the message and whoever assigned it share the
                // same list object.
                this.clientsField = value;
                // Without this flag, an unset list and an assigned one would look the same to
                // getFieldValue, apart from nullness.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has any effect. Assignments are dropped, so the flag reflects nothing
        /// but calls to the clients setter.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute, because all three describe the same message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef (
                @"GetAllAGClientsResponse",
                @"AppMsg",
                513443384);
        }// End of getClassDef.

        public override bool getFieldValue (int fieldId,
                                            ref object fieldValue)
        {
            // For example, 4949512 % 10 = 2 reaches case 2 and then the exact match. An id such as
            // 4949513 has remainder 3, finds no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // When no list is held, a new empty list is returned with false. A
                            // non-null list can only have come through the setter, so its flag is
                            // true.
                            if (clients == null)
                            {
                                fieldValue =
                                new System.Collections.Generic.List <CvEntitiesMsg.ClientEntity> ();
                                return false;
                            }
                            else
                            {
                                fieldValue =
                                this.clients;
                                return this.clientsFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Inherited fields are answered by ProcessingInfoBase.
            return base.getFieldValue (fieldId,
                                       ref fieldValue);
        }// End of getFieldValue.

        public override void setFieldValue (int fieldId,
                                            object fieldValue)
        {
            // Writes go through the clients property, so the specified flag is raised even when
            // fieldValue is null. A value of any other type fails the cast with
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = (System.Collections.Generic.List <CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue (fieldId,
                                fieldValue);
        }// End of setFieldValue.

        /// <summary>
        /// With no map fields, the empty switch never handles anything and the base class receives
        /// every call.
        /// </summary>
        public override void addMapEntryInField (int fieldId,
                                                 object fieldKeyContent,
                                                 object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField (fieldId,
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        /// <summary>
        /// Creates a new ClientEntity for the clients id. Any other id returns null directly rather
        /// than asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity ();

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map keys exist in this message, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map values exist either, so the result is always null.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only the exact name clients is known here. Every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case @"clients":
                    return 4949512;

                default:
                    return base.getNameToFieldId (fieldName);
            }
        }// End of getNameToFieldId.

        /// <summary>
        /// Returns the same definition that getAllFields appends for clients: Class type, id
        /// 4949512, first flag true, second flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new XmlManagedMsg.Fdef (
                            @"clients",
                            XmlManagedMsg.PrimitiveType.Class,
                            4949512,
                            true,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef (fieldId);
        }// End of getFieldDef.

        /// <summary>
        /// The inherited definitions come first, followed by clients.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"clients",
                XmlManagedMsg.PrimitiveType.Class,
                4949512,
                true,
                false
                ));

            return fieldDef;
        }// End of getAllFields.

        public override System.Attribute getFieldAttribute (int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only protoMember, xmlElement and xmlList produce an attribute for clients, each
            // rebuilt as a new object. Other kinds return null, while unknown field ids go to the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               4949512);

                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                               @"clients")
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };

                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute (
                                               @"CvEntitiesMsg.ClientEntity");

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute (fieldId,
                                           attributeName);
        }// End of getFieldAttribute.

        /// <summary>
        /// Answers only the four attribute kinds declared on the class. Everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass (
                               513443384);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the App_-prefixed root name from the class declaration, which differs
                    // from the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute (@"App_GetAllAGClientsResponse")
                           {
                               Namespace =
                               @"",
                               IsNullable =
                               false
                           };

                default:
                    return null;
            }// End of "switch" statement.
        }// End of getClassAttribute.
    }// End of "GetAllAGClientsResponse" class.
}// End of "AppMsg" namespace.

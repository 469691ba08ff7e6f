/*
 * Defines the GetAllAGClientsRequest message, which carries one optional list of ClientEntity
 * values and is serialized under the XML root App_GetAllAGClientsRequest. The clients setter
 * records that the list was assigned, and getFieldValue returns that flag with the value, so
 * callers can tell a list that was never supplied from one that was. Every id-based lookup first
 * sorts the id by its last decimal digit, then matches the exact id. Any id the class does not own
 * is passed to ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (516548024L)]
    [System.Xml.Serialization.XmlRoot (@"App_GetAllAGClientsRequest", Namespace = @"", IsNullable = false)]
    public class GetAllAGClientsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clients. It stays null until the setter runs, and while it is null
        /// getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List <CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Becomes true on the first assignment to clients, even an assignment of null. Nothing in
        /// this class resets it afterwards.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes one unqualified clients element per list entry, with no wrapper
        /// element. The id 4949512 is repeated in every switch below, so changing it here means
        /// changing it in each of them.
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
                // Only the reference is stored, so later changes to the caller's list are visible
                // through this message.
                this.clientsField = value;
                // Raising the flag here is what lets getFieldValue and isclientsSet tell an
                // explicit assignment apart from the default.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Values written to this property are discarded, so
        /// the flag can only be raised through clients.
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
        /// Returns the class name, the namespace and the class id. The id is the same number used
        /// by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef (
                @"GetAllAGClientsRequest",
                @"AppMsg",
                516548024);
        }// End of getClassDef.

        public override bool getFieldValue (int fieldId,
                                            ref object fieldValue)
        {
            // 4949512 % 10 is 2, so the clients id is only looked for under case 2. Ids with any
            // other last digit go to the base class, including negative ids, whose remainder is
            // negative.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list yields a new empty list and false, so callers never
                            // receive null. The field is private and only the setter assigns it,
                            // so a non-null list always comes with the flag already true.
                            // Assigning null through the setter leaves isclientsSet true, while
                            // this branch still reports false.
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

            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId,
                                       ref fieldValue);
        }// End of getFieldValue.

        public override void setFieldValue (int fieldId,
                                            object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A value that is not a
            // List<ClientEntity> throws InvalidCastException at the cast. Null passes the cast and
            // still marks the field as set, because the assignment goes through the property.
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
        /// This message has no map fields, so every call is forwarded unchanged to the base class.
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
        /// Creates one new ClientEntity per call, used as an element for the clients list. Unlike
        /// the other lookups, an unknown id returns null here and the base class is not asked.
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
        /// Always returns null because the class declares no map fields. The base class is not
        /// consulted.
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
        /// Also always null, for the same reason as getMapKeyInstance.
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
        /// Matches the exact, case-sensitive property name. Any other spelling, such as Clients,
        /// falls through to the base class.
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
        /// Describes clients as a Class-typed field with id 4949512. Its first flag is true, as it
        /// is for every list-typed field in these messages; the second flag is false.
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

        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // Starts from the inherited definitions and then appends clients, so base fields come
            // before this class's field.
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
            // Returns a new attribute object for each attribute declared on clients. For a kind
            // the property does not carry, such as xmlAttribute, the inner switch returns null
            // instead of asking the base class.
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
        /// Rebuilds the four attributes declared on the class. Any other kind yields null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass (
                               516548024);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name has an App_ prefix that the class name lacks, so the
                    // serialized element name differs from the type name.
                    return new System.Xml.Serialization.XmlRootAttribute (@"App_GetAllAGClientsRequest")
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
    }// End of "GetAllAGClientsRequest" class.
}// End of "AppMsg" namespace.

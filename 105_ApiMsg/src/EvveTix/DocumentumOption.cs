/*
 * Holds three optional settings for the message written to XML as TMMsg_DocumentumOption: a source
 * client, a destination client and a destination path. Each setting has a private flag that its
 * property setter raises. Generic code can reach the fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id modulo 10 and then compare the full id. In those
 * methods any id or name not matched here is passed on to ProcessingInfoBase, and getAllFields
 * appends these three definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(202898280L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption", Namespace = "", IsNullable = false)]


    public partial class DocumentumOption : ProcessingInfoBase
    {

        /// <summary>
        /// The backing fields for the three options each pair with a ...FieldSpecified flag
        /// declared at the end of the class, and only the property setters change those flags.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceClientField;

        private CvEntitiesMsg.ClientEntity destinationClientField;

        private string destinationPathField;

        /// <summary>
        /// The ProtoMember number here is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute compare against, so changing it
        /// means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744831146L)]
        [ProtoMember(6457286L)]
        public CvEntitiesMsg.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceClient has been assigned since construction; the setter discards
        /// the given value, so the flag only changes through the sourceClient setter.
        /// </summary>
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744831145L)]
        [ProtoMember(1204601L)]
        public CvEntitiesMsg.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two clients, the path is carried as an XML attribute rather than an element,
        /// and getFieldAttribute answers XmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831147L)]
        [ProtoMember(15689043L)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute, so the
        /// three must stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumOption", "EvveTix", 202898280);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether that field counts
        /// as set. The id is narrowed by its last digit and then compared in full. For example,
        /// 6457286 % 10 is 6, so it lands in case 6 and matches sourceClient, while some other id
        /// ending in 6 breaks out and reaches the base lookup after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1204601)
                        {
                            // A null client is never handed back: the caller gets a fresh empty
                            // ClientEntity and false, even when the setter was called with null
                            // and the specified flag is true.
                            if(this.destinationClient == null) 
                            {
                            	fieldValue = new CvEntitiesMsg.ClientEntity();
                            	return false;
                            }
                            fieldValue = this.destinationClient;
                            return destinationClientFieldSpecified;
                        }


                        break;
                    }

                case 3:
                    {
                        if (fieldId == 15689043)
                        {
                            // A null path is returned as null, and the result is the flag alone,
                            // so a path assigned null still reports true here.
                            fieldValue = this.destinationPath;
                            return destinationPathFieldSpecified;
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6457286)
                        {
                            if(this.sourceClient == null) 
                            {
                            	fieldValue = new CvEntitiesMsg.ClientEntity();
                            	return false;
                            }
                            fieldValue = this.sourceClient;
                            return sourceClientFieldSpecified;
                        }


                        break;
                    }

                // Ids ending in any other digit belong to no field of this class and go straight
                // to the base class.
                default:
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
            // Reached when the last digit matched a case but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is raised as a
        /// side effect. fieldValue must be the field's type or null, or the cast throws
        /// InvalidCastException. Ids are routed the same way as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1204601)
                        {
                            this.destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }


                        break;
                    }

                case 3:
                    {
                        if (fieldId == 15689043)
                        {
                            this.destinationPath = (String)fieldValue;
                            return;
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6457286)
                        {
                            this.sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }


                        break;
                    }

                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        				return;
        			}
        	}
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not ask the base class;
        /// the two map instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        public override Object getMapKeyInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        public override Object getMapValueInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used in its
        /// ProtoMember attribute; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "sourceClient":
                    return 6457286;

                case "destinationClient":
                    return 1204601;

                case "destinationPath":
                    return 15689043;

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new definition on each call, typing both clients as MESSAGE and the path as
        /// STRING_UTF_8. Ids not matched here go to the base, including ids whose last digit fits a
        /// case but whose whole value does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1204601)
                        {
                            return new Fdef("destinationClient", PrimitiveType.MESSAGE, 1204601u, false, false);
                        }


                        break;
                    }

                case 3:
                    {
                        if (fieldId == 15689043)
                        {
                            return new Fdef("destinationPath", PrimitiveType.STRING_UTF_8, 15689043u, false, false);
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6457286)
                        {
                            return new Fdef("sourceClient", PrimitiveType.MESSAGE, 6457286u, false, false);
                        }


                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the base class entries, in the order path,
        /// source client, destination client, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("destinationPath", PrimitiveType.STRING_UTF_8, 15689043u, false, false));
            _fields.Add(new Fdef("sourceClient", PrimitiveType.MESSAGE, 6457286u, false, false));
            _fields.Add(new Fdef("destinationClient", PrimitiveType.MESSAGE, 1204601u, false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property. For a known id, a kind the
        /// property does not carry returns null directly instead of asking the base; for example,
        /// XmlAttribute for destinationClient gives null. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1204601)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744831145L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1204601L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 15689043)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744831147L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15689043L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6457286)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744831146L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6457286L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null and is
        /// not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202898280L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new instance reports no field as set until a property
        /// setter runs.
        /// </summary>
        private bool sourceClientFieldSpecified = false;

        private bool destinationClientFieldSpecified = false;

        private bool destinationPathFieldSpecified = false;

    }
}

/*
 * Carries two integer lists, clientsToAddTPPM and clientsToRemoveTPPM, in a message class built on
 * ProcessingInfoBase with the inherited field-id interface. Assigning a list through either
 * property stores the reference and raises that property's Specified flag. For either list id,
 * getFieldValue always fills fieldValue with a list. When the list is null, it substitutes a new
 * empty one and reports the field as unset. The overrides route on the id's last digit, 0 for
 * clientsToRemoveTPPM and 5 for clientsToAddTPPM, then compare the full id, and send anything else
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515622938L)]
    [XmlRoot("App_ConfigureAutoTPPMWithCSReq", Namespace = "", IsNullable = false)]
    public class ConfigureAutoTPPMWithCSReq: AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as it is. Later changes the caller makes
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<int> clientsToAddTPPMField;
        /// <summary>
        /// Set true by any assignment, even an assignment of null. In that case getFieldValue still
        /// reports false, because it tests for null first.
        /// </summary>
        private bool clientsToAddTPPMFieldSpecified;
        private System.Collections.Generic.List<int> clientsToRemoveTPPMField;
        private bool clientsToRemoveTPPMFieldSpecified;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes one clientsToAddTPPM
        /// element per item directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("clientsToAddTPPM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(7332215L)]
        public System.Collections.Generic.List<int> clientsToAddTPPM
        {
            set
            {
                this.clientsToAddTPPMField = value;
                this.clientsToAddTPPMFieldSpecified = true;
                return;
            }
            get
            {
                return this.clientsToAddTPPMField;
            }
        }
        /// <summary>
        /// Returns the Specified flag. The setter ignores its value, so the flag follows
        /// assignments to clientsToAddTPPM only.
        /// </summary>
        public bool isclientsToAddTPPMSet
        {
            set
            {
                return;
            }
            get
            {
                return this.clientsToAddTPPMFieldSpecified;
            }
        }

        /// <summary>
        /// The ProtoMember id 710400 is the id every override below matches for this list. Its last
        /// digit, 0, routes it to case 0.
        /// </summary>
        [XmlElement("clientsToRemoveTPPM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(710400L)]
        public System.Collections.Generic.List<int> clientsToRemoveTPPM
        {
            set
            {
                this.clientsToRemoveTPPMField = value;
                this.clientsToRemoveTPPMFieldSpecified = true;
                return;
            }
            get
            {
                return this.clientsToRemoveTPPMField;
            }
        }
        /// <summary>
        /// Returns the Specified flag for clientsToRemoveTPPM. Assigning to this property does
        /// nothing.
        /// </summary>
        public bool isclientsToRemoveTPPMSet
        {
            set
            {
                return;
            }
            get
            {
                return this.clientsToRemoveTPPMFieldSpecified;
            }
        }
        /// <summary>
        /// The class id here must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSReq", "AppMsg", 515622938);
        }
        /// <summary>
        /// Example: asked for 710400 on an object whose clientsToRemoveTPPM was never assigned,
        /// 710400 % 10 = 0, the id matches, and the list is null, so fieldValue becomes a new empty
        /// List&lt;int&gt; and the method returns false. After clientsToRemoveTPPM = new
        /// List&lt;int&gt;{4}, the same call returns that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    {
                        if (fieldId == 710400)
                        {
                            // A list that was assigned and then set to null also lands here, and
                            // is reported as unset even though its flag is true.
                            if (this.clientsToRemoveTPPM == null)
                            {
                                // A new empty list is created on each call and is not stored back,
                                // so adding items to it does not change the message.
                                fieldValue = (object)(new System.Collections.Generic.List<int>());
                                return false;
                            }
                            fieldValue = (object)this.clientsToRemoveTPPM;
                            return this.clientsToRemoveTPPMFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7332215)
                        {
                            if (this.clientsToAddTPPM == null)
                            {
                                fieldValue = (object)(new System.Collections.Generic.List<int>());
                                return false;
                            }
                            fieldValue = (object)this.clientsToAddTPPM;
                            return this.clientsToAddTPPMFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts accept a List&lt;int&gt; or null. A null passes the cast, is stored, and
        /// raises the flag. Any other collection type, such as an int array, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    {
                        if (fieldId == 710400)
                        {
                            this.clientsToRemoveTPPM = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7332215)
                        {
                            this.clientsToAddTPPM = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including both list ids, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to 7332215 and 710400. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsToAddTPPM":
                    {
                        return 7332215;
                    }
                case "clientsToRemoveTPPM":
                    {
                        return 710400;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Both lists are described as INT, the element type, with the fourth argument true. In
        /// these classes that value accompanies properties typed as List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    {
                        if (fieldId == 710400)
                        {
                            return new XmlManagedMsg.Fdef("clientsToRemoveTPPM", XmlManagedMsg.PrimitiveType.INT, 710400, true, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7332215)
                        {
                            return new XmlManagedMsg.Fdef("clientsToAddTPPM", XmlManagedMsg.PrimitiveType.INT, 7332215, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries come out in this order: base fields, then clientsToAddTPPM, then
        /// clientsToRemoveTPPM.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientsToAddTPPM", XmlManagedMsg.PrimitiveType.INT, 7332215, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsToRemoveTPPM", XmlManagedMsg.PrimitiveType.INT, 710400, true, false));
            return allFields;
        }

        /// <summary>
        /// For each list id, answers ListAttribute with the element type name "int", ProtoMember
        /// with the id, and XmlElement with the element name and unqualified form, as declared on
        /// the property. Any other kind returns null. Ids that do not match go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 0:
                    {
                        if (fieldId == 710400)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("int");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)710400);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlElement)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7332215)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("int");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)7332215);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlElement)
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM")
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null and is
        /// not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass((long)515622938);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}

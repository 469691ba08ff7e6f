using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Request to change an instance's properties, optionally renaming it or changing its
    /// association. The ProtoClass value 510425310 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(510425310L)]
    [XmlRoot("App_UpdateInstancePropertiesRequest", Namespace = "", IsNullable = false)]
    public class UpdateInstancePropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// instanceProperties uses the same ProtoMember number, 11077544, as in the other messages.
        /// Ids are unique only within one class.
        /// </summary>
        private InstanceInformation instancePropertiesField;

        private bool instancePropertiesFieldSpecified;

        /// <summary>
        /// newName is written as an XML attribute rather than an element, so on the XML side it can
        /// only hold a simple string.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        private Associations associationField;

        private bool associationFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307671L)]
        [ProtoMember(11077544L)]
        public InstanceInformation instanceProperties
        {
            get
            {
                return this.instancePropertiesField;
            }
            set
            {
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstancePropertiesSet
        {
            get { return instancePropertiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307673L)]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Any assignment, including null, marks the name as specified. Unlike the class
                // fields, getFieldValue does not check for null here.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307672L)]
        [ProtoMember(13163649L)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                // Assigning null still sets the flag, but getFieldValue reports a null association
                // as not set.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociationSet
        {
            get { return associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about message class UpdateInstancePropertiesRequest 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateInstancePropertiesRequest", "AppMsg", 510425310);
        }

        /// <summary>
        /// Get specified field value by fieldId.
        /// Default CLR types are used for primitive policy message (byte array are used to represent a bytes ) types and objects are used to represent messages. 
        /// Container fields are represented as Lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13163649:
                    if (this.association == null)
                    {
                        // A missing association is returned as a new empty Associations with
                        // false, so callers never receive null.
                        fieldValue = new Associations();
                        return false; // was not "isset" (defaults is typically not serialized)
                    }
                    else
                    {
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                case 16304203:
                    // Strings have no null substitute. A null newName passes through as null, and
                    // the result is just the specified flag, so a name assigned null reports true.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 11077544:
                    if (this.instanceProperties == null)
                    {
                        fieldValue = new InstanceInformation();
                        return false; // was not "isset" (defaults is typically not serialized)
                    }
                    else
                    {
                        fieldValue = this.instanceProperties;
                        return this.instancePropertiesFieldSpecified;
                    }
            }

            //not found in the instancePropertiesTree, see if one of the base classes knows about the fieldId
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue


        /// <summary>
        /// Set specified field value.
        /// Default CLR types are used for policy messsage primitive types and objects are used for message instance types. 
        /// Container fields are represented as Lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13163649:
                    // Every cast throws on a value of the wrong type. The base class is reached
                    // only for ids not listed here.
                    this.association = (Associations)fieldValue;
                    return;
                case 16304203:
                    this.newName = (string)fieldValue;
                    return;
                case 11077544:
                    this.instanceProperties = (InstanceInformation)fieldValue;
                    return;
            }

            //not found in the instancePropertiesTree, see if one of the base classes knows about the fieldId
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue


        /// <summary>
        ///  Add a map entry in a "map" field, the put might be ignored if the map field is implemented as some kind of associative list
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                switch (fieldId)
                {
                }
            }

            //not found in the instancePropertiesTree, see if one of the base classes knows about the fieldId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
          /// <summary>
          /// Creates and returns a new instance of a field message/class  (for use with list fields)
          /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            {
                // There are no list fields, so no element instances are made.
                switch (fieldId)
                {
                }
            }

            return null; //not found, hopefully found by base
        }//getElementInstance
         /// <summary>
         ///  Creates and returns a new instance of a "map" key instance.
         /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            {
                switch (fieldId)
                {
                }
            }

            return null; //not found, hopefully found by base
        }//getMapKeyInstance
         /// <summary>
         ///  Creates and returns a new instance of a "map" value instance.
         /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            {
                switch (fieldId)
                {
                }
            }


            return null; //not found, hopefully found by base
        }//getMapValueInstance

        /// <summary>
        /// .map a field name to a fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
                case "newName":
                    return 16304203;
                case "association":
                    return 13163649;

                default:
                    //not found in this tree, see if one of the base classes knows about the name
                    return base.getNameToFieldId(fieldName);
            }
        } //getNameToFieldId



        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about field with fieldId in this class
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13163649:
                    // All three fields are single values, so the fourth argument is false. newName
                    // is a STRING and the other two are CLASS.
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                case 11077544:
                    return new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.CLASS, 11077544u, false, false);
            }

            //not onone of the fieldIds in this class, see if one of the base classes knows about the fieldId
            return base.getFieldDef(fieldId);
        } //getFieldDef

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about all fields in this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            XmlManagedMsg.Fdef fDef;

            // This order, newName then instanceProperties then association, differs from the
            // declaration order. Callers that depend on order see this sequence.
            fDef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
            allFields.Add(fDef);

            fDef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.CLASS, 11077544u, false, false);
            allFields.Add(fDef);

            fDef = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false);
            allFields.Add(fDef);

            return allFields;
        } //getAllFields
#pragma warning disable
#pragma warning restore


        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about a field attribute (e.g. ProtoMember, LocaleMsg or Xml)
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13163649:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307672;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(13163649L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so XmlSerializer uses the property
                                // name, "association".
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        default:
                            return null; // attribute was not found
                    }
                case 16304203:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307673;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(16304203L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // newName has only the XmlAttribute kind. Asking it for
                            // XmlElementAttribute returns null.
                            return new XmlAttributeAttribute();
                        default:
                            return null; // attribute was not found
                    }
                case 11077544:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307671;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11077544L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        default:
                            return null; // attribute was not found
                    }
                default:
                    //not defined in this class, ask base class
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        } // getFieldAttribute


        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about the class itself (e.g. ProtoBuf or Xml attributes)
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                //nobody ever ask for LocaleMsgAttribute for the message itself, it is only defined to comfort requests for a field messageId
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //we are only interested if we are root! (namespace != null)
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_UpdateInstancePropertiesRequest");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(510425310L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null; // attribute was not found
            }
        } //getClassAttribute


#pragma warning restore
    } // UpdateInstancePropertiesRequest

} // AppMsg

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Request to create one instance from the given properties, under ProtoClass 509764478.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(509764478L)]
    [XmlRoot("App_CreateInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The only own field. All other ids are resolved by ProcessingInfoBase.
        /// </summary>
        private InstanceInformation instancePropertiesField;

        private bool instancePropertiesFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307675L)]
        [ProtoMember(11077544L)]
        public InstanceInformation instanceProperties
        {
            get
            {
                return this.instancePropertiesField;
            }
            set
            {
                // Any assignment, including null, marks the field as set. A null value is still
                // reported as not set by getFieldValue.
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

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about message class CreateInstanceRequest 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateInstanceRequest", "AppMsg", 509764478);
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
                case 11077544:
                    if (this.instanceProperties == null)
                    {
                        // A missing value becomes a new default InstanceInformation with a false
                        // result, so it can be read without a null check but is not serialized.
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
                case 11077544:
                    // The cast throws on the wrong type. Null is accepted and stored.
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
                // There are no list fields, so this always returns null.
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
                case 11077544:
                    // A single CLASS value, so the fourth argument is false.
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

            fDef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.CLASS, 11077544u, false, false);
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
                case 11077544:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // This must match the messageId 36307675 on the property
                                // attribute.
                                localeMsgAttribute.messageId = 36307675;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11077544L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No name is given, so the element takes the property name,
                                // "instanceProperties".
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
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CreateInstanceRequest");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(509764478L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null; // attribute was not found
            }
        } //getClassAttribute


#pragma warning restore
    } // CreateInstanceRequest

} // AppMsg

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response to a create request. It holds one GenericEntityResponse under ProtoClass 504480050.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(504480050L)]
    [XmlRoot("App_CreateInstanceResponse", Namespace = "", IsNullable = false)]
    public class CreateInstanceResponse : ProcessingInfoBase
    {
        /// <summary>
        /// A single value, not a list, although it shares field id 11998273 with the list in
        /// UpdateInstancePropertiesResponse.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307676L)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Assigning null still sets the flag, and getFieldValue then returns a default
                // object with false.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about message class CreateInstanceResponse 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateInstanceResponse", "AppMsg", 504480050);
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
                case 11998273:
                    if (this.response == null)
                    {
                        // A new default GenericEntityResponse stands in for null, so callers need
                        // no null check.
                        fieldValue = new GenericEntityResponse();
                        return false; // was not "isset" (defaults is typically not serialized)
                    }
                    else
                    {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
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
                case 11998273:
                    // The cast expects a single GenericEntityResponse. Passing a list, as the
                    // update response would use, throws.
                    this.response = (GenericEntityResponse)fieldValue;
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
                // This field is not a list, so no element instance is provided for it.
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
                case "response":
                    return 11998273;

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
                case 11998273:
                    // The false argument marks a single value, which distinguishes it from the
                    // list form of the same id in the update response.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, false, false);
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

            fDef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, false, false);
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
                case 11998273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307676;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11998273L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // With no name given, the element is named after the property,
                                // "response".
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
                        // Must match the XmlRoot on the class, with the same empty namespace and
                        // IsNullable false.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CreateInstanceResponse");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(504480050L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null; // attribute was not found
            }
        } //getClassAttribute


#pragma warning restore
    } // CreateInstanceResponse

} // AppMsg

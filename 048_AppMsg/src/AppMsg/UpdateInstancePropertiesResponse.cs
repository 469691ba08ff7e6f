using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response to an update. It carries a list of per-entity results under ProtoClass 508188626.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(508188626L)]
    [XmlRoot("App_UpdateInstancePropertiesResponse", Namespace = "", IsNullable = false)]
    public class UpdateInstancePropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// A list here, whereas CreateInstanceResponse holds a single GenericEntityResponse under
        /// the same field id, 11998273.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        private bool responseFieldSpecified;

        /// <remarks/>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307674L)]
        [ProtoMember(11998273L)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Assigning null marks the field as set, yet getFieldValue reports it as not set
                // and returns an empty list.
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
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about message class UpdateInstancePropertiesResponse 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateInstancePropertiesResponse", "AppMsg", 508188626);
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
                        // The empty list returned for null is new on each call, so adding to it
                        // does not change this message.
                        fieldValue = new List<GenericEntityResponse>();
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
                    // Requires a List<GenericEntityResponse>. Any other type, even another
                    // IEnumerable, throws.
                    this.response = (List<GenericEntityResponse>)fieldValue;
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
                switch (fieldId)
                {
                    case 11998273:
                        // Each list element is a GenericEntityResponse. The id here must match the
                        // list field's ProtoMember.
                        return new GenericEntityResponse();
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
                    // The true argument matches the list-typed field, in the same way as in
                    // GetInstancePropertiesResponse.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, true, false);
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

            fDef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273u, true, false);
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
                                localeMsgAttribute.messageId = 36307674;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11998273L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name "response" is given explicitly, like the
                                // XmlElement on the property.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("response");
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
                        // Must stay in step with the XmlRoot on the class. A mismatch changes
                        // which root element is expected.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_UpdateInstancePropertiesResponse");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(508188626L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null; // attribute was not found
            }
        } //getClassAttribute


#pragma warning restore
    } // UpdateInstancePropertiesResponse

} // AppMsg

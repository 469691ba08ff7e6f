using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response to a request for instance properties. The ProtoClass number here must match
    /// getClassDef and getClassAttribute, since the three are kept by hand in step.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(509465567L)]
    [XmlRoot("App_GetInstancePropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetInstancePropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The specified flag beside it records whether a value was ever
        /// assigned, which is separate from whether the value is null.
        /// </summary>
        private List<InstanceInformation> instancePropertiesField;

        /// <summary>
        /// Set only by the property setter and never cleared. Assigning null still marks the field
        /// as set.
        /// </summary>
        private bool instancePropertiesFieldSpecified;

        private List<GenericEntityResponse> errorsField;

        private bool errorsFieldSpecified;

        /// <remarks/>
        [XmlElement("instanceProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.InstanceInformation")]
        [LocaleMsg(messageId = 36307669L)]
        [ProtoMember(11077544L)]
        public List<InstanceInformation> instanceProperties
        {
            // Returns the stored list itself, so a caller that changes it changes this message and
            // leaves the specified flag as it was.
            get
            {
                return this.instancePropertiesField;
            }
            set
            {
                // Any assignment, including assigning null, sets the flag below. getFieldValue
                // still reports a null list as not set, because it checks for null first.
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstancePropertiesSet
        {
            // Reports only whether the setter ran. The value may still be null.
            get { return instancePropertiesFieldSpecified; }
            // The setter deliberately ignores its value, so the flag can only change through the
            // instanceProperties setter.
            set { }
        }

        /// <remarks/>
        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307670L)]
        [ProtoMember(13987691L)]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorsSet
        {
            get { return errorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about message class GetInstancePropertiesResponse 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 509465567 must equal the ProtoClass number on the class, or lookups by
            // number and by attribute disagree.
            return new XmlManagedMsg.Cdef("GetInstancePropertiesResponse", "AppMsg", 509465567);
        }

        /// <summary>
        /// Get specified field value by fieldId.
        /// Default CLR types are used for primitive policy message (byte array are used to represent a bytes ) types and objects are used to represent messages. 
        /// Container fields are represented as Lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are matched by ProtoMember number, not by name. Each id must also appear in
            // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
            switch (fieldId)
            {
                case 13987691:
                    if (this.errors == null)
                    {
                        // A null list is reported as a fresh empty list, so callers never receive
                        // null. The false result tells them the field should not be serialized.
                        fieldValue = new List<GenericEntityResponse>();
                        return false; // was not "isset" (defaults is typically not serialized)
                    }
                    else
                    {
                        fieldValue = this.errors;
                        // A non-null list can only come from the setter, so in practice this
                        // returns true.
                        return this.errorsFieldSpecified;
                    }
                case 11077544:
                    if (this.instanceProperties == null)
                    {
                        fieldValue = new List<InstanceInformation>();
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
                case 13987691:
                    // The cast throws InvalidCastException on a value of the wrong type. A null
                    // value is accepted and still marks the field as set.
                    this.errors = (List<GenericEntityResponse>)fieldValue;
                    return;
                case 11077544:
                    this.instanceProperties = (List<InstanceInformation>)fieldValue;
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
                // This message has no map fields, so every id goes to the base class.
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
                // Supplies one fresh element for each list field, so a reader can fill lists item
                // by item.
                switch (fieldId)
                {
                    case 13987691:
                        return new GenericEntityResponse();
                    case 11077544:
                        return new InstanceInformation();
                }
            }

            // Returns null itself rather than calling the base class, even though the comment here
            // suggests otherwise.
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
                // Names are case sensitive and must match the XmlElement names.
                case "instanceProperties":
                    return 11077544;
                case "errors":
                    return 13987691;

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
                case 13987691:
                    // Both fields are CLASS lists. The fourth argument is true for the list fields
                    // in this file and false for the single-value fields elsewhere.
                    return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CLASS, 13987691u, true, false);
                case 11077544:
                    return new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.CLASS, 11077544u, true, false);
            }

            //not onone of the fieldIds in this class, see if one of the base classes knows about the fieldId
            return base.getFieldDef(fieldId);
        } //getFieldDef

        /// <summary>
        /// Provides meta information (which compiler services might use, e.g. VS intellisense) about all fields in this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, and this class adds its own after them in declaration
            // order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            XmlManagedMsg.Fdef fDef;

            fDef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.CLASS, 11077544u, true, false);
            allFields.Add(fDef);

            fDef = new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CLASS, 13987691u, true, false);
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
                case 13987691:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // This must match the LocaleMsg messageId on the errors property,
                                // 36307670.
                                localeMsgAttribute.messageId = 36307670;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(13987691L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("errors");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        default:
                            // An attribute kind that this field lacks returns null here, without
                            // consulting the base class.
                            return null; // attribute was not found
                    }
                case 11077544:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36307669;
                                return localeMsgAttribute;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11077544L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("instanceProperties");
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
                        // Must match the XmlRoot on the class declaration. Namespace "" and
                        // IsNullable false are copied from it.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetInstancePropertiesResponse");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(509465567L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null; // attribute was not found
            }
        } //getClassAttribute


#pragma warning restore
    } // GetInstancePropertiesResponse

} // AppMsg

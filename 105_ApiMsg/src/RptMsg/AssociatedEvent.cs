/*
 * Holds one associated event as five optional values, a 64-bit eventId plus client, subsystem,
 * description and time strings, which serialize as XML attributes of an Rpt_AssociatedEvent root
 * and as ProtoMember-numbered members. Every property setter also raises a matching public
 * Specified flag, and the is…Set properties read that flag back, so a value counts as present only
 * once it has been assigned. The overrides let generic code work by numeric field id instead of by
 * property name. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write through the properties. Any id
 * this class does not own is passed on to ProcessingInfoBase.
 */
namespace RptMsg{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable, 
        System.Xml.Serialization.XmlRootAttribute("Rpt_AssociatedEvent", Namespace="", IsNullable=false),
        XmlManagedMsg.ProtoContract,
        XmlManagedMsg.ProtoClass(1027512596)]
    public class AssociatedEvent : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. getFieldValue still hands this 0 out, paired with a false flag, until
        /// eventId is assigned.
        /// </summary>
        private long eventIdField;

        private string clientField;

        private string subsystemField;

        private string descriptionField;

        private string timeField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16006485), 
            System.Xml.Serialization.XmlAttributeAttribute()]
        public long eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                // Assigning even the default 0 marks the field as set, so a present zero can be
                // told apart from an absent one.
                this.eventIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether eventId has been assigned; no member of this class lowers the flag again
        /// once it is raised.
        /// </summary>
        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1242059), 
            System.Xml.Serialization.XmlAttributeAttribute()]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks client as set, so isclientSet and getFieldValue then
                // report it as present with a null value.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15106159), 
            System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsystem
        {
            get
            {
                return this.subsystemField;
            }
            set
            {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        public bool issubsystemSet
        {
            get
            {
                return this.subsystemFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3507196), 
            System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3560141), 
            System.Xml.Serialization.XmlAttributeAttribute()]
        public string time
        {
            get
            {
                return this.timeField;
            }
            // time is kept as a plain string; nothing in this class parses it or checks its
            // format.
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports none of its own fields as set.
        /// </summary>
        public AssociatedEvent()
        {
        }

        /// <summary>
        /// These flags are public, so presence can be read or forced directly; the property setters
        /// raise them but never lower them.
        /// </summary>
        public bool eventIdFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool subsystemFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool timeFieldSpecified = false;

        /// <summary>
        /// The class id 1027512596 matches the ProtoClass attribute on the class and the one
        /// getClassAttribute builds, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociatedEvent","RptMsg",1027512596);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then compares the full id, so each case
        /// checks only the ids ending in that digit. For example, 16006485 % 10 is 5, so case 5
        /// stores the boxed eventId and returns eventIdFieldSpecified. The value is written even
        /// when the flag is false, so callers must check the return value. Ids ending in 0, 2, 3,
        /// 4, 7 or 8, and negative ids (whose remainder is negative), go straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16006485)
                    {
                        fieldValue = eventId;
                        return eventIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                // Both client (1242059) and subsystem (15106159) end in 9, so this case tests each
                // of them in turn before giving up.
                case 9:
                    if (fieldId == 1242059)
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 15106159)
                    {
                        fieldValue = subsystem;
                        return subsystemFieldSpecified;
                    }
                    break;
                case 7:break;
                case 8:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);

        }
        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's Specified
        /// flag. The casts require exact types: eventId needs a boxed long, so a boxed int throws
        /// InvalidCastException. The string fields accept null but throw on any non-string value.
        /// Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16006485)
                    {
                        eventId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        time = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15106159)
                    {
                        subsystem = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:break;
                case 8:break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of this class's own fields is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int id_check = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included; the map key and map value factories
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Does the reverse of the id lookups elsewhere in this class. Names are case-sensitive and
        /// must match the property names exactly, and any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventId":
            
                    return 16006485;
                case "client":
            
                    return 1242059;
                case "subsystem":
            
                    return 15106159;
                case "description":
            
                    return 3507196;
                case "time":
            
                    return 3560141;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments that getAllFields uses. All five
        /// fields pass false for both trailing flags, and eventId is the only INT64 field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16006485)
                    {
                        return new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.INT64,16006485,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {
                        return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.STRING,3560141,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.STRING,1242059,false,false);
                    }
                    if (fieldId == 15106159)
                    {
                        return new XmlManagedMsg.Fdef("subsystem",XmlManagedMsg.PrimitiveType.STRING,15106159,false,false);
                    }
                    break;
                case 7:break;
                case 8:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list that the base class returns, so inherited fields come first,
        /// followed by eventId, client, subsystem, description and time in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allf = base.getAllFields();
            allf.Add(new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.INT64,16006485,false,false));
            allf.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.STRING,1242059,false,false));
            allf.Add(new XmlManagedMsg.Fdef("subsystem",XmlManagedMsg.PrimitiveType.STRING,15106159,false,false));
            allf.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false));
            allf.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.STRING,3560141,false,false));
            return allf;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlAttributeAttribute, or a
        /// ProtoMember carrying the field id. Asking for any other attribute kind on one of these
        /// five ids returns null without consulting the base, while unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16006485)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16006485);
                            default:
                                return null;
                        }
                }
                    break;
                case 1:
                    if (fieldId == 3560141)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
                }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15106159)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15106159);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:break;
                case 8:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on demand. XmlRoot gets the same element name,
        /// the empty namespace and IsNullable false as the declaration. Any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
     
                    XmlManagedMsg.ProtoContract tmp_Min2pc = new XmlManagedMsg.ProtoContract();
    
                    return tmp_Min2pc;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
    
                    XmlManagedMsg.ProtoClass tmp_Min2pcc = new XmlManagedMsg.ProtoClass(1027512596);
    
                    return tmp_Min2pcc;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
     
                    System.SerializableAttribute tmp_Min2sfsa = new System.SerializableAttribute();
    
                    return tmp_Min2sfsa;

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmp_Min2XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Rpt_AssociatedEvent");
                    tmp_Min2XmlRootAttribute.Namespace = "";
                    tmp_Min2XmlRootAttribute.IsNullable = false;
                    return tmp_Min2XmlRootAttribute;
            }
            return null;
        }

    }
}

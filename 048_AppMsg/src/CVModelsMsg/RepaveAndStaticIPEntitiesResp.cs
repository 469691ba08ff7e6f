/*
 * Carries three independent lists of IdName entries, publicIPCompatibleEntities,
 * repaveCompatibleEntities and staticIPCompatibleEntities, readable and writable through typed
 * properties or through id-based accessors overridden from ProcessingInfoBase. Each setter stores
 * the list and raises a private specified flag, which getFieldValue reports with the value. The
 * id-based overrides bucket a field id by its last decimal digit, confirm the full id, and hand
 * unknown ids to the base class. getElementInstance supplies a new IdName for any of the three
 * list ids, so list items can be created one at a time. Field ids, names and attributes are
 * repeated in several methods and must stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id here must equal the id used in getClassDef and getClassAttribute. No
    /// MandatoryFields attribute is declared, so none of the three lists is listed as mandatory at
    /// class level.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015567274)]
    [XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp", Namespace="", IsNullable=false)]
    public class RepaveAndStaticIPEntitiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each list field is paired with a specified flag. A list stays null until assigned, and
        /// the flag is raised only by the matching property setter.
        /// </summary>
        private System.Collections.Generic.List<IdName> publicIPCompatibleEntitiesField;

        private bool publicIPCompatibleEntitiesFieldSpecified;

        private System.Collections.Generic.List<IdName> repaveCompatibleEntitiesField;

        private bool repaveCompatibleEntitiesFieldSpecified;

        private System.Collections.Generic.List<IdName> staticIPCompatibleEntitiesField;

        private bool staticIPCompatibleEntitiesFieldSpecified;

        [XmlElementAttribute("publicIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39984506)]
        [TextAttribute(text="List of public IP affected Entity")]
        [ProtoMember(6111269)]
        public System.Collections.Generic.List<IdName> publicIPCompatibleEntities {
            get {
                return this.publicIPCompatibleEntitiesField;
            }
            set {
                this.publicIPCompatibleEntitiesField = value;
                // The setter keeps the caller's list reference itself, so later changes the caller
                // makes to that list are visible through this message. The flag is raised even
                // when the value is null.
                this.publicIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        public bool ispublicIPCompatibleEntitiesSet {
            // XmlSerializer wants get and set
            get {
                return this.publicIPCompatibleEntitiesFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the publicIPCompatibleEntities
            // setter.
            set {
            }
        }

        [XmlElementAttribute("repaveCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39984504)]
        [TextAttribute(text="List of repave affected Entity")]
        [ProtoMember(14045480)]
        public System.Collections.Generic.List<IdName> repaveCompatibleEntities {
            get {
                return this.repaveCompatibleEntitiesField;
            }
            set {
                this.repaveCompatibleEntitiesField = value;
                this.repaveCompatibleEntitiesFieldSpecified = true;
            }
        }
        public bool isrepaveCompatibleEntitiesSet {
            // XmlSerializer wants get and set
            get {
                return this.repaveCompatibleEntitiesFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute("staticIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39984505)]
        [TextAttribute(text="List of static IP affected Entity")]
        [ProtoMember(4466602)]
        public System.Collections.Generic.List<IdName> staticIPCompatibleEntities {
            get {
                return this.staticIPCompatibleEntitiesField;
            }
            set {
                this.staticIPCompatibleEntitiesField = value;
                this.staticIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        public bool isstaticIPCompatibleEntitiesSet {
            // XmlSerializer wants get and set
            get {
                return this.staticIPCompatibleEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Constructs message class based on the message definition provided in the .msg XSD.
        /// </summary>
        public override Cdef getClassDef() {
            // Name, namespace and id must agree with the class name and the ProtoClass attribute
            // above.
            return new Cdef("RepaveAndStaticIPEntitiesResp", "CVModelsMsg", 2015567274);
        }
        
        /// <summary>
        ///Returns the value of the requested field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Each list id has its own last digit: 14045480 % 10 = 0, 4466602 % 10 = 2, 6111269 %
            // 10 = 9. Ids ending in 1, 3 to 8 go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14045480) {
                        if (null == repaveCompatibleEntities) {
                            // When the list is null, the caller gets a new empty list and false,
                            // even if the field was explicitly set to null. The new list is not
                            // stored, so adding items to it leaves this message unchanged; use
                            // setFieldValue or the property to attach a list.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = repaveCompatibleEntities;
                        return repaveCompatibleEntitiesFieldSpecified;
                    }
                    // An id in a handled bucket that is not this field's id falls through to the
                    // base lookup after the switch.
                    break;
                case 2:
                    if (fieldId == 4466602) {
                        if (null == staticIPCompatibleEntities) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = staticIPCompatibleEntities;
                        return staticIPCompatibleEntitiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6111269) {
                        if (null == publicIPCompatibleEntities) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = publicIPCompatibleEntities;
                        return publicIPCompatibleEntitiesFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        ///Sets the value of the requested field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14045480) {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<IdName>. A null value is stored as null and still marks the field
                        // as specified.
                        repaveCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4466602) {
                        staticIPCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6111269) {
                        publicIPCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add new entry into the given map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the three fields is a map, so every id goes to the base class.
            switch (fieldId % 10) {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns a instance of the requested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // For each of the three list ids this returns a new IdName, the element type named by
            // the ListAttribute on that property.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14045480) {
                        return new IdName();
                    }
                    break;
                case 2:
                    if (fieldId == 4466602) {
                        return new IdName();
                    }
                    break;
                case 9:
                    if (fieldId == 6111269) {
                        return new IdName();
                    }
                    break;
                default:
                    // primitive leaf, do nothing
                    return null;
            }
            // A mismatched id in a handled bucket returns null here rather than being passed to
            // the base class, and so does the default case.
            return null;
        }
        
        /// <summary>
        ///Returns a key instance of the map field for the requested map field id instance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
        }
        
        /// <summary>
        ///Returns a value instance of the map field for the requested map field id instance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
        }
        
        /// <summary>
        ///Converts the string field name to a field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // The case-sensitive names map to the same ids as the ProtoMember tags on the
            // properties.
            switch (fieldName) {
                case "publicIPCompatibleEntities":
                    return 6111269;
                case "repaveCompatibleEntities":
                    return 14045480;
                case "staticIPCompatibleEntities":
                    return 4466602;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Returns the class/field definition for the requested field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14045480) {
                        // In this document the fourth Fdef argument is true for these three list
                        // fields and false for the single-valued fields in AzureAdAppDetails. All
                        // three lists are described with PrimitiveType.BYTEARRAY.
                        return new Fdef("repaveCompatibleEntities", PrimitiveType.BYTEARRAY, 14045480, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4466602) {
                        return new Fdef("staticIPCompatibleEntities", PrimitiveType.BYTEARRAY, 4466602, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6111269) {
                        return new Fdef("publicIPCompatibleEntities", PrimitiveType.BYTEARRAY, 6111269, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Lists the fields in the message class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base-class fields come first, then the three lists in property declaration order,
            // which differs from the bucket order used in the switch statements.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("publicIPCompatibleEntities", PrimitiveType.BYTEARRAY, 6111269, true, false));
            fieldDefs.Add(new Fdef("repaveCompatibleEntities", PrimitiveType.BYTEARRAY, 14045480, true, false));
            fieldDefs.Add(new Fdef("staticIPCompatibleEntities", PrimitiveType.BYTEARRAY, 4466602, true, false));
            return fieldDefs;
        }

        /// <summary>
        ///Gets the requested field attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14045480) {
                      // Only attribute kinds declared on the property are answered; any other kind
                      // for a known id returns null rather than reaching the base class.
                      switch (attributeName) {
                          case AttributeEnum.text:
                              TextAttribute textAttr = new TextAttribute();
                              textAttr.text = "List of repave affected Entity";
                              return textAttr;
                          case AttributeEnum.xmlelement:
                              // Unlike appDetails in AzureAdAppDetails, each list's
                              // XmlElementAttribute carries the explicit element name, matching
                              // the name given on the property declaration.
                              return new XmlElementAttribute("repaveCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.list:
                              return new ListAttribute("CVModelsMsg.IdName");
                          case AttributeEnum.messageId:
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 39984504;
                              return localeMsgAttr;
                          case AttributeEnum.tag:
                              return new ProtoMember(14045480);
                          default:
                              return null;
                      }
                    }
                    break;
                case 2:
                    if (fieldId == 4466602) {
                      switch (attributeName) {
                          case AttributeEnum.text:
                              TextAttribute textAttr = new TextAttribute();
                              textAttr.text = "List of static IP affected Entity";
                              return textAttr;
                          case AttributeEnum.xmlelement:
                              return new XmlElementAttribute("staticIPCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.list:
                              return new ListAttribute("CVModelsMsg.IdName");
                          case AttributeEnum.messageId:
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 39984505;
                              return localeMsgAttr;
                          case AttributeEnum.tag:
                              return new ProtoMember(4466602);
                          default:
                              return null;
                      }
                    }
                    break;
                case 9:
                    if (fieldId == 6111269) {
                      switch (attributeName) {
                          case AttributeEnum.text:
                              TextAttribute textAttr = new TextAttribute();
                              textAttr.text = "List of public IP affected Entity";
                              return textAttr;
                          case AttributeEnum.xmlelement:
                              return new XmlElementAttribute("publicIPCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.list:
                              return new ListAttribute("CVModelsMsg.IdName");
                          case AttributeEnum.messageId:
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 39984506;
                              return localeMsgAttr;
                          case AttributeEnum.tag:
                              return new ProtoMember(6111269);
                          default:
                              return null;
                      }
                    }
                    break;
            }
            // Reached only for an id whose last digit is 0, 2 or 9 but which is none of this
            // class's ids, or for any id with another last digit.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Gets the requested class attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answered from this class alone; unlisted attribute kinds return null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.contract:
                    return new ProtoContract();
                case AttributeEnum.message:
                    return new ProtoClass(2015567274);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlmessage:
                    return new XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}

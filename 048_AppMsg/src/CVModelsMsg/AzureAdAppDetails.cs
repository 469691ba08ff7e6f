/*
 * Holds a cloudRegion string and an appDetails Office365AzureAdApp, readable and writable through
 * typed properties or through the id-based accessors overridden from ProcessingInfoBase. Each
 * property setter stores the value and raises a private specified flag, which getFieldValue
 * returns with the value so callers can tell an assigned field from an untouched one. The id-based
 * overrides bucket a field id by its last decimal digit, then compare the full id, and pass
 * unknown ids to the base class. Names, ids and attributes repeated across those overrides must
 * match the declarations on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The two MandatoryFields paths name cloudRegion as an attribute and appDetails as a child
    /// element of the root element, matching the XmlAttribute and XmlElement markings below. The
    /// ProtoClass id here must equal the id used in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2029930867)]
    [XmlRootAttribute("CVModels_AzureAdAppDetails", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_AzureAdAppDetails/@cloudRegion",
            "/CVModels_AzureAdAppDetails/appDetails"})]
    public class AzureAdAppDetails : ProcessingInfoBase {
        
        // Backing value for cloudRegion; it stays null until the setter or setFieldValue assigns
        // it.
        private string cloudRegionField;

        // Set to true only by the cloudRegion setter and never reset in this class, so it records
        // that an assignment happened, even an assignment of null.
        private bool cloudRegionFieldSpecified;

        // Backing value for appDetails, null until assigned.
        private Office365AzureAdApp appDetailsField;

        // Same role as cloudRegionFieldSpecified, raised only by the appDetails setter.
        private bool appDetailsFieldSpecified;

        // The ProtoMember tag is the same number that getFieldValue, setFieldValue,
        // getNameToFieldId and getFieldDef use as this field's id, so changing one means changing
        // all of them.
        [XmlAttributeAttribute()]
        [ProtoMember(10401161)]
        [Required()]
        public string cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                // The flag is raised whatever the value is, so assigning null still counts as set
                // here.
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet {
            // XmlSerializer wants get and set
            get {
                return this.cloudRegionFieldSpecified;
            }
            // Any value written is discarded; the flag can only change through the cloudRegion
            // setter.
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39984502)]
        [TextAttribute(text="This stores O365 Azure AD app details")]
        [ProtoMember(5871841)]
        [Required()]
        public Office365AzureAdApp appDetails {
            get {
                return this.appDetailsField;
            }
            set {
                this.appDetailsField = value;
                // As with cloudRegion, assigning null still marks the field as specified.
                this.appDetailsFieldSpecified = true;
            }
        }
        public bool isappDetailsSet {
            // XmlSerializer wants get and set
            get {
                return this.appDetailsFieldSpecified;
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
            return new Cdef("AzureAdAppDetails", "CVModelsMsg", 2029930867);
        }
        
        /// <summary>
        ///Returns the value of the requested field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Both ids in this class end in 1 (10401161 % 10 = 1 and 5871841 % 10 = 1), so they
            // share one case, and any id with another last digit goes straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        fieldValue = cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    if (fieldId == 5871841) {
                        // The null check comes before the flag: if appDetails was explicitly set
                        // to null, the flag is true but the caller still gets a new empty
                        // Office365AzureAdApp and false. That empty object is not stored in the
                        // field.
                        if (null == appDetails) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = appDetails;
                        return appDetailsFieldSpecified;
                    }

                    // An id ending in 1 that matches neither field falls through to the base-class
                    // lookup after the switch.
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
                case 1:
                    if (fieldId == 10401161) {
                        // The cast throws InvalidCastException if the object is not a string.
                        // Assigning through the property rather than the backing field is what
                        // raises the specified flag.
                        cloudRegion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5871841) {
                        appDetails = (Office365AzureAdApp)fieldValue;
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
            // No field in this class is a map, so every id goes to the base class.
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
            // Returns null for every id without asking the base class.
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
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
            // The name strings must match the property names exactly (case-sensitive switch) and
            // map to the same ids as the ProtoMember tags.
            switch (fieldName) {
                case "cloudRegion":
                    return 10401161;
                case "appDetails":
                    return 5871841;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Returns the class/field definition for the requested field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        // The nested message appDetails is described with PrimitiveType.BYTEARRAY,
                        // while the plain string uses STR_ISO8859_1.
                        return new Fdef("cloudRegion", PrimitiveType.STR_ISO8859_1, 10401161, false, false);
                    }
                    if (fieldId == 5871841) {
                        return new Fdef("appDetails", PrimitiveType.BYTEARRAY, 5871841, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        ///Lists the fields in the message class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base-class fields come first in the list, followed by this class's fields in
            // declaration order.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("cloudRegion", PrimitiveType.STR_ISO8859_1, 10401161, false, false));
            fieldDefs.Add(new Fdef("appDetails", PrimitiveType.BYTEARRAY, 5871841, false, false));
            return fieldDefs;
        }

        /// <summary>
        ///Gets the requested field attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                      // Only attribute kinds declared on the property are answered; any other kind
                      // for a known id returns null instead of falling back to the base class.
                      switch (attributeName) {
                          case AttributeEnum.xmlattr:
                              return new XmlAttributeAttribute();
                          case AttributeEnum.tag:
                              return new ProtoMember(10401161);
                          case AttributeEnum.isMandatory:
                              return new RequiredAttribute();
                          default:
                              return null;
                      }
                    }
                    if (fieldId == 5871841) {
                      switch (attributeName) {
                          case AttributeEnum.text:
                              TextAttribute textAttr = new TextAttribute();
                              textAttr.text = "This stores O365 Azure AD app details";
                              return textAttr;
                          case AttributeEnum.xmlelement:
                              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.messageId:
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 39984502;
                              return localeMsgAttr;
                          case AttributeEnum.tag:
                              return new ProtoMember(5871841);
                          case AttributeEnum.isMandatory:
                              return new RequiredAttribute();
                          default:
                              return null;
                      }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Gets the requested class attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes are answered from this class alone; unlisted kinds return null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.contract:
                    return new ProtoContract();
                case AttributeEnum.message:
                    return new ProtoClass(2029930867);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlmessage:
                    return new XmlRootAttribute("CVModels_AzureAdAppDetails") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}

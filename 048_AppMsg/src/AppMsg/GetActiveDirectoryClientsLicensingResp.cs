/*
 * Carries a response holding a list of AdminConsoleADClient entries, written as repeated adClients
 * XML elements and as a single protobuf member. The list setter raises a Specified flag that
 * isadClientsSet reports. The override methods give id-based access to that one field and send
 * every other id to ProcessingInfoBase. getElementInstance supplies new list elements for the
 * field, and getFieldDef marks it as a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(505098775L)]
    [XmlRoot("App_GetActiveDirectoryClientsLicensingResp", Namespace = "", IsNullable = false)]
    public class GetActiveDirectoryClientsLicensingResp : ProcessingInfoBase {

        /// <summary>
        /// May be null; assigning null through the setter still marks the field specified.
        /// </summary>
        private List<AdminConsoleADClient> adClientsField;

        private bool adClientsFieldSpecified;

        /// <summary>
        /// The setter stores the given list reference itself, so later changes the caller makes to
        /// that list show through this property.
        /// </summary>
        [XmlElement("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.AdminConsoleADClient")]
        [ProtoMember(6796389L)]
        public List<AdminConsoleADClient> adClients {
            get {
                return this.adClientsField;
            }
            set {
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning adClients raises the flag.
        /// </summary>
        public bool isadClientsSet {
            get {
                return this.adClientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingResp", "AppMsg", 505098775);
        }
        /// <summary>
        /// When adClients is null, this returns a new empty list with false, so a caller always
        /// gets a non-null list; otherwise it returns the stored list and the Specified flag.
        /// Example: after adClients = null, isadClientsSet is true, but this method still returns
        /// false along with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 9: {
              switch(fieldId) {
                case 6796389: {
                  if(adClients == null) {
                    fieldValue = new List<AppMsg.AdminConsoleADClient>();
                    return false;
                  }
                  fieldValue = adClients;
                  return this.adClientsFieldSpecified;
                }
                default: break;
              }
            }
            break;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to the list type accepts null and throws InvalidCastException for any other
        /// type; the setter marks the field specified either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 9: {
              switch(fieldId) {
                case 6796389: {
                  adClients = (List<AppMsg.AdminConsoleADClient>)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Returns a new AdminConsoleADClient for the adClients id and null for any other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 9: {
              switch(fieldId) {
                case 6796389: {
                  return new AppMsg.AdminConsoleADClient();
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return null;
        }
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "adClients": {
              return 6796389;
            }
            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true here and for filterInfoList in
        /// GetActiveDirectoryClientsV2Req, and false for every non-list field in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9: {
              switch(fieldId) {
                case 6796389: {
                  return new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)6796389UL, true, false);
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("adClients", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)6796389UL, true, false));
          return fieldDefs;
        }
        /// <summary>
        /// Only the three attributes declared on adClients are returned; any other attribute name
        /// for this id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 9: {
              switch(fieldId) {
                case 6796389: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(6796389);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute("adClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: break;
                  }
                  return null;
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any attribute other than the four listed, without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(505098775);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp") { Namespace="", IsNullable=false };
            }
            default: break;
          }
          return null;
        }

        public GetActiveDirectoryClientsLicensingResp() {
        }
    }
}

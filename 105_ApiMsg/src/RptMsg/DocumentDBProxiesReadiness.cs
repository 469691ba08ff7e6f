/*
 * Holds a readiness report made of a list of per-proxy DocumentDBProxyReadiness entries and an
 * optional GenericResp error. It exposes both through ordinary properties and through the
 * XmlManagedMsg accessors, which are keyed by numeric field id. Each value setter raises a public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * an untouched one. Every id lookup first branches on fieldId % 10 and then compares the exact id,
 * and ids or names this class does not own go to ProcessingInfoBase. The ids 1759162 and 12898824
 * must agree across the property attributes and every switch below.
 */
namespace RptMsg {
    using System;
    [System.Xml.Serialization.XmlRoot("Rpt_DocumentDBProxiesReadiness", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1024955735L)]
    public class DocumentDBProxiesReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned. The getter returns this same reference, so a
        /// caller that adds entries to the returned list changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<DocumentDBProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true through the listproxyReadiness setter, even when null is assigned. No code
        /// here sets it back to false, but because the field is public, any caller can.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.DocumentDBProxyReadiness")]
        [XmlManagedMsg.ProtoMember(1759162)]
        public System.Collections.Generic.List<DocumentDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            // The setter is empty, so assigning to islistproxyReadinessSet is silently ignored.
            // The flag changes only through the value setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            return new XmlManagedMsg.Cdef("DocumentDBProxiesReadiness", "RptMsg", 1024955735); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// For a null field it hands back a new empty object and returns false, so these two ids
        /// never yield null. Example: 1759162 % 10 = 2, so it enters case 2, matches exactly, and
        /// returns the list with listproxyReadinessFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
          switch (fieldId % 10) {
            case 2: {
              if (fieldId == 1759162) {
                if ((listproxyReadiness == null)) {
                  fieldValue = (new System.Collections.Generic.List<DocumentDBProxyReadiness>());
                  return false;
                } 
                fieldValue = (listproxyReadiness);
                return listproxyReadinessFieldSpecified;
              }
              break;
            } 
            case 4: {
              if (fieldId == 12898824) {
                if ((error == null)) {
                  fieldValue = (new GenericResp());
                  return false;
                } 
                fieldValue = (error);
                return errorFieldSpecified;
              }
              break;
            } 
            default: {
              return base.getFieldValue(fieldId, ref fieldValue);
            } 
          } 
          // Reached when the remainder hits a case but the exact id differs. For example, 12 % 10
          // = 2 but 12 is not 1759162, so such ids still reach the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true even for a
        /// null value. A fieldValue of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
          switch (fieldId % 10) {
            case 2: {
              if (fieldId == 1759162) {
                this.listproxyReadiness = (System.Collections.Generic.List<DocumentDBProxyReadiness>)fieldValue;
                return;
              }
              break;
            } 
            case 4: {
              if (fieldId == 12898824) {
                this.error = (GenericResp)fieldValue;
                return;
              }
              break;
            } 
            default: {
              break;
            }} 
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
          switch (fieldId % 10) {
            default: {
              break;
            }} 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh DocumentDBProxyReadiness for a reader that is filling the
        /// listproxyReadiness list. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
          switch (fieldId % 10) {
            case 2: {
              if (fieldId == 1759162) {
                return (new DocumentDBProxyReadiness());
              }
              break;
            } 
            default:
              break;
          } 
          return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base class, because no map fields exist
        /// here.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        public override object getMapValueInstance (int fieldId) { 
          switch (fieldId % 10) { 
          default:
            break;
          } 
          return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other spelling or casing falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { 
          switch (fieldName) {
            case "listproxyReadiness": {
              return 1759162;
            } 
            case "error": {
              return 12898824;
            } 
          } 
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two descriptors differ in name and id, and in the fourth argument, which is true
        /// only for the list-typed field. getAllFields must build identical descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
          switch (fieldId % 10) {
            case 2: {
              if (fieldId == 1759162) {
                return new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.OBJECT, 1759162, true, false);
              }
              break;
            } 
            case 4: {
              if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
              }
              break;
            } 
            default: {
              return base.getFieldDef(fieldId);
            } 
          } 
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base class, appending this class's two descriptors
        /// after the inherited ones in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
          System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
          temp.Add((new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.OBJECT, 1759162, true, false)));
          temp.Add((new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false)));
          return temp; 
        }

        /// <summary>
        /// Recreates the attributes declared on the properties, on request. For a known id, an
        /// attribute kind it lacks returns null instead of falling back to the base; for example,
        /// asking for PROTO_EMBEDDED_MSG on error yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
          switch (fieldId % 10) {
            case 2: {
              if (fieldId == 1759162) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_EMBEDDED_MSG: {
                    return new XmlManagedMsg.ListAttribute("RptMsg.DocumentDBProxyReadiness");
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(1759162);
                  } 
                }
                return null;
              }
              break;
            } 
            case 4: {
              if (fieldId == 12898824) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ELEMENT: {
                    // No element name is given, so XML serialization uses the member name error.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(12898824);
                  } 
                }
                return null;
              }
              break;
            } 
            default: {
              return base.getFieldAttribute(fieldId, attributeName);
            } 
          } 
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, and any other kind returns null without
        /// asking the base class. The ProtoClass id must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.EXT_PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            } 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(1024955735);
            } 
            case XmlManagedMsg.AttributeEnum.STD_SERIALIZABLE: {
              return new System.SerializableAttribute();
            } 
            case XmlManagedMsg.AttributeEnum.EXT_TYPE_XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("Rpt_DocumentDBProxiesReadiness") { Namespace="", IsNullable=false };
            } 
          }
          return null;
        }
    }
}

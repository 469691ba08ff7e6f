/*
 * A message with a single nested field that holds a CreateHypervisorResp object, serialized as an
 * unqualified XML element and by numeric field id. Like the other message classes, it raises a
 * flag when the field is assigned. It passes ids it does not own to ProcessingInfoBase, and its
 * name, definition and attribute lookups must agree with the property declaration.
 */
using System;
#pragma warning disable 1591

namespace CVModelsMsg
{
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2019098018L)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5", Namespace="", IsNullable=false)]
    public class CreateHypervisorRespV5 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; responseFieldSpecified becomes true on the first assignment, even
        /// an assignment of null.
        /// </summary>
        private CreateHypervisorResp responseField;
        
        private bool responseFieldSpecified = false;


        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public CreateHypervisorResp response
        {
            get
            {
                return this.responseField;
            }
            // The setter stores the reference it is given and does not copy the nested object, so
            // later changes to that object show through this property.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether response was ever assigned; the empty setter discards any assignment.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorRespV5", "CVModelsMsg", 2019098018);
        }

        /// <summary>
        /// For id 11998273 (last digit 3), a null response makes this return a new empty
        /// CreateHypervisorResp and false, whatever the flag says. So a response explicitly set to
        /// null is still reported as unassigned here, and a caller always receives a non-null
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 11998273: {
                  if ((null == this.response)) {
                    // The placeholder is a new instance on each call and is not stored, so changes
                    // made to it do not reach this message.
                    fieldValue = new CVModelsMsg.CreateHypervisorResp();
                    return false;
                  }
                  fieldValue = this.response;
                  return this.responseFieldSpecified;
                }
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 11998273: {
                  // A reference cast: null is accepted and marks the field set, while an object of
                  // any other type throws InvalidCastException.
                  this.response = ((CVModelsMsg.CreateHypervisorResp)(fieldValue));
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch((fieldId % 10)) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because response is a single
        /// nested object and not a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch((fieldId % 10)) {
          }
          return null;
        }
        public override object getMapKeyInstance(int fieldId) {
          switch((fieldId % 10)) {
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId) {
          switch((fieldId % 10)) {
          }
          return null;
        }

        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "response":
              return 11998273;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// The class_ type marks response as a nested message and not a primitive value; this entry
        /// must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 11998273: {
                  return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false);
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false));
          return allFields;
        }
        /// <summary>
        /// Only XmlElementAttribute, with Form set to Unqualified, and ProtoMember are rebuilt for
        /// response. Any other kind returns null, and ids other than 11998273 go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 11998273:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                      };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11998273L);
                    default:
                      return null;
                  }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. The ProtoClass number matches the id in
        /// getClassDef, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2019098018L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5"){
                Namespace = "", 
                IsNullable = false, 
              };
          }
          return null;
        }
    }
}
#pragma warning restore 1591

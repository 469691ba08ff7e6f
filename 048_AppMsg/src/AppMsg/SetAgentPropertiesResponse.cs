/*
 * Defines a response message holding a list of GenericEntityResponse entries, exposed both as a
 * property and through numeric-id accessors. The setter stores the list and raises a presence
 * flag, which isresponseSet and getFieldValue report. The id methods narrow by the last decimal
 * digit (11998273 % 10 = 3) before the exact match, and pass any other id to ProcessingInfoBase.
 * getElementInstance supplies empty entries of the list's element type, and the metadata methods
 * mirror the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513684439)]
    [XmlRootAttribute("App_SetAgentPropertiesResponse",Namespace="",IsNullable=false)]
    public class SetAgentPropertiesResponse:  ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through response.
        /// </summary>
        private List<AppMsg.GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        [XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308757)]
        [ProtoMember(11998273)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        public List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning response raises the flag, and nothing
        /// lowers it again.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef ("SetAgentPropertiesResponse","AppMsg",513684439);
        }
        
        /// <summary>
        /// For a null list, returns a new empty list with false, so callers can iterate fieldValue
        /// without a null check. Otherwise returns the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11998273:
                  if (this.response == null) {
                    fieldValue = new List<AppMsg.GenericEntityResponse>();
                    return false;
                  }
                  fieldValue = this.response;
                  return this.responseFieldSpecified;
              }
              break;
          }
          return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;GenericEntityResponse&gt; or null; any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11998273:
                  this.response = (List<AppMsg.GenericEntityResponse>)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue (fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty GenericEntityResponse for the response id, the element type that
        /// ListAttribute names. Any other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11998273:
                  return new AppMsg.GenericEntityResponse();
              }
              break;
          }
          return null;
        }
        
        public override Object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "response":
              return 11998273;
          }
          return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, unlike the single-valued fields of the other
        /// messages, and this field is the only one typed as a List.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11998273:
                  return new Fdef ("response",XmlManagedMsg.PrimitiveType.MESSAGE,11998273,true,false);
              }
              break;
          }
          return base.getFieldDef (fieldId);
        }
        
        public override List<Fdef> getAllFields() {
          List<Fdef> fdlist = base.getAllFields();
          fdlist.Add(new Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGE,11998273,true,false));
          return fdlist;
        }
        
        /// <summary>
        /// XmlElementAttribute carries the explicit element name response, and ListAttribute names
        /// the element type. Any other attribute kind for this field returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11998273:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308757};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(11998273);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {ElementName="response",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                      return new ListAttribute("AppMsg.GenericEntityResponse");
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute (fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract ();
            case AttributeEnum.ProtoClass:
              return new ProtoClass (513684439);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_SetAgentPropertiesResponse",Namespace="",IsNullable=false};
          }
          return null;
        }
    }
}

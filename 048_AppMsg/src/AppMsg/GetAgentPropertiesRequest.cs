/*
 * Defines a request message that carries two optional nested messages, an association and a set of
 * list filter options. Generic code can read and write them either as properties or by numeric
 * field id. Each property setter stores its value and raises a companion flag, and getFieldValue
 * reports that flag so callers can tell an assigned field from a default one. The id-based methods
 * first group the id by its last decimal digit, then match the exact id, and pass any id they
 * don't own to ProcessingInfoBase. Field definitions and attributes are built as new objects on
 * each call to mirror the attributes declared on the class and properties.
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
    [ProtoClass(513207341)]
    [XmlRootAttribute("App_GetAgentPropertiesRequest",Namespace="",IsNullable=false)]
    public class GetAgentPropertiesRequest:  ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for association. It stays null until something assigns it, and
        /// getFieldValue substitutes an empty Associations for null.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Set to true by the association setter on any assignment, even when the value is null.
        /// Nothing in this class ever clears it.
        /// </summary>
        private bool associationFieldSpecified;
        
        private ListOptions filterOptionsField;
        
        private bool filterOptionsFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308759)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so only assigning association can turn this flag
        /// on.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308758)]
        [ProtoMember(14220294)]
        [TextAttribute(text= "Filter Options" )]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef ("GetAgentPropertiesRequest","AppMsg",513207341);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set. For a
        /// null message field it hands back a fresh empty instance and false, so callers get a
        /// non-null object for both ids owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Groups the id by its last digit before the exact match: 14220294 % 10 = 4 and 13163649
          // % 10 = 9. A new field must go under the case for its own last digit, or the lookup
          // falls through to the base class.
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 14220294:
                  if (this.filterOptions == null) {
                    fieldValue = new ListOptions();
                    return false;
                  }
                  fieldValue = this.filterOptions;
                  return this.filterOptionsFieldSpecified;
              }
              break;
            case 9:
              switch (fieldId) {
                case 13163649:
                  // The null check comes before the flag. A field set to null through the setter
                  // therefore reports false here even though its flag is true.
                  if (this.association == null) {
                    fieldValue = new Associations();
                    return false;
                  }
                  fieldValue = this.association;
                  return this.associationFieldSpecified;
              }
              break;
          }
          return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching presence flag is raised.
        /// fieldValue must be of the field's type or the cast throws InvalidCastException; null
        /// passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 14220294:
                  this.filterOptions = (ListOptions)fieldValue;
                  return;
              }
              break;
            case 9:
              switch (fieldId) {
                case 13163649:
                  this.association = (Associations)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no cases because this message has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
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
        
        /// <summary>
        /// Maps property names to the same ids used in ProtoMember. Matching is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "association":
              return 13163649;
            case "filterOptions":
              return 14220294;
          }
          return base.getNameToFieldId (fieldName);
        }
        
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 14220294:
                  return new Fdef ("filterOptions",XmlManagedMsg.PrimitiveType.MESSAGE,14220294,false,false);
              }
              break;
            case 9:
              switch (fieldId) {
                case 13163649:
                  return new Fdef ("association",XmlManagedMsg.PrimitiveType.MESSAGE,13163649,false,false);
              }
              break;
          }
          return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends this class's two definitions after the base class's list, so the fields declared
        /// here come last.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdlist = base.getAllFields();
          fdlist.Add(new Fdef("association",XmlManagedMsg.PrimitiveType.MESSAGE,13163649,false,false));
          fdlist.Add(new Fdef("filterOptions",XmlManagedMsg.PrimitiveType.MESSAGE,14220294,false,false));
          return fdlist;
        }
        
        /// <summary>
        /// Builds fresh attribute objects matching those declared on the properties. filterOptions
        /// answers TextAttribute but association does not. An attribute kind that a known field
        /// lacks yields null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 14220294:
                  switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                      return new TextAttribute {text="Filter Options"};
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308758};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14220294);
                  }
                  return null;
              }
              break;
            case 9:
              switch (fieldId) {
                case 13163649:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308759};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(13163649);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
              }
              break;
          }
          return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract ();
            case AttributeEnum.ProtoClass:
              return new ProtoClass (513207341);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_GetAgentPropertiesRequest",Namespace="",IsNullable=false};
          }
          return null;
        }
    }
}

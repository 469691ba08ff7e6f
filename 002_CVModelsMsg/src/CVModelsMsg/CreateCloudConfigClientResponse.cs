/*
 * A message with seven scalar fields: two integer ids, a client name, and an error and a warning
 * pair, each made of an integer code and a string message. All seven serialize as XML attributes
 * and also by numeric field id. Every property setter raises a matching flag, so a reader can tell
 * a field that was assigned from one left at its default. A serializer reads and writes fields
 * through getFieldValue and setFieldValue, which first narrow on the id's last decimal digit and
 * pass any unmatched id to ProcessingInfoBase. The name, definition and attribute lookups below
 * describe the same seven fields and must agree with the property declarations.
 */
using System;
#pragma warning disable 1591

namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass number here must equal the id returned by getClassDef and getClassAttribute,
    /// and the XmlRoot name must equal the one rebuilt in getClassAttribute; changing one without
    /// the others makes the reflective and the table-driven descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2029016359L)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse", Namespace="", IsNullable=false)]
    public class CreateCloudConfigClientResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the seven fields; ints start at 0 and strings at null until assigned.
        /// </summary>
        private int cloudConfigClientIdField;
        
        private int instanceIdField;
        
        private int warningCodeField;
        
        private string cloudConfigClientNameField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        /// <summary>
        /// One flag per field, false until that field's property setter runs, even when the value
        /// assigned is 0 or null. getFieldValue returns these flags so callers can skip unassigned
        /// fields.
        /// </summary>
        private bool cloudConfigClientIdFieldSpecified = false;
        private bool instanceIdFieldSpecified = false;
        private bool warningCodeFieldSpecified = false;
        private bool cloudConfigClientNameFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;


        /// <summary>
        /// Field id 7202109 is used again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; all of these must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7202109L)]
        public int cloudConfigClientId
        {
            get
            {
                return this.cloudConfigClientIdField;
            }
            // Writing through the property, including from setFieldValue, is the only path that
            // raises the specified flag; writing the backing field directly would leave the field
            // reported as unset.
            set
            {
                this.cloudConfigClientIdField = value;
                this.cloudConfigClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cloudConfigClientId has been assigned. The setter has an empty body, so
        /// an assignment to this property changes nothing and the flag stays as it was.
        /// </summary>
        public bool iscloudConfigClientIdSet {
            get {
                return this.cloudConfigClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and locale message id here are reproduced by getFieldAttribute for id 12831888,
        /// so edit both places together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Instance Id of the cloud config client created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981280L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null name still counts as set once assigned, because the setter raises the flag
        /// without checking the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the client created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981279L)]
        [XmlManagedMsg.ProtoMember(9163309L)]
        public string cloudConfigClientName {
            get {
                return this.cloudConfigClientNameField;
            }
            set {
                this.cloudConfigClientNameField = value;
                this.cloudConfigClientNameFieldSpecified = true;
            }
        }
        public bool iscloudConfigClientNameSet {
            get {
                return this.cloudConfigClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981281L)]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode and warningCode share last digit 3, so in the dispatchers below both sit under
        /// case 3 and are told apart by their full ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981282L)]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCloudConfigClientResponse", "CVModelsMsg", 2029016359);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// whether that field was ever assigned. A caller still gets the default value for an
        /// unassigned field, so it should check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Switching on the last decimal digit first narrows the search. For example, 12053727 %
          // 10 is 7, so the inner switch compares it only with 12053727 and 6447307. A new field
          // id has to go under the case for its own last digit, or it is never found here.
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 5022633: {
                  fieldValue = this.warningCode;
                  // The value is always written before the flag is returned, so a caller checking
                  // only fieldValue cannot tell 0 from an unassigned warningCode.
                  return this.warningCodeFieldSpecified;
                }
                case 10268693: {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
                }
              }
              // Falling out of an inner switch, for example id 13 under case 3, leads to the base
              // class call below rather than to a false result.
              break;

            case 7:
              switch(fieldId) {
                case 12053727: {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
                }
                case 6447307: {
                  fieldValue = this.warningMessage;
                  return this.warningMessageFieldSpecified;
                }
              }
              break;

            case 8:
              switch(fieldId) {
                case 12831888: {
                  fieldValue = this.instanceId;
                  return this.instanceIdFieldSpecified;
                }
              }
              break;

            case 9:
              switch(fieldId) {
                case 7202109: {
                  fieldValue = this.cloudConfigClientId;
                  return this.cloudConfigClientIdFieldSpecified;
                }
                case 9163309: {
                  fieldValue = this.cloudConfigClientName;
                  return this.cloudConfigClientNameFieldSpecified;
                }
              }
              break;
          }
          // Any id not owned by this class, including the inherited ProcessingInfoBase fields, is
          // resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id through its property, so the matching specified flag is
        /// raised. It uses the same two-level digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 5022633: {
                  // An unboxing cast: fieldValue must be a boxed int. A boxed long or short throws
                  // InvalidCastException, and null throws NullReferenceException.
                  this.warningCode = ((int) (fieldValue));
                  return;
                }
                case 10268693: {
                  this.errorCode = ((int) (fieldValue));
                  return;
                }
              }
              break;

            case 7:
              switch(fieldId) {
                case 12053727: {
                  // A string cast accepts null, so passing null here still marks errorMessage as
                  // set.
                  this.errorMessage = ((string) (fieldValue));
                  return;
                }
                case 6447307: {
                  this.warningMessage = ((string) (fieldValue));
                  return;
                }
              }
              break;

            case 8:
              switch(fieldId) {
                case 12831888: {
                  this.instanceId = ((int) (fieldValue));
                  return;
                }
              }
              break;

            case 9:
              switch(fieldId) {
                case 7202109: {
                  this.cloudConfigClientId = ((int) (fieldValue));
                  return;
                }
                case 9163309: {
                  this.cloudConfigClientName = ((string) (fieldValue));
                  return;
                }
              }
              break;
          }
          // Ids not matched above go to the base class, which owns the inherited fields.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of the seven fields is a map, so every map entry
        /// request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch((fieldId % 10)) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// fields is a list or a map. The two methods below behave the same way.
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

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. For example,
        /// "errorCode" gives 10268693, which getFieldValue then finds under case 3. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case "cloudConfigClientId":
              return 7202109;
            case "instanceId":
              return 12831888;
            case "warningCode":
              return 5022633;
            case "cloudConfigClientName":
              return 9163309;
            case "errorMessage":
              return 12053727;
            case "errorCode":
              return 10268693;
            case "warningMessage":
              return 6447307;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Builds a new field descriptor on each call: the name, the primitive type (int_ or
        /// string_, matching the property type) and the id as an unsigned value. The entries must
        /// stay identical to those added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 5022633: {
                  return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633u, false, false);
                }
                case 10268693: {
                  return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                }
              }
              break;

            case 7:
              switch(fieldId) {
                case 12053727: {
                  return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
                }
                case 6447307: {
                  return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false);
                }
              }
              break;

            case 8:
              switch(fieldId) {
                case 12831888: {
                  return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
                }
              }
              break;

            case 9:
              switch(fieldId) {
                case 7202109: {
                  return new XmlManagedMsg.Fdef("cloudConfigClientId", XmlManagedMsg.PrimitiveType.int_, 7202109u, false, false);
                }
                case 9163309: {
                  return new XmlManagedMsg.Fdef("cloudConfigClientName", XmlManagedMsg.PrimitiveType.string_, 9163309u, false, false);
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's seven descriptors appended in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
          // The list returned by the base call is changed in place by the Add calls below.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("cloudConfigClientId", XmlManagedMsg.PrimitiveType.int_, 7202109u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("cloudConfigClientName", XmlManagedMsg.PrimitiveType.string_, 9163309u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false));
          return allFields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a field's property, chosen by
        /// attribute kind. A field with no TextAttribute or LocaleMsgAttribute, such as
        /// warningCode, returns null for those kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((fieldId % 10)) {
            case 3:
              switch(fieldId) {
                case 5022633:
                  // Once the id matches, every attribute kind is answered here, and an unlisted
                  // kind returns null without reaching the base class.
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(5022633L);
                    default:
                      return null;
                  }
                case 10268693:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10268693L);
                    default:
                      return null;
                  }
              }
              break;

            case 7:
              switch(fieldId) {
                case 12053727:
                  switch(attributeName) {
                    // errorMessage and warningMessage share this text but carry different locale
                    // message ids, so the text alone cannot tell them apart.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute {
                        text = "Response message"
                      };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 39981281L
                      };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(12053727L);
                    default:
                      return null;
                  }
                case 6447307:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute {
                        text = "Response message"
                      };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 39981282L
                      };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6447307L);
                    default:
                      return null;
                  }
              }
              break;

            case 8:
              switch(fieldId) {
                case 12831888:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute {
                        text = "Instance Id of the cloud config client created"
                      };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 39981280L
                      };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(12831888L);
                    default:
                      return null;
                  }
              }
              break;

            case 9:
              switch(fieldId) {
                case 7202109:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(7202109L);
                    default:
                      return null;
                  }
                case 9163309:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute {
                        text = "Name of the client created"
                      };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 39981279L
                      };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(9163309L);
                    default:
                      return null;
                  }
              }
              break;
          }
          // Only ids matching none of the seven fields reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. Any other kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2029016359L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse"){
                Namespace = "", 
                IsNullable = false, 
              };
          }
          // Every kind not listed above, including ones the base class might define, ends here
          // with null.
          return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Describes the response to a bucket lookup: bucket properties, two lists of user entities for
 * read-only and read-write access, a generic response, and an endpoint URL carried as an XML
 * attribute. Each field has a property that records assignment in a companion flag, and the
 * overridden ProcessingInfoBase methods expose the same fields by numeric id. Those methods first
 * switch on id % 10 and then compare the exact id, so any id not matched here falls through to the
 * base class. getElementInstance supplies new items for the two user lists, while the map hooks
 * return nothing because no field is a map.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(508182369L)]
    [XmlRoot("App_GetCVFSS3BucketResponse", Namespace="", IsNullable=false)]

    public class GetCVFSS3BucketResponse : ProcessingInfoBase {

        private CreateCVFSS3BucketProp bucketPropertiesField;

        /// <summary>
        /// Each *Specified flag in this class is set by its property setter on any assignment, null
        /// included, and is never cleared here.
        /// </summary>
        private bool bucketPropertiesFieldSpecified;

        /// <summary>
        /// The read-only and read-write user lists are handled identically throughout; they differ
        /// only in name and field id.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> readOnlyUserField;

        private bool readOnlyUserFieldSpecified;

        private List<CvEntitiesMsg.UserEntity> readWriteUserField;

        private bool readWriteUserFieldSpecified;

        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        private string endPointURLField;

        private bool endPointURLFieldSpecified;

        [ProtoMember(16635581L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return bucketPropertiesField;
            }
            set {
                bucketPropertiesField = value;
                bucketPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is*Set properties only read the flags; their empty setters discard assigned values.
        /// </summary>
        public bool isbucketPropertiesSet { 
            get {
                return bucketPropertiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each item as its own readOnlyUser
        /// element, with no wrapping container element.
        /// </summary>
        [ProtoMember(7115085L)]
        [XmlElement("readOnlyUser", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> readOnlyUser {
            get {
                return readOnlyUserField;
            }
            set {
                readOnlyUserField = value;
                readOnlyUserFieldSpecified = true;
            }
        }
        public bool isreadOnlyUserSet { 
            get {
                return readOnlyUserFieldSpecified;
            }
            set {}
        }

        [ProtoMember(6741844L)]
        [XmlElement("readWriteUser", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> readWriteUser {
            get {
                return readWriteUserField;
            }
            set {
                readWriteUserField = value;
                readWriteUserFieldSpecified = true;
            }
        }
        public bool isreadWriteUserSet { 
            get {
                return readWriteUserFieldSpecified;
            }
            set {}
        }

        [ProtoMember(11998273L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return responseField;
            }
            set {
                responseField = value;
                responseFieldSpecified = true;
            }
        }
        public bool isresponseSet { 
            get {
                return responseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [ProtoMember(2567098L)]
        [XmlAttribute]
        public string endPointURL {
            get {
                return endPointURLField;
            }
            set {
                endPointURLField = value;
                endPointURLFieldSpecified = true;
            }
        }
        public bool isendPointURLSet { 
            get {
                return endPointURLFieldSpecified;
            }
            set {}
        }

        override public Cdef getClassDef()
        {
           return new Cdef("GetCVFSS3BucketResponse", "AppMsg", 508182369);
        }

        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
           // Worked ids: 16635581 ends in 1, 11998273 in 3, 6741844 in 4, 7115085 in 5 and 2567098
           // in 8, so each case holds exactly one field of this class.
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  if(fieldId == 16635581) {
                      if(bucketProperties == null) {
                          fieldValue = new CreateCVFSS3BucketProp();
                          return false;
                      }
                      fieldValue = bucketProperties;
                      // bucketPropertiesField is only assigned through the setter, so a non-null
                      // value here always comes with true.
                      return bucketPropertiesFieldSpecified;
                  }
                  break;
              case 3:
                  if(fieldId == 11998273) {
                      // Null message and list fields yield a fresh empty object with false, so the
                      // caller still receives a usable instance.
                      if(response == null) {
                          fieldValue = new GenericEntityResponse();
                          return false;
                      }
                      fieldValue = response;
                      return responseFieldSpecified;
                  }
                  break;
              case 4:
                  if(fieldId == 6741844) {
                      if(readWriteUser == null) {
                          fieldValue = new List<CvEntitiesMsg.UserEntity>();
                          return false;
                      }
                      fieldValue = readWriteUser;
                      return readWriteUserFieldSpecified;
                  }
                  break;
              case 5:
                  if(fieldId == 7115085) {
                      if(readOnlyUser == null) {
                          fieldValue = new List<CvEntitiesMsg.UserEntity>();
                          return false;
                      }
                      fieldValue = readOnlyUser;
                      return readOnlyUserFieldSpecified;
                  }
                  break;
              case 8:
                  // endPointURL has no placeholder: a null string is returned as is, alongside its
                  // flag.
                  if(fieldId == 2567098) {
                      fieldValue = endPointURL;
                      return endPointURLFieldSpecified;
                  }
                  break;
           }
           // Reached both for ids whose last digit matches no case and for ids that match the
           // digit but not the exact value.
           return base.getFieldValue(fieldId, ref fieldValue);

        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  if(fieldId == 16635581) {
                      // Each assignment goes through the property, so the matching flag becomes
                      // true even when fieldValue is null; a wrong runtime type makes the cast
                      // throw InvalidCastException.
                      bucketProperties = (CreateCVFSS3BucketProp) fieldValue;
                      return;
                  }
                  break;
              case 3:
                  if(fieldId == 11998273) {
                      response = (GenericEntityResponse) fieldValue;
                      return;
                  }
                  break;
              case 4:
                  if(fieldId == 6741844) {
                      // The list is stored by reference, so later changes to the caller's list
                      // object are visible through readWriteUser.
                      readWriteUser = (List<CvEntitiesMsg.UserEntity>) fieldValue;
                      return;
                  }
                  break;
              case 5:
                  if(fieldId == 7115085) {
                      readOnlyUser = (List<CvEntitiesMsg.UserEntity>) fieldValue;
                      return;
                  }
                  break;
              case 8:
                  if(fieldId == 2567098) {
                      endPointURL = (string) fieldValue;
                      return;
                  }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every case only breaks and the call always reaches the base
        /// class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  break;
              case 3:
                  break;
              case 4:
                  break;
              case 5:
                  break;
              case 8:
                  break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank UserEntity for the two list fields and null for every other id; the
        /// base class is never consulted.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              // Only cases 4 and 5 appear because only those two fields are lists; cases 1, 3 and
              // 8 are not lists and need no element instances.
              case 4:
                  if(fieldId == 6741844) {
                      return new CvEntitiesMsg.UserEntity();
                  }
                  break;
              case 5:
                  if(fieldId == 7115085) {
                      return new CvEntitiesMsg.UserEntity();
                  }
                  break;
           }
           return null;
        }

        /// <summary>
        /// There are no map fields, so key and value instances are null for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  break;
              case 3:
                  break;
              case 4:
                  break;
              case 5:
                  break;
              case 8:
                  break;
           }
           return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  break;
              case 3:
                  break;
              case 4:
                  break;
              case 5:
                  break;
              case 8:
                  break;
           }
           return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since a C# string switch is case-sensitive;
        /// unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
           switch(fieldName) {
              case "bucketProperties":
                  return 16635581;
              case "response":
                  return 11998273;
              case "readWriteUser":
                  return 6741844;
              case "readOnlyUser":
                  return 7115085;
              case "endPointURL":
                  return 2567098;
              default:
                  return base.getNameToFieldId(fieldName);
           }
        }

        override public Fdef getFieldDef(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  if(fieldId == 16635581) {
                      // Keep each Fdef here identical to the matching one in getAllFields, because
                      // the two are built separately.
                      return new Fdef("bucketProperties", PrimitiveType.TypeMsg, 16635581u, false, false);
                  }
                  break;
              case 3:
                  if(fieldId == 11998273) {
                      return new Fdef("response", PrimitiveType.TypeMsg, 11998273u, false, false);
                  }
                  break;
              case 4:
                  if(fieldId == 6741844) {
                      // The fourth Fdef argument is true only for the two list fields,
                      // readWriteUser and readOnlyUser.
                      return new Fdef("readWriteUser", PrimitiveType.TypeMsg, 6741844u, true, false);
                  }
                  break;
              case 5:
                  if(fieldId == 7115085) {
                      return new Fdef("readOnlyUser", PrimitiveType.TypeMsg, 7115085u, true, false);
                  }
                  break;
              case 8:
                  if(fieldId == 2567098) {
                      // endPointURL is the only TypeString field in this class; all the others are
                      // TypeMsg.
                      return new Fdef("endPointURL", PrimitiveType.TypeString, 2567098u, false, false);
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
           // Appends this class's five fields after the inherited ones; the order here differs
           // from both the property order and getFieldDef's case order.
           List<Fdef> fieldsDef = base.getAllFields();

           fieldsDef.Add(new Fdef("endPointURL", PrimitiveType.TypeString, 2567098u, false, false));
           fieldsDef.Add(new Fdef("bucketProperties", PrimitiveType.TypeMsg, 16635581u, false, false));
           fieldsDef.Add(new Fdef("readOnlyUser", PrimitiveType.TypeMsg, 7115085u, true, false));
           fieldsDef.Add(new Fdef("readWriteUser", PrimitiveType.TypeMsg, 6741844u, true, false));
           fieldsDef.Add(new Fdef("response", PrimitiveType.TypeMsg, 11998273u, false, false));

           return fieldsDef;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 1:
                  if(fieldId == 16635581) {
                     // For a matched field, an attribute kind it does not carry returns null
                     // without asking the base class.
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16635581L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
              case 3:
                  if(fieldId == 11998273) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
              case 4:
                  if(fieldId == 6741844) {
                     switch (attributeName) {
                        // List fields also answer for the List attribute, which names the element
                        // type as a string.
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6741844L);
                        case AttributeEnum.XmlElement:
                            // Unlike the non-list fields, the XmlElement for a list field carries
                            // an explicit element name.
                            return new XmlElementAttribute("readWriteUser") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
              case 5:
                  if(fieldId == 7115085) {
                     switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7115085L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("readOnlyUser") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     return null;
                  }
                  break;
              case 8:
                  if(fieldId == 2567098) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2567098L);
                        // endPointURL is the only field here that answers XmlAttribute rather than
                        // XmlElement.
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                     }
                     return null;
                  }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class attributes, building new instances on each call; other kinds give
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName)  {
              case AttributeEnum.ProtoContract:
                 return new ProtoContract();
              case AttributeEnum.ProtoClass:
                 return new ProtoClass(508182369L);
              case AttributeEnum.Serializable:
                 return new SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_GetCVFSS3BucketResponse") {Namespace="", IsNullable=false};
              default: 
                 return null;
           }
        }


        /// <summary>
        /// Leaves every field null and every flag false, so getFieldValue reports nothing as
        /// supplied until fields are set.
        /// </summary>
        public GetCVFSS3BucketResponse() {
        }


    }
}

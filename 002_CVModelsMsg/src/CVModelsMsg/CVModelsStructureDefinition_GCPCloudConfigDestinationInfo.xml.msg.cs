/*
 * Holds the GCP destination settings for a cloud-config restore: a bucket name, a project id, a
 * recovery type and a restore configuration. Each is a typed property backed by a Specified flag,
 * and the same four fields are exposed by numeric id for callers that read, write and describe the
 * message generically. getFieldValue and setFieldValue switch on the last digit of the id and then
 * on the exact id, handing unknown ids to ProcessingInfoBase. The metadata methods restate the
 * property and class attributes, so names, ids and attribute values must be kept in step across
 * the properties and every switch.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2020501785L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    public partial class GCPCloudConfigDestinationInfo : ProcessingInfoBase
    {
        
        private string bucketNameField;
        
        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;
        
        private string projectIdField;
        
        /// <summary>
        /// An enum field holds the enum's default value until it is assigned, so isrecoveryTypeSet,
        /// not the value itself, shows whether it was provided.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;
        
        /// <summary>
        /// The flags start false and become true only in the matching property setter. No code here
        /// resets them.
        /// </summary>
        private bool bucketNameFieldSpecified = false;
        
        private bool restoreConfigurationFieldSpecified = false;
        
        private bool projectIdFieldSpecified = false;
        
        private bool recoveryTypeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 9712533 doubles as this field's id in every id-based switch
        /// below, so the two must stay equal.
        /// </summary>
        [Text(text="Bucket name to upload the config files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980594L)]
        [ProtoMember(9712533L)]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // An empty or null string still marks the field as set.
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can only be raised by assigning bucketName.
        /// </summary>
        public bool isbucketNameSet
        {
            get { return this.bucketNameFieldSpecified; }
            set { }
        }

        [Text(text="GCP Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980596L)]
        [ProtoMember(1239304L)]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        public bool isrestoreConfigurationSet
        {
            get { return this.restoreConfigurationFieldSpecified; }
            set { }
        }

        [Text(text="Project Id to restore resource configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980593L)]
        [ProtoMember(11137556L)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The recovery type is written as an XML attribute, not as a child element.
        /// </summary>
        [Text(text="GCP Cloud Config Recovery Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980595L)]
        [ProtoMember(6467695L)]
        public GCPCloudConfigRecoveryType recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet
        {
            get { return this.recoveryTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The class id 2020501785 matches the ProtoClass attribute and the value returned by
          // getClassAttribute.
          return new XmlManagedMsg.Cdef("GCPCloudConfigDestinationInfo", "CVModelsMsg",2020501785);
        }

        /// <summary>
        /// The last digit of the id picks the outer case: 9712533 gives 3, 1239304 gives 4, 6467695
        /// gives 5 and 11137556 gives 6. The exact id then picks the field, and anything unmatched
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 9712533:
                        /* bucketName */
                        fieldValue = this.bucketName;
                  return this.bucketNameFieldSpecified;
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                  if (this.restoreConfiguration == null)
                  {
                              // A null restoreConfiguration yields a new empty
                              // GCPCloudConfigRestoreConfiguration that is not stored on the
                              // object, together with false, whatever the flag says.
                              fieldValue = new GCPCloudConfigRestoreConfiguration();
                              return false;
                  }
                        fieldValue = this.restoreConfiguration;
                        return this.restoreConfigurationFieldSpecified;
              }
            break;
            case 5:
              switch (fieldId)
              {
                case 6467695:
                        /* recoveryType */
                        fieldValue = this.recoveryType;
                  // recoveryType is boxed into fieldValue even when it was never set, so the
                  // caller gets the enum default paired with false.
                  return this.recoveryTypeFieldSpecified;
              }
            break;
            case 6:
              switch (fieldId)
              {
                case 11137556:
                        /* projectId */
                        fieldValue = this.projectId;
                  // A null projectId is returned as null, and the flag decides whether it counts
                  // as set.
                  return this.projectIdFieldSpecified;
              }
            break;
          }

          // Unowned or unmatched ids go to ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the public property, which raises the Specified flag. The
        /// string and class fields accept null, but a null value for recoveryType throws when it is
        /// unboxed to the enum, and a value of the wrong type fails its cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 9712533:
                        /* bucketName */
                        this.bucketName = (string)fieldValue;
                        return;
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                        this.restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                        return;
              }
            break;
            case 5:
              switch (fieldId)
              {
                case 6467695:
                        /* recoveryType */
                        this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                        return;
              }
            break;
            case 6:
              switch (fieldId)
              {
                case 11137556:
                        /* projectId */
                        this.projectId = (string)fieldValue;
                        return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                              object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:
            break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
            break;
          }

          return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
            break;
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Maps property names, matched exactly and case-sensitively, to the ids used in the
        /// switches. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "bucketName":
                  return 9712533 /* bucketName */;
            case "restoreConfiguration":
                  return 1239304 /* restoreConfiguration */;
            case "projectId":
                  return 11137556 /* projectId */;
            case "recoveryType":
                  return 6467695 /* recoveryType */;
            default:
                return base.getNameToFieldId(fieldName);   
          }
        }

        /// <summary>
        /// recoveryType is the only field described with enum_, and the only one whose fifth Fdef
        /// argument is true. The other three pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 9712533:
                      return new XmlManagedMsg.Fdef("bucketName", 
                                    XmlManagedMsg.PrimitiveType.string_, 
                                    9712533L, false, false) /* bucketName */;
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                      return new XmlManagedMsg.Fdef("restoreConfiguration", 
                                    XmlManagedMsg.PrimitiveType.class_, 
                                    1239304L, false, false) /* restoreConfiguration */;
              }
            break;
            case 5:
              switch (fieldId)
              {
                case 6467695:
                      return new XmlManagedMsg.Fdef("recoveryType", 
                                    XmlManagedMsg.PrimitiveType.enum_, 
                                    6467695L, false, true) /* recoveryType */;
              }
            break;
            case 6:
              switch (fieldId)
              {
                case 11137556:
                      return new XmlManagedMsg.Fdef("projectId", 
                                    XmlManagedMsg.PrimitiveType.string_, 
                                    11137556L, false, false) /* projectId */;
              }
            break;
          }
          return base.getFieldDef(fieldId);
        }


      /// <summary>
      /// Appends to the base class list in this order: bucketName, projectId, recoveryType,
      /// restoreConfiguration. This differs from the order in which the properties are declared.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
    var listOfFields = base.getAllFields();
    listOfFields.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533L, false, false));
    listOfFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556L, false, false));
    listOfFields.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.enum_, 6467695L, false, true));
    listOfFields.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.class_, 1239304L, false, false));
    return listOfFields;
  }

        /// <summary>
        /// Builds new instances of each property's declared attributes. The three scalar fields
        /// answer XmlAttributeAttribute, while restoreConfiguration answers XmlElementAttribute.
        /// Asking a known field for a kind it does not carry returns null instead of going to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 9712533:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="Bucket name to upload the config files"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980594L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(9712533L);
                        default:
                      return null;
                  }
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="GCP Cloud Config Restore Configuration"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ( )
                                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980596L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(1239304L);
                        default:
                      return null;
                  }
              }
            break;
            case 5:
              switch (fieldId)
              {
                case 6467695:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="GCP Cloud Config Recovery Type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980595L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6467695L);
                        default:
                      return null;
                  }
              }
            break;
            case 6:
              switch (fieldId)
              {
                case 11137556:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="Project Id to restore resource configs"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980593L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11137556L);
                        default:
                      return null;
                  }
              }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(2020501785L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo")
                                                   {Namespace="",
                                                   IsNullable=false};
          }
          return null;
        }
    }
}

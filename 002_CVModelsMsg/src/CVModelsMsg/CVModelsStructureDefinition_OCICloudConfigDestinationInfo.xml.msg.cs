/*
 * Holds the OCI destination settings for a cloud-config restore, which consist of a single restore
 * configuration, and exposes that field by the numeric id 1239304 alongside its typed property.
 * The property setter raises a Specified flag that getFieldValue returns, so callers can tell an
 * assigned value from the default. Methods that take an id handle 1239304 where it applies and
 * otherwise return null or defer to ProcessingInfoBase. The metadata methods restate the
 * attributes on the property and the class, so they must be changed together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2025199578L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    public partial class OCICloudConfigDestinationInfo : ProcessingInfoBase
    {
        
        private OCICloudConfigRestoreConfiguration restoreConfigurationField;
        
        /// <summary>
        /// Starts false and is set true only by the restoreConfiguration setter; nothing here
        /// clears it.
        /// </summary>
        private bool restoreConfigurationFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 1239304 is also the id used in every switch below, the same id
        /// that restoreConfiguration carries in the Azure and GCP destination classes.
        /// </summary>
        [Text(text="OCI Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980592L)]
        [ProtoMember(1239304L)]
        public OCICloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                // Assigning null still marks the field as set.
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so only assigning restoreConfiguration raises the
        /// flag.
        /// </summary>
        public bool isrestoreConfigurationSet
        {
            get { return this.restoreConfigurationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The class id 2025199578 matches the ProtoClass attribute and getClassAttribute.
          return new XmlManagedMsg.Cdef("OCICloudConfigDestinationInfo", "CVModelsMsg",2025199578);
        }

        /// <summary>
        /// 1239304 % 10 = 4, so only that outer case is checked. Every other id, including one
        /// ending in 4 that is not 1239304, is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                  if (this.restoreConfiguration == null)
                  {
                              // A null value yields a fresh OCICloudConfigRestoreConfiguration
                              // that is not kept on the object, together with false, so the caller
                              // never receives null.
                              fieldValue = new OCICloudConfigRestoreConfiguration();
                              return false;
                  }
                        fieldValue = this.restoreConfiguration;
                        return this.restoreConfigurationFieldSpecified;
              }
            break;
          }

          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The assignment goes through the property setter, so the Specified flag is raised. A
        /// value of another type fails the cast, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                        this.restoreConfiguration = (OCICloudConfigRestoreConfiguration)fieldValue;
                        return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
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
        /// Without list fields, every id returns null and the base class is not consulted.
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
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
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
        /// Only the exact name restoreConfiguration is mapped here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "restoreConfiguration":
                  return 1239304 /* restoreConfiguration */;
            default:
                return base.getNameToFieldId(fieldName);   
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 1239304:
                      return new XmlManagedMsg.Fdef("restoreConfiguration", 
                                    XmlManagedMsg.PrimitiveType.class_, 
                                    1239304L, false, false) /* restoreConfiguration */;
              }
            break;
          }
          return base.getFieldDef(fieldId);
        }


      /// <summary>
      /// Adds the single field to the list built by the base class; the entry must match what
      /// getFieldDef returns.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
    var listOfFields = base.getAllFields();
    listOfFields.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.class_, 1239304L, false, false));
    return listOfFields;
  }

        /// <summary>
        /// For id 1239304, a kind the property does not carry, such as XmlAttributeAttribute,
        /// returns null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              switch (fieldId)
              {
                case 1239304:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="OCI Cloud Config Restore Configuration"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ( )
                                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980592L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(1239304L);
                        default:
                      return null;
                  }
              }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Only the four class-level attribute kinds are answered, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(2025199578L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo")
                                                   {Namespace="",
                                                   IsNullable=false};
          }
          return null;
        }
    }
}

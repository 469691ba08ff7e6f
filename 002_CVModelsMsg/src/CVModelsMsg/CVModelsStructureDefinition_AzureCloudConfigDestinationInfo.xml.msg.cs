/*
 * Holds the Azure destination settings for a cloud-config restore: a storage account id, a restore
 * configuration and a list of region mappings. It exposes them both as typed properties and
 * through numeric field ids, for callers that read, write and describe the message by id. Each
 * property setter also raises a private Specified flag, and getFieldValue returns that flag, so a
 * caller can tell a field that was assigned from one left at its default. The id-based methods
 * first switch on the last decimal digit of the id, then on the exact id, and pass any id they do
 * not own to ProcessingInfoBase. The attributes on the properties are restated in
 * getFieldAttribute and getClassAttribute, so both copies must change together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2016728276L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    public partial class AzureCloudConfigDestinationInfo : ProcessingInfoBase
    {
        
        private string storageAccountIdField;
        
        private AzureCloudConfigRestoreConfiguration restoreConfigurationField;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMappingField;
        
        /// <summary>
        /// The Specified flags start false and are set true only by the matching property setter.
        /// Nothing here clears them, so once a value has been assigned, even null, the field counts
        /// as set.
        /// </summary>
        private bool storageAccountIdFieldSpecified = false;
        
        private bool restoreConfigurationFieldSpecified = false;
        
        private bool regionMappingFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 5190637 is the same value used as this field's id in every switch
        /// below. Changing one without the others breaks lookups by id.
        /// </summary>
        [Text(text="ARM resource ID of the Azure Storage Account that will be used to restage serverless"+
            " backup data and will be used directly for the restore pipeline.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980591L)]
        [ProtoMember(5190637L)]
        public string storageAccountId
        {
            get
            {
                return this.storageAccountIdField;
            }
            set
            {
                this.storageAccountIdField = value;
                // Assigning null still marks the field as set.
                this.storageAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so writing this property is ignored and
        /// only the storageAccountId setter changes the flag.
        /// </summary>
        public bool isstorageAccountIdSet
        {
            get { return this.storageAccountIdFieldSpecified; }
            set { }
        }

        [Text(text="Azure Cloud Config Restore Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980589L)]
        [ProtoMember(1239304L)]
        public AzureCloudConfigRestoreConfiguration restoreConfiguration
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

        /// <summary>
        /// The List attribute names the element type, and getElementInstance supplies new instances
        /// of that same type for id 2395962.
        /// </summary>
        [Text(text="Maps each source Azure region to a target region. Applicable for region-agnost"+
            "ic app definitions. When provided, each resource region is matched against this"+
            " map to determine its recovery region. Mutually exclusive with recoveryRegion.")]
        [System.Xml.Serialization.XmlElementAttribute("regionMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AzureCloudConfigRegionMappingInfo")]
        [LocaleMsg(messageId=39980590L)]
        [ProtoMember(2395962L)]
        public System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMapping
        {
            get
            {
                return this.regionMappingField;
            }
            set
            {
                this.regionMappingField = value;
                this.regionMappingFieldSpecified = true;
            }
        }

        public bool isregionMappingSet
        {
            get { return this.regionMappingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 2016728276 matches the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("AzureCloudConfigDestinationInfo", "CVModelsMsg",2016728276);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it counts as set. Dispatch has
        /// two levels: 2395962 % 10 = 2, 1239304 % 10 = 4 and 5190637 % 10 = 7, so each id lands in
        /// its own outer case before the exact match. An id whose last digit matches but whose full
        /// value does not falls out of the inner switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 2395962:
                        /* regionMapping */
                  if (this.regionMapping == null)
                  {
                              // A null list yields a fresh empty list that is not stored on the
                              // object, together with false, even if the setter was called with
                              // null. The caller therefore never receives null for this field.
                              fieldValue = new System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>();
                              return false;
                  }
                        fieldValue = this.regionMapping;
                        return this.regionMappingFieldSpecified;
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                  if (this.restoreConfiguration == null)
                  {
                              fieldValue = new AzureCloudConfigRestoreConfiguration();
                              return false;
                  }
                        fieldValue = this.restoreConfiguration;
                        return this.restoreConfigurationFieldSpecified;
              }
            break;
            case 7:
              switch (fieldId)
              {
                case 5190637:
                        /* storageAccountId */
                        fieldValue = this.storageAccountId;
                  // Unlike the class-typed fields, a null storageAccountId is passed back as null,
                  // with the flag as it stands.
                  return this.storageAccountIdFieldSpecified;
              }
            break;
          }

          // Ids not owned by this class, and any unmatched id, are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also sets the Specified flag. A value
        /// of the wrong runtime type throws InvalidCastException from the cast, and null is
        /// accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 2395962:
                        /* regionMapping */
                        this.regionMapping = (System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>)fieldValue;
                        return;
              }
            break;
            case 4:
              switch (fieldId)
              {
                case 1239304:
                        /* restoreConfiguration */
                        this.restoreConfiguration = (AzureCloudConfigRestoreConfiguration)fieldValue;
                        return;
              }
            break;
            case 7:
              switch (fieldId)
              {
                case 5190637:
                        /* storageAccountId */
                        this.storageAccountId = (string)fieldValue;
                        return;
              }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base class.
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
        /// Supplies a new empty element for the regionMapping list when one is needed to fill in.
        /// Any other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 2395962:
                          /* regionMapping */
                          return new AzureCloudConfigRegionMappingInfo();
              }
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
        /// Maps a property name to the same ids used in the switches. The match is an exact,
        /// case-sensitive string match, and other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "storageAccountId":
                  return 5190637 /* storageAccountId */;
            case "restoreConfiguration":
                  return 1239304 /* restoreConfiguration */;
            case "regionMapping":
                      return 2395962 /* regionMapping */;
            default:
                return base.getNameToFieldId(fieldName);   
          }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for regionMapping, the single list field. The
        /// other two fields pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 2395962:
                      return new XmlManagedMsg.Fdef("regionMapping", 
                                    XmlManagedMsg.PrimitiveType.class_, 
                                    2395962L, true, false) /* regionMapping */;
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
            case 7:
              switch (fieldId)
              {
                case 5190637:
                      return new XmlManagedMsg.Fdef("storageAccountId", 
                                    XmlManagedMsg.PrimitiveType.string_, 
                                    5190637L, false, false) /* storageAccountId */;
              }
            break;
          }
          return base.getFieldDef(fieldId);
        }


      /// <summary>
      /// Starts from the base class list and appends this class's three fields in declaration
      /// order. The entries must agree with what getFieldDef returns for the same ids.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
    var listOfFields = base.getAllFields();
    listOfFields.Add(new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.string_, 5190637L, false, false));
    listOfFields.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.class_, 1239304L, false, false));
    listOfFields.Add(new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.class_, 2395962L, true, false));
    return listOfFields;
  }

        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the properties above.
        /// For a known field, an attribute kind that field does not carry returns null instead of
        /// going to the base. For example, storageAccountId answers XmlAttributeAttribute but gets
        /// null for XmlElementAttribute, because it is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 2395962:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="Maps each source Azure region to a target region. Applicable for region-agnost" +
            "ic app definitions. When provided, each resource region is matched against this" +
            " map to determine its recovery region. Mutually exclusive with recoveryRegion."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name regionMapping mirrors the XmlElement attribute
                        // on the property.
                        return new System.Xml.Serialization.XmlElementAttribute ( "regionMapping")
                                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigRegionMappingInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980590L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(2395962L);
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
                            return new TextAttribute {text="Azure Cloud Config Restore Configuration"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ( )
                                                 {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980589L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(1239304L);
                        default:
                      return null;
                  }
              }
            break;
            case 7:
              switch (fieldId)
              {
                case 5190637:
                  switch (attributeName)
                  {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute {text="ARM resource ID of the Azure Storage Account that will be used to restage serv" +
                "erless backup data and will be used directly for the restore pipeline."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() {messageId=39980591L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(5190637L);
                        default:
                      return null;
                  }
              }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Only the four class-level attribute kinds are answered. Every other kind yields null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(2016728276L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo")
                                                   {Namespace="",
                                                   IsNullable=false};
          }
          return null;
        }
    }
}

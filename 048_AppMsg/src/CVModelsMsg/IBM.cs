/*
 * Holds the settings for a cloud storage library: bucket, service host, cloud type, library name,
 * media agent, credentials and deduplication options. These values can be serialized both as XML
 * and through a numbered-field scheme. Each property setter stores the value and raises a matching
 * Specified flag, and the paired is...Set properties only report that flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by its numeric id,
 * which getNameToFieldId supplies from a field name. Ids not handled here are passed on to
 * ProcessingInfoBase, so fields from the base class can be reached through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2013338196 in ProtoClass is repeated in getClassDef and getClassAttribute. All
    /// three must stay equal, or the generic lookups will describe a different class than the
    /// attributes do.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [ProtoClass(2013338196)]
    [XmlRoot("CVModels_IBM", Namespace = "", IsNullable = false)]
    public class IBM : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; getFieldValue reports
        /// a null list as an empty, unset list.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Becomes true the first time the property is assigned, even if the value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;

        private string bucketField;

        private bool bucketFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Defaults to false, so useDeduplicationFieldSpecified is the only way to tell an explicit
        /// false apart from a value that was never given.
        /// </summary>
        private bool useDeduplicationField;

        private bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = XmlSchemaForm.Unqualified)]
        [Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [ProtoMember(56864)]
        [List("CVModelsMsg.DedupePath")]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // The reference is stored as given and the flag is raised on the next line.
                // Assigning null therefore still counts as set.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag. The setter's body is empty, so assigning true or false here
        /// changes nothing; the flag can only be raised by assigning the value property.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name of bucket
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Name of bucket")]
        [Required()]
        [ProtoMember(14305770)]
        [LocaleMsg(messageId=39979292)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether bucket was ever assigned; a bucket assigned null still reads true here.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgent has been assigned, whether or not the assigned object is null.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [XmlAttribute()]
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [Required()]
        [ProtoMember(642557)]
        [LocaleMsg(messageId=39979293)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether serviceHost was assigned; the value assigned to the setter is ignored.
        /// </summary>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once credentials has been assigned; the empty setter drops any value written here.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enables or disables deduplication on the storage
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Enables or disables deduplication on the storage")]
        [ProtoMember(6355398)]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit useDeduplication of false from the default false, which reads
        /// false here.
        /// </summary>
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name of cloud vendor
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Name of cloud vendor")]
        [Required()]
        [ProtoMember(10075919)]
        [LocaleMsg(messageId=39979295)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether cloudType was assigned; assigning to this property has no effect.
        /// </summary>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name of the cloud storage library
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Name of the cloud storage library")]
        [Required()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether name was assigned; like the other is...Set properties, writing to it is
        /// ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and numeric class id on each call; the id must match
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("IBM", "CVModelsMsg", 2013338196);
        }

        /// <summary>
        /// Finds the field in two steps: first by the last decimal digit of the id, then by the
        /// exact id. For example, 3373707 % 10 = 7 leads to case 7, where the exact id selects
        /// name, and 642557 shares that branch. The return value is the field's Specified flag, and
        /// fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
            case 0:
              switch(fieldId)
              {
                case 14305770:
                  fieldValue = bucket;
                  return bucketFieldSpecified;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 15937921:
                  // Message-typed fields never come back as null: a null mediaAgent yields a fresh
                  // empty IdName and false, whatever the flag says. The string fields, by
                  // contrast, can return null together with true.
                  if(mediaAgent == null)
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = mediaAgent;
                  return mediaAgentFieldSpecified;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 56864:
                  // A null list comes back as a new empty List<DedupePath> and false. The caller
                  // can iterate the result without a null check, but adding to that list does not
                  // change this object.
                  if(deduplicationDBLocation == null)
                  {
                    fieldValue = new List<DedupePath>();
                    return false;
                  }
                  fieldValue = deduplicationDBLocation;
                  return deduplicationDBLocationFieldSpecified;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 642557:
                  fieldValue = serviceHost;
                  return serviceHostFieldSpecified;
                case 3373707:
                  fieldValue = name;
                  return nameFieldSpecified;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 3744508:
                  if(credentials == null)
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = credentials;
                  return credentialsFieldSpecified;
                case 6355398:
                  // The bool is boxed into fieldValue; when the field was never set, this is false
                  // with a return of false.
                  fieldValue = useDeduplication;
                  return useDeduplicationFieldSpecified;
              }
              break;
            case 9:
              switch(fieldId)
              {
                case 10075919:
                  fieldValue = cloudType;
                  return cloudTypeFieldSpecified;
              }
              break;
          }
          // Reached when the id's digit group has no case here, or when the group matches but the
          // exact id does not. Either way, the base class decides.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as with a
        /// direct assignment. The same modulo-10 grouping as getFieldValue selects the field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
            case 0:
              switch(fieldId)
              {
                case 14305770:
                  bucket = (string)fieldValue;
                  return;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 15937921:
                  // The cast throws InvalidCastException if fieldValue is not an IdName. A null is
                  // accepted and stored, and the field still counts as set.
                  mediaAgent = (IdName)fieldValue;
                  return;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 56864:
                  deduplicationDBLocation = (List<DedupePath>)fieldValue;
                  return;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 642557:
                  serviceHost = (string)fieldValue;
                  return;
                case 3373707:
                  name = (string)fieldValue;
                  return;
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 3744508:
                  credentials = (IdName)fieldValue;
                  return;
                case 6355398:
                  // Unboxing requires a boxed bool: null throws NullReferenceException, and any
                  // other type throws InvalidCastException.
                  useDeduplication = (bool)fieldValue;
                  return;
              }
              break;
            case 9:
              switch(fieldId)
              {
                case 10075919:
                  cloudType = (string)fieldValue;
                  return;
              }
              break;
          }
          // Ids that none of the cases above handled are written by the base class.
          base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// deduplicationDBLocation is the only list field, so only id 56864 yields a new DedupePath
        /// for a caller to fill and add. Any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
            case 4:
              switch(fieldId)
              {
                case 56864:
                  return new DedupePath();
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance: this class declares
        /// no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
          }
          return null;
        }

        /// <summary>
        /// Switches directly on the name, with no modulo grouping. The names match the property
        /// names, and the ids match the ProtoMember numbers. For example, "cloudType" gives
        /// 10075919, which the id-based methods then route through case 9. Unknown names are passed
        /// to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "deduplicationDBLocation":
              return 56864;
            case "bucket":
              return 14305770;
            case "mediaAgent":
              return 15937921;
            case "serviceHost":
              return 642557;
            case "credentials":
              return 3744508;
            case "useDeduplication":
              return 6355398;
            case "cloudType":
              return 10075919;
            case "name":
              return 3373707;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id as an unsigned
        /// value. The fourth argument is true only for deduplicationDBLocation, the one List-typed
        /// field. Ids this class does not know come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
            case 0:
              switch(fieldId)
              {
                case 14305770:
                  return new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false);
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 15937921:
                  return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921u, false, false);
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 56864:
                  return new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864u, true, false);
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 642557:
                  return new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false);
                case 3373707:
                  return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 3744508:
                  return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508u, false, false);
                case 6355398:
                  return new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398u, false, false);
              }
              break;
            case 9:
              switch(fieldId)
              {
                case 10075919:
                  return new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends the eight fields declared here. The
        /// string and bool fields come first and the message fields after them, so the order
        /// differs from the property order. A new field must be added both here and in getFieldDef.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
          List<Fdef> outList = base.getAllFields();
          outList.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770u, false, false));
          outList.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557u, false, false));
          outList.Add(new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398u, false, false));
          outList.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919u, false, false));
          outList.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
          outList.Add(new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864u, true, false));
          outList.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921u, false, false));
          outList.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508u, false, false));
          return outList;
        }
        /// <summary>
        /// Rebuilds the property's attributes as new instances, using the same two-step id lookup.
        /// For a known field, asking for an attribute it does not carry returns null rather than
        /// falling back to the base. For example, Required on useDeduplication or LocaleMsg on name
        /// both give null, because neither property has that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          const int levelChars = 10;
          switch(fieldId % levelChars)
          {
            case 0:
              switch(fieldId)
              {
                case 14305770:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.Text:
                      // The text, ProtoMember number and messageId here repeat the values in the
                      // property's attributes and must be changed together with them.
                      return new TextAttribute { text = @"Name of bucket"};
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14305770);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                    case AttributeEnum.LocaleMsg:
                      return new LocaleMsgAttribute { messageId=39979292 };
                  }
                  return null;
                }
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 15937921:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlElement:
                      // mediaAgent has no Text or LocaleMsg attribute, so only XmlElement,
                      // ProtoMember and Required return an object here.
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(15937921);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                  }
                  return null;
                }
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 56864:
                  {
                    switch (attributeName)
                    {
                      case AttributeEnum.Text:
                          return new TextAttribute { text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                      case AttributeEnum.XmlElement:
                          // The element name is given explicitly here, matching the XmlElement on
                          // the property. Only this field also answers AttributeEnum.List, with
                          // the element type name.
                          return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.List:
                          return new ListAttribute("CVModelsMsg.DedupePath");
                      case AttributeEnum.ProtoMember:
                          return new ProtoMember(56864);
                    }
                      return null;
                  }
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 642557:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.Text:
                      return new TextAttribute { text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(642557);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                    case AttributeEnum.LocaleMsg:
                      return new LocaleMsgAttribute { messageId=39979293 };
                  }
                  return null;
                }
                case 3373707:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.Text:
                      return new TextAttribute { text = @"Name of the cloud storage library"};
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3373707);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                  }
                  return null;
                }
              }
              break;
            case 8:
              switch(fieldId)
              {
                case 3744508:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlElement:
                      // credentials, like mediaAgent, is an unqualified XML element with no Text
                      // or LocaleMsg attribute.
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3744508);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                  }
                  return null;
                }
                case 6355398:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.Text:
                      return new TextAttribute { text = @"Enables or disables deduplication on the storage"};
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(6355398);
                  }
                  return null;
                }
              }
              break;
            case 9:
              switch(fieldId)
              {
                case 10075919:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.Text:
                      return new TextAttribute { text = @"Name of cloud vendor"};
                    case AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(10075919);
                    case AttributeEnum.Required:
                      return new RequiredAttribute();
                    case AttributeEnum.LocaleMsg:
                      return new LocaleMsgAttribute { messageId=39979295 };
                  }
                  return null;
                }
              }
              break;
          }
          // Only ids whose digit group or exact id did not match reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute kind gives
        /// null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2013338196);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              // The XML root name and settings must stay the same as the XmlRoot attribute on the
              // class.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBM") {Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}

/*
 * Defines a serializable message object with eight properties whose values can be read and written
 * either directly or through generic, numeric-id-based accessors. Every property setter stores its
 * value and raises a paired "specified" flag, and those flags are what distinguish an assigned
 * value from a default one for the rest of the class. getFieldValue and setFieldValue find a field
 * by taking the id modulo 10 to pick a case and then comparing the exact id, and they pass any id
 * they do not own to the base class. The name-to-id map, field definitions and attribute lookups
 * repeat the same ids and attribute values as the property declarations, so all of them must
 * change together.
 */
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace CVModelsMsg {
   /// <summary>
   /// The class id 2024415491 here is repeated in getClassDef and getClassAttribute; changing one
   /// without the others leaves the runtime metadata out of step with the declared attributes.
   /// </summary>
   [ProtoContract]
   [ProtoClass(2024415491L)]
   [Serializable()]
   [XmlRoot("CVModels_ScalityRing", Namespace = "", IsNullable = false)]
   public class ScalityRing : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a bool flag that starts false and becomes true only when
        /// the matching property setter runs, so a default false or null can be told apart from an
        /// explicitly assigned one. Writing a value field directly bypasses the flag.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        private bool deduplicationDBLocationFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private bool useDeduplicationField;
        private bool useDeduplicationFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;


        /// <summary>
        /// The ProtoMember number doubles as the field id used by every id-based method below, so
        /// renumbering a property means updating every switch that tests it.
        /// </summary>
        [TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [ProtoMember(56864L)]
        public List<DedupePath> deduplicationDBLocation {
            // Returns the stored list reference itself, so callers that add or remove elements
            // change this object's data without touching the specified flag.
            get{return this.deduplicationDBLocationField;}
            set {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when null is assigned, so "set" means "assigned", not
                // "non-null".
                this.deduplicationDBLocationFieldSpecified= true;
            }
        }
        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned. The setter discards any
        /// value, and no code in this class clears the flag once it is true.
        /// </summary>
        public bool isdeduplicationDBLocationSet{
            get { return this.deduplicationDBLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; Required and LocaleMsg here must match what
        /// getFieldAttribute returns for id 14305770.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text = "Name of bucket")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979612L)]
        [ProtoMember(14305770L)]
        public string bucket {
            get{return this.bucketField;}
            set {
                this.bucketField = value;
                this.bucketFieldSpecified= true;
            }
        }
        public bool isbucketSet{
            get { return this.bucketFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An object-valued field serialized as an unqualified child element rather than an
        /// attribute; getFieldDef reports it as BYTES.
        /// </summary>
        [RequiredAttribute]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public IdName mediaAgent {
            get{return this.mediaAgentField;}
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified= true;
            }
        }
        public bool ismediaAgentSet{
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        [RequiredAttribute]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979613L)]
        [ProtoMember(642557L)]
        public string serviceHost {
            get{return this.serviceHostField;}
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified= true;
            }
        }
        public bool isserviceHostSet{
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same shape as mediaAgent: object-valued, required, unqualified element, and replaced by
        /// an empty IdName in getFieldValue when null.
        /// </summary>
        [RequiredAttribute]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials {
            get{return this.credentialsField;}
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified= true;
            }
        }
        public bool iscredentialsSet{
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        [TextAttribute(text = "Enables or disables deduplication on the storage")]
        [XmlAttribute]
        [ProtoMember(6355398L)]
        public bool useDeduplication {
            get{return this.useDeduplicationField;}
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified= true;
            }
        }
        public bool isuseDeduplicationSet{
            get { return this.useDeduplicationFieldSpecified; }
            set { }
        }
        
        [RequiredAttribute]
        [TextAttribute(text = "Name of cloud vendor")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39979615L)]
        [ProtoMember(10075919L)]
        public string cloudType {
            get{return this.cloudTypeField;}
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified= true;
            }
        }
        public bool iscloudTypeSet{
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, unlike bucket, serviceHost and cloudType;
        /// getFieldAttribute mirrors that by returning null for LocaleMsg on id 3373707.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text = "Name of the cloud storage library")]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name {
            get{return this.nameField;}
            set {
                this.nameField = value;
                this.nameFieldSpecified= true;
            }
        }
        public bool isnameSet{
            get { return this.nameFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Supplies the runtime name, namespace and class id; the id must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScalityRing", "CVModelsMsg", 2024415491); }


        /// <summary>
        /// The bool result is the field's specified flag, not a found/not-found signal, while
        /// fieldValue receives the current value. Example: id 3373707 gives 3373707 % 10 = 7, case
        /// 7 fails the serviceHost test and matches name, so fieldValue gets name and the result is
        /// isnameSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact id comparison inside each case
            // decides the match. A negative id yields a negative remainder in C#, reaches default
            // and is handled by the base class.
            switch (fieldId%10)
            {
            case 0: {
                  if (fieldId == 14305770) {  // bucket
                   fieldValue = this.bucket;
                   return this.bucketFieldSpecified;
                  }
                  break;
               }

            case 1: {
                  if (fieldId == 15937921) {  // mediaAgent
                  // For a null mediaAgent the caller receives a fresh empty IdName and false, even
                  // if null was explicitly assigned and the flag is true.
                  if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                  }
                  break;
               }

            case 4: {
                  if (fieldId == 56864) {  // deduplicationDBLocation
                  // Same rule for the list: a null list yields a new empty list and false, so
                  // callers never receive null for this field.
                  if (this.deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; }
                    fieldValue = this.deduplicationDBLocation;
                    return this.deduplicationDBLocationFieldSpecified;
                  }
                  break;
               }

            case 7: {
                  if (fieldId == 642557) {  // serviceHost
                   // String fields have no null substitution: a null string is returned as is
                   // together with the flag, so an explicitly assigned null reports true.
                   fieldValue = this.serviceHost;
                   return this.serviceHostFieldSpecified;
                  }
                  if (fieldId == 3373707) {  // name
                   fieldValue = this.name;
                   return this.nameFieldSpecified;
                  }
                  break;
               }

            case 8: {
                  if (fieldId == 3744508) {  // credentials
                  if (this.credentials == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                  }
                  if (fieldId == 6355398) {  // useDeduplication
                   // The bool is boxed into fieldValue; the result tells whether it was assigned
                   // or is just the default false.
                   fieldValue = this.useDeduplication;
                   return this.useDeduplicationFieldSpecified;
                  }
                  break;
               }

            case 9: {
                  if (fieldId == 10075919) {  // cloudType
                   fieldValue = this.cloudType;
                   return this.cloudTypeFieldSpecified;
                  }
                  break;
               }

            default : break;
            }  // switch

            // Reached by any id not matched above, including ids whose remainder hits a case but
            // whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException; a
        /// null passed for useDeduplication throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
            case 0: {
                     if (fieldId == 14305770) {  // bucket
                         // A null fieldValue casts to a null string without error and still marks
                         // bucket as set.
                         this.bucket = (string) fieldValue;
                         return;
                     }
                     break;
               }

            case 1: {
                     if (fieldId == 15937921) {  // mediaAgent
                         this.mediaAgent = (IdName) fieldValue;
                         return;
                     }
                     break;
               }

            case 4: {
                     if (fieldId == 56864) {  // deduplicationDBLocation
                         // The value must be a List<DedupePath> (or a subclass); any other list
                         // type fails the cast.
                         this.deduplicationDBLocation = (List<DedupePath>) fieldValue;
                         return;
                     }
                     break;
               }

            case 7: {
                     if (fieldId == 642557) {  // serviceHost
                         this.serviceHost = (string) fieldValue;
                         return;
                     }
                     if (fieldId == 3373707) {  // name
                         this.name = (string) fieldValue;
                         return;
                     }
                     break;
               }

            case 8: {
                     if (fieldId == 3744508) {  // credentials
                         this.credentials = (IdName) fieldValue;
                         return;
                     }
                     if (fieldId == 6355398) {  // useDeduplication
                         // Unboxing requires a boxed bool; a boxed int or string here throws
                         // rather than converting.
                         this.useDeduplication = (bool) fieldValue;
                         return;
                     }
                     break;
               }

            case 9: {
                     if (fieldId == 10075919) {  // cloudType
                         this.cloudType = (string) fieldValue;
                         return;
                     }
                     break;
               }

            default :  break;
            } //switch

           // Ids not owned by this class are passed up so inherited fields can still be written
           // through the same entry point.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so the switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
             switch (fieldId%10) {
             default:
                 break;
             }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
         }

        /// <summary>
        /// Supplies a new empty element for the one list field (id 56864 gives remainder 4) and
        /// null for everything else. Unlike the accessors above, it returns null for unknown ids
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 4: {
                     if (fieldId == 56864) { // deduplicationDBLocation
                         return new DedupePath();
                     }
                     // An id with remainder 4 that is not 56864 gets null here instead of falling
                     // through to the final return.
                     return null;
               }

               default:
                  break;
             }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance exists for any id, and the base class is
        /// not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
               default:
                  break;
             }
            return null;
        }

        /// <summary>
        /// As with map keys, every id yields null and the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
               default:
                  break;
             }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name; any other name, such as
        /// "Bucket", falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName)  {

               case "deduplicationDBLocation":  return 56864;  // 56864

               case "bucket":  return 14305770;  // 14305770

               case "mediaAgent":  return 15937921;  // 15937921

               case "serviceHost":  return 642557;  // 642557

               case "credentials":  return 3744508;  // 3744508

               case "useDeduplication":  return 6355398;  // 6355398

               case "cloudType":  return 10075919;  // 10075919

               case "name":  return 3373707;  // 3373707

            default:
               break;
            }
            return base.getNameToFieldId(fieldName);
       }

      /// <summary>
      /// Object-valued fields, including the list, are described as BYTES, and only the list field
      /// passes true as the fourth argument. The definitions here must stay identical to those in
      /// getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {

              case 0:
                     if (fieldId == 14305770) // bucket
                         return new Fdef("bucket", PrimitiveType.STRING,  14305770 , false, false);
                     break;

              case 1:
                     if (fieldId == 15937921) // mediaAgent
                         return new Fdef("mediaAgent", PrimitiveType.BYTES,  15937921 , false, false);
                     break;

              case 4:
                     if (fieldId == 56864) // deduplicationDBLocation
                         return new Fdef("deduplicationDBLocation", PrimitiveType.BYTES,  56864 , true, false);
                     break;

              case 7:
                     if (fieldId == 642557) // serviceHost
                         return new Fdef("serviceHost", PrimitiveType.STRING,  642557 , false, false);
                     if (fieldId == 3373707) // name
                         return new Fdef("name", PrimitiveType.STRING,  3373707 , false, false);
                     break;

              case 8:
                     if (fieldId == 3744508) // credentials
                         return new Fdef("credentials", PrimitiveType.BYTES,  3744508 , false, false);
                     if (fieldId == 6355398) // useDeduplication
                         return new Fdef("useDeduplication", PrimitiveType.BOOLEAN,  6355398 , false, false);
                     break;

              case 9:
                     if (fieldId == 10075919) // cloudType
                         return new Fdef("cloudType", PrimitiveType.STRING,  10075919 , false, false);
                     break;

            default: break;
              }
               return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions. The
        /// primitive fields come first and the object-valued fields last, which differs from the
        /// property declaration order.
        /// </summary>
        public override List<Fdef>  getAllFields() {
            List<Fdef> tmp = base.getAllFields();
              tmp.Add(new Fdef("bucket", PrimitiveType.STRING,  14305770 , false, false));
              tmp.Add(new Fdef("serviceHost", PrimitiveType.STRING,  642557 , false, false));
              tmp.Add(new Fdef("useDeduplication", PrimitiveType.BOOLEAN,  6355398 , false, false));
              tmp.Add(new Fdef("cloudType", PrimitiveType.STRING,  10075919 , false, false));
              tmp.Add(new Fdef("name", PrimitiveType.STRING,  3373707 , false, false));
              tmp.Add(new Fdef("deduplicationDBLocation", PrimitiveType.BYTES,  56864 , true, false));
              tmp.Add(new Fdef("mediaAgent", PrimitiveType.BYTES,  15937921 , false, false));
              tmp.Add(new Fdef("credentials", PrimitiveType.BYTES,  3744508 , false, false));
              return tmp;
         }

        /// <summary>
        /// Returns a fresh instance of the requested attribute when the matched field declares it,
        /// and null when it does not, without falling back to the base class. Example: asking for
        /// Required on 6355398 (useDeduplication) returns null because that property has no
        /// RequiredAttribute. Only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
              case 0:
                     if (fieldId == 14305770) { // bucket
                       switch(attributeName) {
                       // The text must match the TextAttribute on the bucket property word for
                       // word, or reflection-based and id-based lookups will disagree.
                       case AttributeEnum.Text: return new TextAttribute(){text="Name of bucket"};
                       case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute(){messageId = 39979612L};
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: return new ProtoMember(14305770L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     break;

              case 1:
                     if (fieldId == 15937921) { // mediaAgent
                       switch(attributeName) {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     break;

              case 4:
                     if (fieldId == 56864) { // deduplicationDBLocation
                       switch(attributeName) {
                       // Same text as the property's TextAttribute; the XmlElement here also
                       // carries the explicit element name the property declares.
                       case AttributeEnum.Text: return new TextAttribute(){text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                       case AttributeEnum.XmlElement: return new XmlElementAttribute("deduplicationDBLocation"){Form = XmlSchemaForm.Unqualified};
                       case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DedupePath");
                       case AttributeEnum.ProtoMember: return new ProtoMember(56864L);
                      }
                       return null;
                     }
                     break;

              case 7:
                     if (fieldId == 642557) { // serviceHost
                       switch(attributeName) {
                       // Like bucket and cloudType, serviceHost has a LocaleMsg id, which the
                       // mediaAgent and credentials cases omit.
                       case AttributeEnum.Text: return new TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                       case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute(){messageId = 39979613L};
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     if (fieldId == 3373707) { // name
                       switch(attributeName) {
                       case AttributeEnum.Text: return new TextAttribute(){text="Name of the cloud storage library"};
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     break;

              case 8:
                     if (fieldId == 3744508) { // credentials
                       switch(attributeName) {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     if (fieldId == 6355398) { // useDeduplication
                       switch(attributeName) {
                       case AttributeEnum.Text: return new TextAttribute(){text="Enables or disables deduplication on the storage"};
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: return new ProtoMember(6355398L);
                      }
                       return null;
                     }
                     break;

              case 9:
                     if (fieldId == 10075919) { // cloudType
                       switch(attributeName) {
                       case AttributeEnum.Text: return new TextAttribute(){text="Name of cloud vendor"};
                       case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute(){messageId = 39979615L};
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                       case AttributeEnum.Required: return new RequiredAttribute();
                      }
                       return null;
                     }
                     break;

              default: break;
              }
               return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new instances; any other attribute kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:    return new ProtoContract();
            case AttributeEnum.ProtoClass:    return new ProtoClass(2024415491L);
            case AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                   // The root element name, empty namespace and IsNullable = false must match the
                   // XmlRoot declared on the class.
                   return new XmlRootAttribute("CVModels_ScalityRing") { Namespace = "", IsNullable = false };
            default:
               break;
            }
            return null;
       }
 }

}

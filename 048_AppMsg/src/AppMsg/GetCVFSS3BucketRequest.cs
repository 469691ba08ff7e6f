/*
 * Describes a request message with one client-entity field, bucket, and exposes it in two ways:
 * through an ordinary attributed property, and through the numeric field-id interface it inherits
 * from ProcessingInfoBase. The id-based methods first branch on id % 10 and then compare the exact
 * id. They handle the single field here and pass every other id to the base class. Assigning the
 * property records that the field was supplied, and getFieldValue reports that record back to the
 * caller.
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
    [ProtoClass(505013103L)]
    [XmlRoot("App_GetCVFSS3BucketRequest", Namespace="", IsNullable=false)]

    public class GetCVFSS3BucketRequest : ProcessingInfoBase {

        private CvEntitiesMsg.ClientEntity bucketField;

        /// <summary>
        /// Becomes true on any assignment to bucket, including null, and nothing in this class
        /// resets it to false.
        /// </summary>
        private bool bucketFieldSpecified;

        [ProtoMember(14305770L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return bucketField;
            }
            set {
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assigned value, so only the
        /// bucket setter can change it.
        /// </summary>
        public bool isbucketSet { 
            get {
                return bucketFieldSpecified;
            }
            set {}
        }

        override public Cdef getClassDef()
        {
           return new Cdef("GetCVFSS3BucketRequest", "AppMsg", 505013103);
        }

        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
           // 14305770 % 10 is 0, so the bucket id lands in case 0; any other id, including other
           // ids ending in 0, falls through to the base class.
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  if(fieldId == 14305770) {
                      // An unset bucket yields a fresh empty ClientEntity together with false, so
                      // callers get a non-null object but are told nothing was supplied.
                      if(bucket == null) {
                          fieldValue = new CvEntitiesMsg.ClientEntity();
                          return false;
                      }
                      fieldValue = bucket;
                      return bucketFieldSpecified;
                  }
                  break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);

        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  if(fieldId == 14305770) {
                      // Goes through the property setter, so the field is marked specified even
                      // when fieldValue is null; a value of another type makes the cast throw
                      // InvalidCastException.
                      bucket = (CvEntitiesMsg.ClientEntity) fieldValue;
                      return;
                  }
                  break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// bucket is not a map, so nothing is handled here and every call is forwarded to the base
        /// class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including bucket, because this class has no list field;
        /// unlike most other lookups it does not consult the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  break;
           }
           return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  break;
           }
           return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  break;
           }
           return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
           switch(fieldName) {
              case "bucket":
                  return 14305770;
              default:
                  return base.getNameToFieldId(fieldName);
           }
        }

        /// <summary>
        /// Keep the name, type and id here identical to those in getAllFields and getNameToFieldId,
        /// since each method lists the field separately.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  if(fieldId == 14305770) {
                      return new Fdef("bucket", PrimitiveType.TypeMsg, 14305770u, false, false);
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
           // Starts from the base class's fields and appends bucket, so inherited fields come
           // first.
           List<Fdef> fieldsDef = base.getAllFields();

           fieldsDef.Add(new Fdef("bucket", PrimitiveType.TypeMsg, 14305770u, false, false));

           return fieldsDef;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int rootId = fieldId % 10;
           switch (rootId) {
              case 0:
                  if(fieldId == 14305770) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14305770L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     // A known field asked for an attribute it does not carry returns null instead
                     // of deferring to the base class.
                     return null;
                  }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the class-level attributes declared above as new instances on each call; any
        /// other attribute kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName)  {
              case AttributeEnum.ProtoContract:
                 return new ProtoContract();
              case AttributeEnum.ProtoClass:
                 return new ProtoClass(505013103L);
              case AttributeEnum.Serializable:
                 return new SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_GetCVFSS3BucketRequest") {Namespace="", IsNullable=false};
              default: 
                 return null;
           }
        }


        public GetCVFSS3BucketRequest() {
        }


    }
}

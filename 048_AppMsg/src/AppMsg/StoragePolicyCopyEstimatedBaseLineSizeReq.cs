/*
 * Describes a request that carries a single StoragePolicyCopyInfo, stored with a flag recording
 * whether it was ever assigned. The property setter raises the flag, and setFieldValue assigns
 * through that property, so direct writes and id-based writes behave alike. The id-keyed overrides
 * take the id modulo 10 (13310064 gives 4) and confirm the full id before touching the local
 * field. Other ids reach ProcessingInfoBase, while the element and map factories return null for
 * every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
    [ProtoContract]
    [ProtoClass(519740798u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq", Namespace = "", IsNullable = false)]
    public class StoragePolicyCopyEstimatedBaseLineSizeReq : ProcessingInfoBase
    {
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

      /// <summary>
      /// Stays false until the property is assigned; an assignment of null still raises it.
      /// </summary>
      private bool storagePolicyCopyInfoFieldSpecified;
        [LocaleMsgAttribute(messageId = 36317942)]
        [ProtoMember(13310064)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo
        {
            get => storagePolicyCopyInfoField; set
            {
                storagePolicyCopyInfoField = value;
                storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so this only reports the flag.
        /// </summary>
        public bool isstoragePolicyCopyInfoSet { get => storagePolicyCopyInfoFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopyEstimatedBaseLineSizeReq","AppMsg",519740798);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                    if (fieldId == 13310064)
                    {
                       // A null value yields a fresh StoragePolicyCopyInfo and false; a non-null
                       // one returns the flag, which the setter has already made true.
                       if (storagePolicyCopyInfo == null) {
                          fieldValue =  new StoragePolicyCopyInfo();
                          return false;
                       }
                       fieldValue =  storagePolicyCopyInfo;
                       return this.storagePolicyCopyInfoFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                    if (fieldId == 13310064)
                    {
                        // The cast throws InvalidCastException for another type; null is stored
                        // and marks the field as set.
                        storagePolicyCopyInfo = ((StoragePolicyCopyInfo)fieldValue);
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }

        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }



        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    // The single field is an object, not a list or map, so no element instance is
                    // produced.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storagePolicyCopyInfo":
                {
                    // Maps the property and XML element name back to the id used throughout the
                    // class.
                    return 13310064;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                    if (fieldId == 13310064)
                    {
                       // Keep these arguments equal to the entry in getAllFields.
                       return new Fdef("storagePolicyCopyInfo", PrimitiveType.BASE_TYPE, 13310064, false,false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l =  base.getAllFields();
            // Appended after the base class's fields.
            l.Add( new Fdef("storagePolicyCopyInfo", PrimitiveType.BASE_TYPE, 13310064, false,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 4:
                    if (fieldId == 13310064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317942};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13310064);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Other attribute kinds, including repeatable and defaultValue, give null
                        // instead of reaching the base.
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               // Each call creates new attributes matching the class declaration with id
               // 519740798.
               case AttributeEnum.protoMessage:
                   return new ProtoContract();
               case AttributeEnum.protoClass:
                   return new ProtoClass(519740798);
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq") { Namespace = "", IsNullable = false };
               default:
                   return null;
            
            }
        }
    }
}

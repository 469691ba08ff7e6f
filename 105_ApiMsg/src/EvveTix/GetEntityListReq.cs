/*
 * Defines a request message with four scalar XML attributes (flag, entityType, operationType,
 * parentId) and one nested Header element, each paired with a flag recording whether it was
 * assigned. Generic code can reach the fields by numeric id. getNameToFieldId turns a member name
 * into that id, and getFieldDef and getFieldAttribute describe the field. getFieldValue and
 * setFieldValue move values through the typed properties, so the specified flags stay in step. Ids
 * this class does not recognise are passed to ProcessingInfoBase, so inherited fields use the same
 * path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoClass(208437799)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntityListReq", Namespace="", IsNullable=false)]
        [ProtoContract]
        public class GetEntityListReq : ProcessingInfoBase
        {
        /// <summary>
        /// Value types start at 0 and headerField at null; the matching specified flags start
        /// false, which lets a caller tell an assigned 0 from an unset field.
        /// </summary>
        private uint flagField;
        private uint entityTypeField;
        private Header headerField;
        private TaskOperationType operationTypeField;
        private uint parentIdField;

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832575)]
        [ProtoMember(3145580)]
        public uint flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Every setter in this class marks its field as specified, even when the stored
                // value is 0 or the enum's default.
                this.flagFieldSpecified = true;
            }
        }
        private bool flagFieldSpecified = false;
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the flag
        /// setter, and nothing in this class resets it.
        /// </summary>
        public bool isflagSet
        {
           get {
              return this.flagFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832572)]
        [ProtoMember(10173885)]
        public uint entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        private bool entityTypeFieldSpecified = false;
        public bool isentityTypeSet
        {
           get {
              return this.entityTypeFieldSpecified;
           }
           set {
           }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832571)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still marks header as specified; getFieldValue then returns false
                // and hands back a new Header instead.
                this.headerFieldSpecified = true;
            }
        }
        private bool headerFieldSpecified = false;
        public bool isheaderSet
        {
           get {
              return this.headerFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832574)]
        [ProtoMember(8113473)]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        private bool operationTypeFieldSpecified = false;
        public bool isoperationTypeSet
        {
           get {
              return this.operationTypeFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832573)]
        [ProtoMember(757605)]
        public uint parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        private bool parentIdFieldSpecified = false;
        public bool isparentIdSet
        {
           get {
              return this.parentIdFieldSpecified;
           }
           set {
           }
        }

        public override  Cdef getClassDef()
        {
           return new Cdef("GetEntityListReq", "EvveTix", 208437799);
        }

        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches first on the id's last decimal digit, then on the exact id. For example
            // 757605 % 10 is 5, so case 5 rules out 10173885 and then matches parentId; 8113473 %
            // 10 is 3 and lands in case 3. A matching digit with no matching id breaks out to the
            // base class.
            switch (fieldId % 10) {
              case  0 :
                 if (fieldId == 3145580) {
                     // The uint is boxed into fieldValue; the return value tells whether it was
                     // ever assigned, so an unset field yields 0 and false.
                     fieldValue = flag;
                     return  flagFieldSpecified;
                 }
               break;
              case  5 :
                 if (fieldId == 10173885) {
                     fieldValue = entityType;
                     return  entityTypeFieldSpecified;
                 }
                 if (fieldId == 757605) {
                     fieldValue = parentId;
                     return  parentIdFieldSpecified;
                 }
               break;
              case  9 :
                 if (fieldId == 3465869) {
                     // A null header is replaced by a new empty Header and false is returned, so
                     // callers get an object to inspect rather than null.
                     if (header == null) {
                        fieldValue = new Header();
                        return  false;
                     }
                     fieldValue = header;
                     return  headerFieldSpecified;
                 }
               break;
              case  3 :
                 if (fieldId == 8113473) {
                     // Boxed as TaskOperationType rather than as a plain integer.
                     fieldValue = operationType;
                     return  operationTypeFieldSpecified;
                 }
               break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);}

        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch casts to the property type and assigns through the property. A null
            // object for flag, entityType, parentId or operationType throws when unboxed, while
            // header accepts null.
            switch (fieldId % 10) {
              case  0 :
                 if (fieldId == 3145580) {
                    flag = ((uint)(fieldValue));
                    return ;
                 }
               break;
              case  5 :
                 if (fieldId == 10173885) {
                    entityType = ((uint)(fieldValue));
                    return ;
                 }
                 if (fieldId == 757605) {
                    parentId = ((uint)(fieldValue));
                    return ;
                 }
               break;
              case  9 :
                 if (fieldId == 3465869) {
                    header = ((Header)(fieldValue));
                    return ;
                 }
               break;
              case  3 :
                 if (fieldId == 8113473) {
                    operationType = ((TaskOperationType)(fieldValue));
                    return ;
                 }
               break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is declared as a list, so this returns null for any id, including
        /// ids the base class defines.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            return null;}

        public override  Object getMapKeyInstance(int fieldId)
        {
            return null;}

        public override  Object getMapValueInstance(int fieldId)
        {
            return null;}

        public override  int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly and case-sensitively; each returns the same
            // id used by ProtoMember, getFieldValue and getFieldDef.
            switch (fieldName) {
              case "flag":
                  return 3145580;
              case "entityType":
                  return 10173885;
              case "header":
                  return 3465869;
              case "operationType":
                  return 8113473;
              case "parentId":
                  return 757605;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case  0 :
                 if (fieldId == 3145580) {
                     return new Fdef("flag", PrimitiveType.@uint, 3145580, false, false);
                 }
               break;
              case  5 :
                 if (fieldId == 10173885) {
                     return new Fdef("entityType", PrimitiveType.@uint, 10173885, false, false);
                 }
                 if (fieldId == 757605) {
                     return new Fdef("parentId", PrimitiveType.@uint, 757605, false, false);
                 }
               break;
              case  9 :
                 if (fieldId == 3465869) {
                     return new Fdef("header", PrimitiveType.message, 3465869, false, false);
                 }
               break;
              case  3 :
                 if (fieldId == 8113473) {
                     // The one enum field here, and the only one passing true as the last
                     // argument.
                     return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                 }
               break;
            };
            return base.getFieldDef(fieldId);
        }
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then flag, entityType, operationType, parentId and header;
            // this order differs from the order the properties are declared in.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("flag", PrimitiveType.@uint, 3145580, false, false));
            fields.Add(new Fdef("entityType", PrimitiveType.@uint, 10173885, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true));
            fields.Add(new Fdef("parentId", PrimitiveType.@uint, 757605, false, false));
            fields.Add(new Fdef("header", PrimitiveType.message, 3465869, false, false));
            return fields;
        }

        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh attribute instances mirroring those declared on each property, so a
            // messageId or id changed in one place must change in the other. A kind a field lacks
            // returns null; for example, asking header for XmlAttribute gives null because it
            // answers only to XmlElement.
            switch (fieldId % 10) {
              case  0 :
                 if (fieldId == 3145580) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832575 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(3145580);
                       default :
                         return null;
                     };
                 }
               break;
              case  5 :
                 if (fieldId == 10173885) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832572 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(10173885);
                       default :
                         return null;
                     };
                 }
                 if (fieldId == 757605) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832573 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(757605);
                       default :
                         return null;
                     };
                 }
               break;
              case  9 :
                 if (fieldId == 3465869) {
                     switch (attributeName) {
                       case AttributeEnum.XmlElement :
                            // No ElementName is set, as on the property, so XmlSerializer names
                            // the element after the member, header.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832571 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(3465869);
                       default :
                         return null;
                     };
                 }
               break;
              case  3 :
                 if (fieldId == 8113473) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832574 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(8113473);
                       default :
                         return null;
                     };
                 }
               break;
            };
            return base.getFieldAttribute(fieldId, attributeName); }

        public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers from the same four attributes declared on the class; any other kind gives
            // null without a base lookup.
            switch (attributeName) {
              case AttributeEnum.ProtoContract :
                 	return new ProtoContract();
              case AttributeEnum.ProtoClass :
                 	return new ProtoClass(208437799);
              case AttributeEnum.Serializable :
                 	return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot :
                 	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntityListReq") { Namespace = "", IsNullable = false };
            };
            return null;
        }
        }
}

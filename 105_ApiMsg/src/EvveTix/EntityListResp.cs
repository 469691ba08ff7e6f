/*
 * Holds a response message that carries one list of IdIdName entries. The list is exposed as an
 * XML/proto-serializable property and also through the numeric-id accessors inherited from
 * ProcessingInfoBase. Assigning the list marks it as specified, and getFieldValue returns that
 * flag, so callers can tell an assigned list from one never touched. The id 11814849 links the
 * property, its ProtoMember attribute, the name lookup, the field definition and the attribute
 * lookup, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoClass(202277553)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_EntityListResp", Namespace="", IsNullable=false)]
        [ProtoContract]
        public class EntityListResp : ProcessingInfoBase
        {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private List<IdIdName> entitiesField;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832577)]
        [ListAttribute("EvveTix.IdIdName")]
        [ProtoMember(11814849)]
        public List<IdIdName> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Set even when value is null, so setFieldValue with null leaves this flag true
                // while getFieldValue still reports false.
                this.entitiesFieldSpecified = true;
            }
        }
        private bool entitiesFieldSpecified = false;
        /// <summary>
        /// Assignments here are dropped; the flag changes only through the entities setter, and
        /// nothing in this class clears it.
        /// </summary>
        public bool isentitiesSet
        {
           get {
              return this.entitiesFieldSpecified;
           }
           set {
           }
        }

        public override  Cdef getClassDef()
        {
           // Returns the class name, namespace and the same id given in ProtoClass.
           return new Cdef("EntityListResp", "EvveTix", 202277553);
        }

        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact check; 11814849 % 10 is 9.
            // Other ids, including negative ones whose remainder is negative, go to the base
            // class.
            switch (fieldId % 10) {
              case  9 :
                 if (fieldId == 11814849) {
                     // A null list yields a new empty list and false, whatever the specified flag
                     // says, so this field never hands back null.
                     if (entities == null) {
                        fieldValue = new List<IdIdName>();
                        return  false;
                     }
                     fieldValue = entities;
                     return  entitiesFieldSpecified;
                 }
               break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);}

        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
              case  9 :
                 if (fieldId == 11814849) {
                    // Goes through the property so the specified flag is set; anything other than
                    // a List<IdIdName> or null fails the cast.
                    entities = ((List<IdIdName>)(fieldValue));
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
        /// Returns a new IdIdName for the list field's id and null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
               case  9 :
                  switch (fieldId) {
                    case 11814849 : 
                       return new IdIdName();
                  };
                  break;
               default :
                  break;
            };
            return null;}

        public override  Object getMapKeyInstance(int fieldId)
        {
            return null;}

        public override  Object getMapValueInstance(int fieldId)
        {
            return null;}

        public override  int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive member name; any other name, including null, goes
            // to the base lookup.
            switch (fieldName) {
              case "entities":
                  return 11814849;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case  9 :
                 if (fieldId == 11814849) {
                     // Declared as a message kind with the first flag true, alongside the
                     // ListAttribute on the property.
                     return new Fdef("entities", PrimitiveType.message, 11814849, true, false);
                 }
               break;
            };
            return base.getFieldDef(fieldId);
        }
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and this class appends its own; the definition added here
            // must match the one in getFieldDef.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.message, 11814849, true, false));
            return fields;
        }

        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the entities property, so the two must be kept
            // identical; an attribute kind the field does not carry gives null rather than a base
            // lookup.
            switch (fieldId % 10) {
              case  9 :
                 if (fieldId == 11814849) {
                     switch (attributeName) {
                       case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "entities" };
                       case AttributeEnum.List :
                            return new ListAttribute("EvveTix.IdIdName");
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832577 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(11814849);
                       default :
                         return null;
                     };
                 }
               break;
            };
            return base.getFieldAttribute(fieldId, attributeName); }

        public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class attributes; any other kind returns null without asking the
            // base class.
            switch (attributeName) {
              case AttributeEnum.ProtoContract :
                 	return new ProtoContract();
              case AttributeEnum.ProtoClass :
                 	return new ProtoClass(202277553);
              case AttributeEnum.Serializable :
                 	return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot :
                 	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EntityListResp") { Namespace = "", IsNullable = false };
            };
            return null;
        }
        }
}

/*
 * Holds two optional GenericEntity references, entity and definedIn, and serves them both as XML-
 * and proto-attributed properties and through the field-id methods overridden from
 * ProcessingInfoBase. Instances of this class are the list elements that
 * AssociateDCPlanSubclientRequest and PlanAssociatedEntities create in getElementInstance. Each
 * setter raises a Specified flag that getFieldValue returns. The id methods switch on fieldId % 10
 * before matching the exact id, and the two ids end in different digits (10347491 in 1, 12060942
 * in 2), so each digit bucket holds one field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1981902386L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociatedPlanEntity",  Namespace = "", IsNullable = false)]
    public class AssociatedPlanEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Both references stay null until assigned through their properties.
        /// </summary>
        private CvEntitiesMsg.GenericEntity definedInField;
        private CvEntitiesMsg.GenericEntity entityField;
        /// <summary>
        /// The flags start false, are raised only by the matching setter and are never cleared in
        /// this class, so a non-null field always has its flag true.
        /// </summary>
        private bool definedInFieldSpecified = false;
        private bool entityFieldSpecified = false;
        /// <summary>
        /// CvEntitiesMsg.GenericEntity
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)12060942L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity definedIn
        {
            get
            {
                return this.definedInField;
            }
            set
            {
                this.definedInField = value;
                // Assigning null raises the flag too; getFieldValue still reports false for it
                // because it checks for null first.
                this.definedInFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'definedIn' fied is set or false if not.
        /// </summary>
        public bool isdefinedInSet
        {
            get { return this.definedInFieldSpecified; }
            // Writes are ignored; only the definedIn setter changes the flag, and isentitySet
            // works the same way.
            set { }
        }
        /// <summary>
        /// CvEntitiesMsg.GenericEntity
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'entity' fied is set or false if not.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a class definition
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The number matches the class's ProtoClass attribute and the one in
            // getClassAttribute; all three must change together.
            return new Cdef("AssociatedPlanEntity", "ApiMsg",  1981902386);
        }
        /// <summary>
        /// For entity and definedIn, a null reference yields a new empty GenericEntity and false;
        /// otherwise the stored object and its flag are returned. The fresh object is not kept, so
        /// edits made to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // 10347491 % 10 is 1 and 12060942 % 10 is 2; any other digit, or a full id that misses
           // inside its bucket, ends at the base call.
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 10347491:
                            // The object cast keeps this a reference check regardless of any ==
                            // operator GenericEntity may define.
                            if((object)this.entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity; 
                                return this.entityFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
              case 2:
                   switch(fieldId)
                   {
                      case 12060942:
                            if((object)this.definedIn == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.definedIn; 
                                return this.definedInFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. The reference casts accept null,
        /// which leaves the field null but marked specified, and throw InvalidCastException for
        /// objects of other types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 10347491:
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 2:
                   switch(fieldId)
                   {
                      case 12060942:
                            this.definedIn = (CvEntitiesMsg.GenericEntity)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so the empty switch matches nothing and null is returned
        /// for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            return null;
        }
        /// <summary>
        /// Returns null for every id here and in getMapValueInstance, since no field is a map.
        /// </summary>
        public override object  getMapKeyInstance(Int32 fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "definedIn":
                    return 12060942;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are single nested objects, so each Fdef has false for its last two
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 10347491:
                              return new Fdef("entity", PrimitiveType.ePrimNested, 10347491, false, false);
                      default:
                            break;
                   }
                   break;
              case 2:
                   switch(fieldId)
                   {
                      case 12060942:
                              return new Fdef("definedIn", PrimitiveType.ePrimNested, 12060942, false, false);
                      default:
                            break;
                   }
                   break;
           }
           return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends definedIn and then entity after the base's definitions; each entry must
            // match what getFieldDef builds for the same id.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("definedIn", PrimitiveType.ePrimNested, 12060942, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.ePrimNested, 10347491, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields carry only XmlElement and ProtoMember, so other attribute kinds, such as
        /// List or XmlAttribute, return null for these ids instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 10347491:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is given, so the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(10347491);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
              case 2:
                   switch(fieldId)
                   {
                      case 12060942:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(12060942);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1981902386);
              case XmlManagedMsg.AttributeEnum.Serializable:
                      return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("Api_AssociatedPlanEntity") { Namespace = "", IsNullable = false };
              default:
                      return null;
           }
        }
    }
}

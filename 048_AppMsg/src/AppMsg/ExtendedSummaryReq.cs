/*
 * Holds a request message made of an entity type enum and a compound GenericEntity, mapped to XML
 * and to numbered ProtoMember ids. Each property setter stores its value and raises a specified
 * flag. The id-keyed overrides read those flags so generic code can tell assigned fields from
 * defaults. Lookups by id pick a case from fieldId%10, confirm the exact id, and pass anything
 * else to ProcessingInfoBase. Numeric ids and attribute values appear in several methods and have
 * to be kept identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_ExtendedSummaryReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512049489)]
    public class ExtendedSummaryReq : ProcessingInfoBase {
        
        /// <summary>
        /// An unassigned entityType reads as the enum's zero value, so only
        /// entityTypeFieldSpecified shows whether it was given.
        /// </summary>
        private EntityType entityTypeField;

        private GenericEntity entityField;

        /// <summary>
        /// Both flags start false and are only ever set to true, by the property setters.
        /// </summary>
        private bool entityTypeFieldSpecified;

        private bool entityFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=36309323)]
        [ProtoMember(10173885)]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309324)]
        [ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Assigning null marks entity as specified, though getFieldValue still reports it
                // as unset because it tests for null first.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops its value, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The id 512049489 repeats in the ProtoClass attribute and in getClassAttribute and must
        /// match in all three.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExtendedSummaryReq", "AppMsg", 512049489);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects entity, and 10173885 % 10 = 5 selects entityType. An id with
        /// one of those last digits that differs from both still fails the exact compare and
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 1: // entity
                {
                    if(fieldId == 10347491){
                        // Callers get a new empty GenericEntity, not null, when entity is missing.
                        // That placeholder is not stored on the message.
                        if(entity == null){
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                }
                case 5: // entityType
                {
                    if(fieldId == 10173885){
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so the specified flag is raised. Unboxing a null or
        /// non-EntityType value for entityType throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 1: // entity
                {
                    if(fieldId == 10347491){
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: // entityType
                {
                    if(fieldId == 10173885){
                        entityType = (EntityType)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "entityType":{
                    return 10173885;
                }
                case "entity":{
                    return 10347491;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The last Fdef argument is true for the enum entityType and false for the compound
        /// entity, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1: // entity
                {
                    if(fieldId == 10347491){
                        return new Fdef("entity", PrimitiveType.COMPOUND, 10347491, false, false);
                    }
                    break;
                }
                case 5: // entityType
                {
                    if(fieldId == 10173885){
                        return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, followed by entityType and entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
            ret.Add(new Fdef("entity", PrimitiveType.COMPOUND, 10347491, false, false));
            return ret;
        }

        /// <summary>
        /// For a matched id, only the attribute kinds declared on that property return a value; the
        /// rest return null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1: // entity
                {
                    if(fieldId == 10347491){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(10347491);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36309324};
                            }
                            case AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
                case 5: // entityType
                {
                    if(fieldId == 10173885){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(10173885);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36309323};
                            }
                            case AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.cvProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.cvProtoClass:
                {
                    return new ProtoClass(512049489);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_ExtendedSummaryReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}

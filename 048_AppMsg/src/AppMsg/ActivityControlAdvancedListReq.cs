/*
 * Request message that carries a single GenericEntity and exposes it two ways: as a plain property
 * for XML and protobuf serialization, and through id-based overrides of ProcessingInfoBase.
 * Assigning entity, either directly or via setFieldValue, raises a specified flag, and isentitySet
 * reports that flag. The overrides map the name "entity" to id 10347491 and answer reads, writes,
 * definitions and attribute lookups for that id. Other ids and names go to the base class, so
 * inherited fields keep working. getClassDef and getClassAttribute rebuild at run time what the
 * class-level attributes declare.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_ActivityControlAdvancedListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516799376)]
    public class ActivityControlAdvancedListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Raised by the entity setter even when the assigned value is null; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool entityFieldSpecified;
        
        private GenericEntity entityField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36307200 )]
        [ProtoMember(10347491)]
        public GenericEntity entity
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
        /// The setter discards its value, so the flag can change only through the entity setter.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        return new Cdef("ActivityControlAdvancedListReq", "AppMsg", 516799376);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The id's last decimal digit selects the schema version: 10347491 % 10 is 1, and the
            // entity case answers only when that cast matches v1; otherwise it breaks out to the
            // base lookup.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 10347491:  // fieldId for entity
                  if (schemaVersion == SchemaVersion.v1) {
                    // A null entity yields a fresh empty GenericEntity and false, so the caller
                    // gets a usable object and can still tell from the result that nothing is set.
                    if (entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                  }

                  break;
            }
            // Ids not matched above reach ProcessingInfoBase, including 10347491 when its version
            // check fails.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 10347491:  // fieldId for entity
                    if (schemaVersion == SchemaVersion.v1) {
                        // Assigning through the property raises entityFieldSpecified. A value that
                        // is not a GenericEntity makes the cast throw InvalidCastException; null
                        // passes the cast and is stored with the flag set.
                        entity = (GenericEntity) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call is handed on to the base implementation.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Unlike getFieldValue and setFieldValue, this and the two map-instance lookups below
            // return null for unmatched ids instead of asking the base class; entity is a single
            // object, not a list element.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Name lookup does no version check; the returned id already ends in the digit that
            // the id-based overrides test.
            switch(fieldName)
            {
                 case "entity":
                    return 10347491;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 10347491:
                    if (schemaVersion == SchemaVersion.v1) {
                        // The fourth Fdef argument is false for this single entity, while the list
                        // fields of the other messages pass true.
                        return new Fdef( "entity", PrimitiveType.ENTITY, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first and entity is appended last, so a caller's field order
            // follows the class hierarchy.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "entity", PrimitiveType.ENTITY, 10347491, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 10347491:
                    if (schemaVersion == SchemaVersion.v1) {
                        // Mirrors the three attributes on the entity property; any other attribute
                        // kind returns null without consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307200 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Builds a new attribute instance on each call; kinds not declared on the class yield
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516799376);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_ActivityControlAdvancedListReq" , Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

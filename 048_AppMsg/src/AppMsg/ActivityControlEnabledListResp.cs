/*
 * Response message holding a list of EnabledEntity items, with a flag that records whether the
 * list was ever assigned. The list is exposed through its property for XML and protobuf
 * serialization, and through id-based overrides for generic code. Those overrides tie the name
 * "enabledEntities" to id 4417058, whose last digit 8 is tested against schema version v8 before
 * the id is handled. getElementInstance returns a blank EnabledEntity so a reader can fill the
 * list item by item. Anything not matched falls to ProcessingInfoBase, except the instance lookups
 * and getClassAttribute, which answer null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_ActivityControlEnabledListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509891297)]
    public class ActivityControlEnabledListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same list reference, so additions through
        /// it modify the message.
        /// </summary>
        private List<EnabledEntity> enabledEntitiesField;
        
        /// <summary>
        /// Raised by every assignment through the property, including one that stores null; never
        /// lowered here.
        /// </summary>
        private bool enabledEntitiesFieldSpecified;

        [XmlElement("enabledEntities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EnabledEntity")]
        [LocaleMsgAttribute( messageId=36307204 )]
        [ProtoMember(4417058)]
        public List<EnabledEntity> enabledEntities
        {
            get
            {
                return this.enabledEntitiesField;
            }
            set
            {
                this.enabledEntitiesField = value;
                this.enabledEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property have no effect; the flag follows enabledEntities' setter
        /// only.
        /// </summary>
        public bool isenabledEntitiesSet
        {
            get
            {
                return this.enabledEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        return new Cdef("ActivityControlEnabledListResp", "AppMsg", 509891297);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 4417058 % 10 is 8, so the enabledEntities case answers only when that cast matches
            // v8; a mismatch breaks out to the base lookup.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4417058:  // fieldId for enabledEntities
                  if (schemaVersion == SchemaVersion.v8) {
                    // A null list gives back a new empty List<EnabledEntity> together with false,
                    // so the caller never has to handle null here but still sees that nothing was
                    // set.
                    if (enabledEntities == null) {
                        fieldValue = new List<EnabledEntity>();
                        return false;
                    }
                    fieldValue = enabledEntities;
                    return enabledEntitiesFieldSpecified;
                  }

                  break;
            }
            // Unmatched ids, and 4417058 when its version check fails, are left to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4417058:  // fieldId for enabledEntities
                    if (schemaVersion == SchemaVersion.v8) {
                        // Stores the given list object itself and raises the flag; a non-list
                        // value makes the cast throw InvalidCastException, while null is accepted.
                        enabledEntities = (List<EnabledEntity>) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map field exists in this class, so the call always goes on to the base
            // implementation.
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
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4417058:
                    // Creates the element type named by the "AppMsg.EnabledEntity" ListAttribute;
                    // unknown ids return null instead of asking the base class.
                    if (schemaVersion == SchemaVersion.v8)       return new EnabledEntity();
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            // Like getMapValueInstance below, this has no map fields to serve and returns null for
            // every id.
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
            // Lookup by name does no version test; 4417058 already ends in the version digit the
            // id-based overrides check.
            switch(fieldName)
            {
                 case "enabledEntities":
                    return 4417058;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4417058:
                    if (schemaVersion == SchemaVersion.v8) {
                        // The fourth argument true is what the list fields in this document pass;
                        // the single-valued fields pass false.
                        return new Fdef( "enabledEntities", PrimitiveType.ENTITY, 4417058, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The enabledEntities definition is appended after all inherited definitions.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "enabledEntities", PrimitiveType.ENTITY, 4417058, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4417058:
                    if (schemaVersion == SchemaVersion.v8) {
                        // Mirrors the four attributes declared on enabledEntities; an undeclared
                        // kind yields null and is not passed to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.EnabledEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307204 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4417058);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("enabledEntities"){ Form = XmlSchemaForm.Unqualified };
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
            // Each call builds fresh attribute objects from the class-level declarations; other
            // kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509891297);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_ActivityControlEnabledListResp" , Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

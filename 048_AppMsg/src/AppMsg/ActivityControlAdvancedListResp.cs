/*
 * Response message with a boolean inheritingFromGlobalPolicy, serialized as an XML attribute, and
 * a list of ActivityObject items. Each field has its own specified flag, which its property setter
 * raises. The id-based overrides expose both fields to generic code: the names map to ids 3981990
 * and 5162642, whose last digits (0 and 2) are checked against schema versions v0 and v2.
 * getElementInstance supplies a blank ActivityObject when a reader builds the list one element at
 * a time. Unmatched ids, names and attribute kinds fall to ProcessingInfoBase, except in the
 * instance lookups and getClassAttribute, which return null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_ActivityControlAdvancedListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518633246)]
    public class ActivityControlAdvancedListResp : ProcessingInfoBase {
        
        /// <summary>
        /// A bool cannot be null, so only the companion flag below can tell an explicit false from
        /// the default false.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;
        
        private bool inheritingFromGlobalPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list reference, so items added to
        /// the returned list change the message itself.
        /// </summary>
        private List<ActivityObject> acObjectsField;
        
        private bool acObjectsFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3981990)]
        public bool inheritingFromGlobalPolicy
        {
            get
            {
                return this.inheritingFromGlobalPolicyField;
            }
            set
            {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only the inheritingFromGlobalPolicy setter changes
        /// the flag.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet
        {
            get
            {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("acObjects", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ActivityObject")]
        [LocaleMsgAttribute( messageId=36307202 )]
        [ProtoMember(5162642)]
        public List<ActivityObject> acObjects
        {
            get
            {
                return this.acObjectsField;
            }
            set
            {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isinheritingFromGlobalPolicySet: the empty setter leaves the acObjects
        /// flag alone.
        /// </summary>
        public bool isacObjectsSet
        {
            get
            {
                return this.acObjectsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        return new Cdef("ActivityControlAdvancedListResp", "AppMsg", 518633246);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 3981990 % 10 is 0 and 5162642 % 10 is 2; each case answers only when that digit,
            // cast to SchemaVersion, matches v0 or v2 respectively, and otherwise breaks to the
            // base lookup.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 3981990:  // fieldId for inheritingFromGlobalPolicy
                    if (schemaVersion == SchemaVersion.v0) {
                        // The boxed bool is copied out even if it was never set, so callers must
                        // rely on the returned flag to know whether false was explicit.
                        fieldValue = inheritingFromGlobalPolicy;
                        return inheritingFromGlobalPolicyFieldSpecified;
                    }
                  break;
                case 5162642:  // fieldId for acObjects
                  if (schemaVersion == SchemaVersion.v2) {
                    // A null list yields a new empty List<ActivityObject> and false, letting
                    // callers iterate the result without a null check.
                    if (acObjects == null) {
                        fieldValue = new List<ActivityObject>();
                        return false;
                    }
                    fieldValue = acObjects;
                    return acObjectsFieldSpecified;
                  }

                  break;
            }
            // Ids not handled above, or handled ids whose version check failed, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 3981990:  // fieldId for inheritingFromGlobalPolicy
                    if (schemaVersion == SchemaVersion.v0) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        inheritingFromGlobalPolicy = (bool) fieldValue; return;
                    }
                    break;
                case 5162642:  // fieldId for acObjects
                    if (schemaVersion == SchemaVersion.v2) {
                        // Stores the caller's list object itself, not a copy, and marks it
                        // specified even when the value is null.
                        acObjects = (List<ActivityObject>) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            // Neither field is a map, so the entry is always passed to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 5162642:
                    // The blank element's type matches the "AppMsg.ActivityObject" name given in
                    // acObjects' ListAttribute; the bool field has no element type, so its id
                    // falls through to null.
                    if (schemaVersion == SchemaVersion.v2)       return new ActivityObject();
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
            // No version digit is checked here; the returned ids already carry it for the id-based
            // overrides.
            switch(fieldName)
            {
                 case "inheritingFromGlobalPolicy":
                    return 3981990;
                 case "acObjects":
                    return 5162642;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 3981990:
                    if (schemaVersion == SchemaVersion.v0) {
                        // The fourth Fdef argument is false for the scalar bool and true for the
                        // acObjects list below.
                        return new Fdef( "inheritingFromGlobalPolicy", PrimitiveType.BOOL, 3981990, false, false);
                    }
                    break;
                case 5162642:
                    if (schemaVersion == SchemaVersion.v2) {
                        return new Fdef( "acObjects", PrimitiveType.ENTITY, 5162642, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields stay first; this class appends inheritingFromGlobalPolicy, then
            // acObjects, in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "inheritingFromGlobalPolicy", PrimitiveType.BOOL, 3981990, false, false));
            fields.Add(new Fdef( "acObjects", PrimitiveType.ENTITY, 5162642, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 3981990:
                    if (schemaVersion == SchemaVersion.v0) {
                        // The bool carries only ProtoMember and XmlAttribute, so asking it for a
                        // locale message or list attribute returns null rather than deferring to
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3981990);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5162642:
                    if (schemaVersion == SchemaVersion.v2) {
                        // Mirrors the four attributes on the acObjects property; the
                        // XmlElementAttribute is rebuilt with the element name "acObjects".
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ActivityObject");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307202 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5162642);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("acObjects"){ Form = XmlSchemaForm.Unqualified };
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
            // Returns a new attribute per call, matching the class-level declarations; any other
            // kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518633246);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_ActivityControlAdvancedListResp" , Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

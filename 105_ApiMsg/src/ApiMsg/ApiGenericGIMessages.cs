/*
 * Defines the request and response messages for fetching global parameters: the request carries a
 * list of strings and the response a list of NameValue entries. Each class stores its list with a
 * flag that the property setter raises, so a consumer can tell an assigned field from an untouched
 * one. Generic accessors keyed by a numeric field id let code read, write and describe fields
 * without knowing the concrete type. They find a field by the id modulo 10 and then the exact id,
 * and hand every unknown id to ProcessingInfoBase. The metadata methods rebuild the attributes
 * declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Response holding the name/value pairs. Its one own field has id 15031876, which falls in
    /// bucket 6 of every id-keyed method. The class id 1979799232 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, and must stay the same in all three.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1979799232U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse", Namespace = "", IsNullable = false)]
    public class GetGlobalParamsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the response list; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> globalParamsResultListField;
        
        /// <summary>
        /// Raised only by the property setter and never cleared, so a list that is assigned and
        /// later emptied still counts as set.
        /// </summary>
        private bool globalParamsResultListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("globalParamsResultList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [LocaleMsgAttribute(messageId = 39716051U)]
        [ProtoMember(15031876U)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> globalParamsResultList {
            get {
                return this.globalParamsResultListField;
            }
            // Assigning null still marks the field as specified, because the flag records the
            // assignment and not the content.
            set {
                this.globalParamsResultListField = value;
                this.globalParamsResultListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter drops its value, so the flag changes only through
        /// globalParamsResultList.
        /// </summary>
        public bool isglobalParamsResultListSet {
            get {
                return globalParamsResultListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same numeric class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef x = new Cdef("GetGlobalParamsResponse", "ApiMsg", 1979799232);
            return x;
        }

        /// <summary>
        /// Finds the field in two steps: the id modulo 10 picks a bucket, and then the exact id is
        /// compared. For 15031876, 15031876 % 10 = 6, so case 6 runs. A negative id gives a
        /// negative remainder, matches no case and goes to the base class, as every other unmatched
        /// id does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6 :
                if (fieldId == 15031876U) {
                    // A null list is reported as a fresh empty list with false, so the caller
                    // never receives null but can still tell that no list was supplied.
                    if (globalParamsResultList == null) {
                        fieldValue = new List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    else {
                        fieldValue = globalParamsResultList;
                        return globalParamsResultListFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised. A value of any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6 :
                if (fieldId == 15031876U) {
                    globalParamsResultList = ((List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank NameValue for the list field, so a reader can build list elements one
        /// at a time. Unlike the other lookups, an unmatched id returns null here and never reaches
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6 :
                if (fieldId == 15031876U) {
                    return new CvEntitiesMsg.NameValue();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse lookup from the property name to the id used by the other methods. The literal
        /// must match the ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "globalParamsResultList" :
                return 15031876;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built here must match the entry that getAllFields adds. The two flags are true
        /// and false for this list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6 :
                if (fieldId == 15031876U) {
                    return new Fdef("globalParamsResultList", PrimitiveType.TYPE_MSG, 15031876U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's field after it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> dlist = base.getAllFields();
            dlist.Add(new Fdef("globalParamsResultList", PrimitiveType.TYPE_MSG, 15031876U, true, false));
            return dlist;
        }

        /// <summary>
        /// Returns a new attribute that mirrors what is declared on the property, or null for an
        /// attribute kind the field lacks, without asking the base class. Ids of other fields are
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6 :
                if (fieldId == 15031876U) {
                    switch (attributeName) {
                case AttributeEnum.member_:
                    return new System.Xml.Serialization.XmlElementAttribute("globalParamsResultList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.field_listType:
                    return new ListAttribute("CvEntitiesMsg.NameValue");
                case AttributeEnum.field_localeMsg:
                    return new LocaleMsgAttribute{messageId = 39716051U};
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(15031876U);
                default:
                    return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.class_protoContract:
                    return new ProtoContract();
                case AttributeEnum.class_protoClass:
                    return new ProtoClass(1979799232L);
                case AttributeEnum.class_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request listing parameter names as strings. Its id 6515972 falls in bucket 2, because
    /// 6515972 % 10 = 2. The class id 1988289584 must stay the same in all three places where it
    /// appears.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1988289584U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest", Namespace = "", IsNullable = false)]
    public class GetGlobalParamsRequest : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> globalParamsRequestListField;
        
        private bool globalParamsRequestListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 39716052U)]
        [ProtoMember(6515972U)]
        public System.Collections.Generic.List<string> globalParamsRequestList {
            get {
                return this.globalParamsRequestListField;
            }
            set {
                this.globalParamsRequestListField = value;
                this.globalParamsRequestListFieldSpecified = true;
            }
        }
        
        public bool isglobalParamsRequestListSet {
            get {
                return globalParamsRequestListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef x = new Cdef("GetGlobalParamsRequest", "ApiMsg", 1988289584);
            return x;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                if (fieldId == 6515972U) {
                    if (globalParamsRequestList == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = globalParamsRequestList;
                        return globalParamsRequestListFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                if (fieldId == 6515972U) {
                    globalParamsRequestList = ((List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The list holds strings, so no element prototype is offered and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "globalParamsRequestList" :
                return 6515972;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2 :
                if (fieldId == 6515972U) {
                    return new Fdef("globalParamsRequestList", PrimitiveType.TYPE_STRING, 6515972U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> dlist = base.getAllFields();
            dlist.Add(new Fdef("globalParamsRequestList", PrimitiveType.TYPE_STRING, 6515972U, true, false));
            return dlist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2 :
                if (fieldId == 6515972U) {
                    switch (attributeName) {
                case AttributeEnum.member_:
                    return new System.Xml.Serialization.XmlElementAttribute("globalParamsRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.field_listType:
                    return new ListAttribute("String");
                case AttributeEnum.field_localeMsg:
                    return new LocaleMsgAttribute{messageId = 39716052U};
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(6515972U);
                default:
                    return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.class_protoContract:
                    return new ProtoContract();
                case AttributeEnum.class_protoClass:
                    return new ProtoClass(1988289584L);
                case AttributeEnum.class_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalParamsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

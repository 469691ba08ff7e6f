/*
 * Carries three request values, an instance id, a database name and a database id, each stored
 * next to a flag that turns true the first time its property setter runs and is never reset
 * anywhere in this class. Besides the attributed properties used for XML and protobuf-style
 * serialization, it overrides the ProcessingInfoBase accessor methods so callers can read, write
 * and describe fields by numeric id or by name. Every id-based method narrows by fieldId % 10,
 * then compares the exact id, and passes ids it does not own to the base class. The metadata
 * methods return fresh objects that repeat the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated as a literal in getClassDef and getClassAttribute, so a
    /// change has to be made in all three places to keep them consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_GetSQLFileGroupRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503525764)]
    public class GetSQLFileGroupRequest: ProcessingInfoBase
    {
        
        private int instanceIdField;
        
        /// <summary>
        /// Needed because an assigned 0 and the default 0 of instanceIdField look the same; only
        /// the instanceId setter sets this flag.
        /// </summary>
        private bool instanceIdFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private int databaseIdField;
        
        private bool databaseIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every id-based method below and
        /// getNameToFieldId use as a literal, so it must be changed in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313665)]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Any assignment, including 0, marks the field as specified; nothing in this class
                // clears the flag again.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313667)]
        [ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // A null assignment still sets the flag, so isdatabaseNameSet can be true while
                // databaseName is null.
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Its id 11184118 ends in 8, like instanceId's 12831888, so both fall into the same case
        /// in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313666)]
        [ProtoMember(11184118)]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLFileGroupRequest", "AppMsg", 503525764);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned; for an
        /// unset int the caller still receives 0 with false. Example: fieldId 11184118 gives
        /// 11184118 % 10 = 8, misses the instanceId comparison, matches databaseId and returns
        /// databaseIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only buckets the ids; the exact comparison inside each case decides
            // the match, so ids sharing a last digit share a case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 11184118) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            // Ids that no case matches, and ids that reach a case but fail its comparisons, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a matched call also marks the field as specified.
        /// A value of the wrong type throws InvalidCastException, and null passed for either int
        /// field throws NullReferenceException when it is unboxed; null is accepted for
        /// databaseName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11184118) {
                        this.databaseId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch matches nothing and every call goes to
            // the base class.
            switch (fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list; unlike the accessors, this method returns null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names, case-sensitively, to the ids in their ProtoMember attributes;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instanceId":
                    return 12831888;
                case "databaseName":
                    return 10668710;
                case "databaseId":
                    return 11184118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the property name, primitive type and id, using the
        /// same arguments as the matching entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false);
                    }
                    if ((fieldId == 11184118)) {
                        return new Fdef("databaseId", PrimitiveType.Int32, 11184118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's three fields in declaration
            // order, so inherited fields come first.
            System.Collections.Generic.List<Fdef> resLst = base.getAllFields();
            resLst.Add(new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false));
            resLst.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
            resLst.Add(new Fdef("databaseId", PrimitiveType.Int32, 11184118, false, false));
            return resLst;
        }

        /// <summary>
        /// Restates one property attribute for a given field and attribute kind. For an id owned
        /// here, a kind not declared on that property returns null rather than asking the base;
        /// only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313667,
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313665,
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11184118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36313666,
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without consulting the base class; the XmlRoot name,
        /// namespace and nullability match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503525764);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSQLFileGroupRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

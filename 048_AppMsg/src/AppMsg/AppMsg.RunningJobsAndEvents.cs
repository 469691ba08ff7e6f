/*
 * Defines four message classes for two request and response pairs: one lists the running jobs for
 * a client id, the other fetches events for a list of entities. Each class derives from
 * ProcessingInfoBase and pairs every field with a flag that its property setter turns on. The flag
 * lets readers tell a supplied value from a default. Generic code can resolve a name to an id with
 * getNameToFieldId, then read or write by id with getFieldValue and setFieldValue. The remaining
 * overrides rebuild, by id or attribute kind, the metadata already declared as attributes, and ids
 * not declared in a class go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Request carrying one optional client id. Its getClassAttribute also answers the
    /// storedProcedure kind with a procedure name, which none of the other three classes here do.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513394717L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientReq", Namespace="", IsNullable=false)]
    public class GetRunningJobsOnExchClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, and getFieldValue still hands out that 0, paired with false,
        /// when the field was never set.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the clientId setter, including assignments
        /// made through setFieldValue. Nothing in this class sets it back to false.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write clientId as an attribute of the root element
        /// rather than as a child element. The ProtoMember number is the same id that the accessor
        /// methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318024L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, even of 0, marks the field as set, so the flag records that a value
            // was supplied, not that it differs from the default.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards what it is given, so the flag can only change through the
        /// clientId setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number here equals the ProtoClass value on the class and in getClassAttribute.
        /// Changing one without the others makes the runtime description disagree with the declared
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunningJobsOnExchClientReq","AppMsg", 513394717);
        }
        /// <summary>
        /// Fills fieldValue and returns whether the field was explicitly set. Ids not declared here
        /// go to ProcessingInfoBase, so base fields are reached through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the equality test confirms the id: 2438726 %
            // 10 is 6, so it lands in case 6. An id such as 2438716 also reaches case 6, fails the
            // comparison, breaks out and goes to the base.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        // The stored int is returned even when unset, so callers must check the
                        // boolean rather than treat 0 as absent.
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property, so the flag is set as a side effect. Ids not
        /// declared here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing needs a boxed int. A boxed long throws InvalidCastException and
                        // null throws NullReferenceException, leaving both the field and its flag
                        // as they were.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field here, so every id yields null. Unlike getFieldValue, this method does not
        /// ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// consulting the base.
        /// </summary>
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
        /// Reverse of the id lookups: it turns a property name into the id that getFieldValue and
        /// setFieldValue expect. The match is exact and case-sensitive, so "ClientId" falls through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both flags are false here, while the list-typed fields elsewhere in this file pass true
        /// as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_Int, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's field, so base fields always come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_Int, 2438726, false, false));
            return _result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the clientId property, on request, with the same
        /// message id and member number as the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318024L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it does not carry, such as
                        // xmlElement, yields null here without consulting the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot copy keeps the App_ prefixed element name, the empty namespace and the
        /// non-nullable setting of the declaration. The Cdef above uses the name without that
        /// prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(513394717);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientReq") {
                            Namespace = "",
                            IsNullable = false};
                // This kind is answered here although no StoredProcedure attribute is declared on
                // the class, so reading real attributes through reflection would not find it.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                            name = "AppGetRunningJobsOnExchClient"};
            }
            // Any other kind returns null rather than deferring to the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Response pairing a list of job ids with an error object. Both fields are reference types, so
    /// their getFieldValue branches substitute fresh empty instances when the field is null.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513752113L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp", Namespace="", IsNullable=false)]
    public class GetRunningJobsOnExchClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and assigning null through the setter still marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        private bool jobIdsFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each id as its own repeated jobIds
        /// element directly under the root, with no wrapping element. ListAttribute records the
        /// item type name "long".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318025L)]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments to this property are discarded.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, "error".
        /// GetEventsForEntityResp uses the same ProtoMember number 12898824 for its error field, so
        /// id-keyed code treats the two alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318026L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRunningJobsOnExchClientResp","AppMsg", 513752113);
        }
        /// <summary>
        /// 2854331 % 10 is 1 and 12898824 % 10 is 4, which selects the two cases below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // A null list gives the caller a new empty list and false, so code that
                        // walks the value needs no null check. That list is not stored, so adding
                        // to it leaves the message unchanged.
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<long>() {};
                            return false;
                        }
                        fieldValue = this.jobIds;
                        // The stored instance itself is returned, so changes the caller makes to
                        // it show up in the message. Within this class only the setter writes the
                        // field, so a non-null list comes with a true flag.
                        return jobIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error is reported as a new, unstored GenericResp with false, by
                        // the same rule as the list above.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // The cast accepts a List<long> or null. Passing null clears the list yet
                        // the setter still marks it set, and a later getFieldValue then reports an
                        // empty list with false, because the null check runs before the flag is
                        // read.
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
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
        /// The list holds a primitive type and error is a single object, so no element instance is
        /// supplied and every id yields null.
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
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // The first flag is true only for jobIds, the list field. pt_Long names
                        // the item type, not List<long>.
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.pt_Long, 2854331, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Message, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobIds, then error, after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.pt_Long, 2854331, true, false));
            _result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Message, 12898824, false, false));
            return _result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318025L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2854331L);
                            // Only the list field answers the list kind, with the same "long" type
                            // name as its declaration.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // This copy keeps the explicit "jobIds" element name, while the
                                // error copy below leaves the name empty, as its declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318026L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-level kinds as the request except storedProcedure, which falls through to
        /// null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(513752113);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRunningJobsOnExchClientResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request for the events of one or more entities, with an int cap written as an XML attribute
    /// and the entities written as repeated child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503749761L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq", Namespace="", IsNullable=false)]
    public class GetEventsForEntityReq : ProcessingInfoBase {
        
        /// <summary>
        /// getFieldValue reports false until this is assigned, so a receiver can tell an unset cap
        /// from an explicit 0.
        /// </summary>
        private int maxEventCountField;
        
        private bool maxEventCountFieldSpecified;
        
        /// <summary>
        /// Items are GenericEntity objects from the CvEntitiesMsg namespace. The list stays null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318027L)]
        [XmlManagedMsg.ProtoMember(4100889L)]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }
        public bool ismaxEventCountSet {
            get {
                return maxEventCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entity is written as its own entity element under the root. ListAttribute records
        /// the item type with its namespace prefix, "CvEntitiesMsg.GenericEntity".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318028L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityReq","AppMsg", 503749761);
        }
        /// <summary>
        /// 10347491 % 10 is 1 for entity and 4100889 % 10 is 9 for maxEventCount. The cases are
        /// ordered by that digit, not by declaration order, which is harmless in a switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null list is reported as a fresh empty list with false, and that list
                        // is not kept on the message.
                        if (this.entity == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>() {};
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4100889) {
                        // Returns 0 with false when the cap was never set.
                        fieldValue = this.maxEventCount;
                        return maxEventCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4100889) {
                        // Requires a boxed int. A boxed 100L, for example, throws
                        // InvalidCastException instead of converting.
                        this.maxEventCount = ((int)(fieldValue));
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
        /// For the entity id this returns a new GenericEntity, so generic code can obtain a blank
        /// item of the right type by id. maxEventCount and any other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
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
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxEventCount":
                    return 4100889;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.pt_Message, 10347491, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4100889) {
                        return new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.pt_Int, 4100889, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Result order is base fields, then maxEventCount, then entity, matching declaration order
        /// even though the switches test entity first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.pt_Int, 4100889, false, false));
            _result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.pt_Message, 10347491, true, false));
            return _result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318028L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Other kinds on entity, for example xmlAttribute, return null without
                        // reaching the base.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4100889) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318027L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4100889L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // maxEventCount answers xmlAttribute but not xmlElement, matching its
                        // declaration as an XML attribute.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level kinds mirror the declaration. There is no storedProcedure entry, so that
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503749761);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying an error object and a list of CommservEvent items. The error field shares
    /// id 12898824 and its getFieldValue behaviour with GetRunningJobsOnExchClientResp.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516748365L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp", Namespace="", IsNullable=false)]
    public class GetEventsForEntityResp : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Items are CommservEvent objects from this namespace. The list stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CommservEvent> eventsField;
        
        private bool eventsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318030L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute records the type with its namespace prefix, "AppMsg.CommservEvent".
        /// ProtoMember 516377 gives 516377 % 10 = 7, the case used by the accessors below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommservEvent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318029L)]
        [XmlManagedMsg.ProtoMember(516377L)]
        public System.Collections.Generic.List<CommservEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        public bool iseventsSet {
            get {
                return eventsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityResp","AppMsg", 516748365);
        }
        /// <summary>
        /// 12898824 % 10 is 4 for error and 516377 % 10 is 7 for events.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        // A null events list is reported as an unstored empty list with false, so
                        // readers can always iterate the value.
                        if (this.events == null) {
                            fieldValue = new System.Collections.Generic.List<CommservEvent>() {};
                            return false;
                        }
                        fieldValue = this.events;
                        return eventsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        // Passing null clears the list but still marks it set, and getFieldValue
                        // then answers with an empty list and false.
                        this.events = ((System.Collections.Generic.List<CommservEvent>)(fieldValue));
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
        /// Only the events id gets an element instance. error is a single object rather than a
        /// list, so its id returns null, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 516377) {
                        return new CommservEvent();
                    }
                    break;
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
        /// Exact, case-sensitive names; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "events":
                    return 516377;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Message, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        // events carries true as the first flag because it is a list; error
                        // carries false.
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.pt_Message, 516377, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Message, 12898824, false, false));
            _result.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.pt_Message, 516377, true, false));
            return _result;
        }
        /// <summary>
        /// Message ids follow the declarations: 36318030 for error and 36318029 for events.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318030L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318029L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(516377L);
                            // Only events answers the list kind; error returns null for it.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("events") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level kinds mirror the declaration, and storedProcedure is not answered here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(516748365);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Unlisted kinds, storedProcedure included, return null without deferring to the base
            // class.
            return null;
        }
    }
}

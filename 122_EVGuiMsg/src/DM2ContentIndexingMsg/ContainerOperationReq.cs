/*
 * Holds a request message with a container, an entity type, an operation type, a user GUID string
 * and a site mode, and pairs each value with a flag that records whether it was ever assigned.
 * Each value property's setter stores the value and raises its flag. The is…Set properties only
 * read that flag. The overrides offer a second route to the same data by numeric id:
 * getNameToFieldId turns a member name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute route on that id, passing unknown ids to ProcessingInfoBase. getAllFields
 * and getClassAttribute describe the whole message from the same ids and attributes.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The message is identified by the number 239817912, which also appears in getClassDef and
    /// getClassAttribute, so the three places stay in step only if they are edited together. Its
    /// XML root is DM2ContentIndexing_ContainerOperationReq in an empty namespace.
    /// </summary>
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239817912L)]
    [XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq", Namespace="", IsNullable=false)]
    public class ContainerOperationReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for container. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty Container instead of null.
        /// </summary>
        private Container containerField;
        /// <summary>
        /// Backing store for userGuid, kept as a plain string; nothing in this class checks its
        /// format.
        /// </summary>
        private string userGuidField;

        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute,
        /// since XmlSerializer can only write simple types as attributes. Assigning through this
        /// setter marks the field as set, even when the value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267060L)]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the container setter or
        /// through a direct write to containerFieldSpecified. Assigning this property therefore
        /// leaves the flag as it was.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute whose declared default is DM2EntityType.None, which is also
        /// entityTypeField's initial value. A fresh message therefore reads None while
        /// isentityTypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DM2EntityType.None)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267058L)]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is…Set property here, the setter does nothing; only the entityType setter
        /// or entityTypeFieldSpecified can change the flag.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This property declares no DefaultValueAttribute, yet getFieldAttribute still reports one
        /// of OperationType.NONE, which is the value operationTypeField starts with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267059L)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still sets userGuidFieldSpecified, so
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267057L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute defaulting to SiteMode.None. Its id 13600273 ends in 3, like
        /// operationType's 8113473, so the two share one bucket in the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13600273L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SiteMode.None)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267680L)]
        public SiteMode fromSite {
            get {
                return this.fromSiteField;
            }
            set {
                this.fromSiteField = value;
                this.fromSiteFieldSpecified = true;
            }
        }
        
        public bool isfromSiteSet {
            get {
                return this.fromSiteFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Reports the class name, its namespace and the same id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContainerOperationReq", "DM2ContentIndexingMsg", 239817912);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether that field was set. The switch
        /// on fieldId % 10 narrows by the last decimal digit before comparing the full id. For
        /// example, 10173885 % 10 is 5, so case 5 tests 10173885 and returns entityType. Ids
        /// matched by nothing here, including negative ids whose remainder is negative, go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    if ((fieldId == 13600273)) {
                        fieldValue = this.fromSite;
                        return this.fromSiteFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        // A null container is never handed out. The caller gets a newly built
                        // Container, which is not stored on this message, together with false,
                        // even when the setter was called with null and the flag is true.
                        if ((this.container == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        else {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not own, and also for ids whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each successful call here also raises the
        /// matching Specified flag. A value of the wrong type throws InvalidCastException, and a
        /// null passed for an enum field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13600273)) {
                        this.fromSite = ((SiteMode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((DM2EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        // A null cast to Container succeeds, which leaves the field null but
                        // flagged as set.
                        this.container = ((Container)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list, and unlike the
        /// other lookups it does not ask ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There are no map keys here, so this returns null for every id without consulting the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Appending an empty string turns a null name
        /// into "", so the switch never receives null and such a call falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = (fieldName + "");
            switch (s) {
                case ("container"):
                    return (int)(8473729);
                case ("entityType"):
                    return (int)(10173885);
                case ("operationType"):
                    return (int)(8113473);
                case ("userGuid"):
                    return (int)(1579252);
                case ("fromSite"):
                    return (int)(13600273);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor holding the field's name, primitive kind, id and two flags. Among
        /// these fields the last flag is true only for the three enums, and container is the only
        /// field described as Msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.Str, 1579252, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (8113473):
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                        case (13600273):
                            return new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.Enum, 13600273, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg, 8473729, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to whatever list the base returns, appending entityType first and container last,
        /// an order different from getNameToFieldId. Callers that read by position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.Str, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.Enum, 13600273, false, true));
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg, 8473729, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call, mirroring a field's declarations. For a known
        /// id, any attribute kind not listed returns null at once instead of asking the base;
        /// LocaleMsgAttribute is one such kind here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(1579252L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case (8113473):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CommonMsg.OperationType.NONE };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(8113473L);
                                default:
                                    return null;
                            }
                        case (13600273):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SiteMode.None };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(13600273L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DM2EntityType.None };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10173885L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // Only container answers to XmlElement; the four scalar fields
                                // answer to XmlAttribute instead.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8473729L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. Any other kind returns null, and
        /// ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(239817912L);
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new request reports every field as unset even though the
        /// enum fields already hold None or NONE.
        /// </summary>
        public bool containerFieldSpecified = false;
        private DM2EntityType entityTypeField = DM2EntityType.None;
        /// <summary>
        /// These flags are public, so outside code can raise or clear one without touching its
        /// value, which the empty is…Set setters cannot do.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.NONE;
        public bool operationTypeFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        private SiteMode fromSiteField = SiteMode.None;
        public bool fromSiteFieldSpecified = false;
    }
}

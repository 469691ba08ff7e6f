/*
 * Carries a batch of ShareInfo entries together with two integer values, using the same
 * property-plus-presence-flag pattern as the other message classes. The id-based methods dispatch
 * on the last digit of the field id and then on the exact id, and forward unmatched ids to
 * ProcessingInfoBase. getElementInstance creates ShareInfo objects for the shares list, so list
 * items can be built by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg {
    /// <summary>
    /// The number 1992988300 appears again in getClassDef and getClassAttribute. The root name here
    /// must match the one returned by getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1992988300L)]
    [XmlRoot("Api_SyncShareInfoReq", Namespace="", IsNullable=false)]
    public class SyncShareInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Three backing fields, each paired with a flag declared at the end of the class that
        /// records whether its setter has run.
        /// </summary>
        private List<ShareInfo> sharesField;
        
        private int maxSyncConfigIdField;
        
        private int indexClientIdField;
        
        /// <summary>
        /// Each ShareInfo is written as its own unqualified "shares" element with no wrapper. The
        /// setter stores the given list reference and marks the field specified even when the list
        /// is null.
        /// </summary>
        [ListAttribute("AppMsg.ShareInfo")]
        [XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716245)]
        [ProtoMember(2403444)]
        public List<ShareInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag only; assignments are ignored, so the flag cannot be cleared
        /// from outside.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset value reads as 0, exactly like an explicit 0. Use ismaxSyncConfigIdSet to tell
        /// the two apart.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716246)]
        [ProtoMember(14515004)]
        public int maxSyncConfigId {
            get {
                return this.maxSyncConfigIdField;
            }
            set {
                this.maxSyncConfigIdField = value;
                this.maxSyncConfigIdFieldSpecified = true;
            }
        }

        public bool ismaxSyncConfigIdSet {
            get {
                return this.maxSyncConfigIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716247)]
        [ProtoMember(7721272)]
        public int indexClientId {
            get {
                return this.indexClientIdField;
            }
            set {
                this.indexClientIdField = value;
                this.indexClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexClientIdSet {
            get {
                return this.indexClientIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SyncShareInfoReq", "ApiMsg", 1992988300);
        }
        
        /// <summary>
        /// Buckets by last digit: 7721272 % 10 = 2 selects indexClientId, while 2403444 and
        /// 14515004 both end in 4 and share the second bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 7721272:
                            fieldValue = this.indexClientId;
                            return this.indexClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            // A null list yields a fresh empty List<ShareInfo> and false, even if
                            // shares was explicitly assigned null.
                            if ((this.shares == null)) {
                                fieldValue = new List<ShareInfo>();
                                return false;
                            }
                            fieldValue = this.shares;
                            return this.sharesFieldSpecified;
                        case 14515004:
                            fieldValue = this.maxSyncConfigId;
                            return this.maxSyncConfigIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so presence flags are set as a side effect. Passing
        /// null for either int field fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 7721272:
                            this.indexClientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            this.shares = ((List<ShareInfo>)(fieldValue));
                            return;
                        case 14515004:
                            this.maxSyncConfigId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank ShareInfo for id 2403444 so that list items can be created by id. Every
        /// other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            return new ShareInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shares":
                    return 2403444;
                case "maxSyncConfigId":
                    return 14515004;
                case "indexClientId":
                    return 7721272;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only shares is marked as repeated (fourth argument true), and its type is Msg because
        /// its items are ShareInfo messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 7721272:
                            return new Fdef("indexClientId", PrimitiveType.Int, 7721272, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            return new Fdef("shares", PrimitiveType.Msg, 2403444, true, false);
                        case 14515004:
                            return new Fdef("maxSyncConfigId", PrimitiveType.Int, 14515004, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the two ints, then the list, which is not the order
        /// the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("maxSyncConfigId", PrimitiveType.Int, 14515004, false, false));
            fdefList.Add(new Fdef("indexClientId", PrimitiveType.Int, 7721272, false, false));
            fdefList.Add(new Fdef("shares", PrimitiveType.Msg, 2403444, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns new copies of each property's declared attributes. Asking a known field for an
        /// attribute it lacks returns null; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 7721272:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716247};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(7721272);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlElement:
                                    // The element name "shares" and the ListAttribute item type
                                    // must match the declarations on the shares property.
                                    return new System.Xml.Serialization.XmlElementAttribute("shares"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.wairManagedList:
                                    return new ListAttribute("AppMsg.ShareInfo");
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716245};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(2403444);
                                default:
                                    return null;
                            }
                        case 14515004:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716246};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(14515004);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.wairProtoContract:
                    return new ProtoContract();
                case AttributeEnum.wairProtoClass:
                    return new ProtoClass(1992988300);
                case AttributeEnum.wairSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.wairXmlRootAttribute:
                    return new XmlRootAttribute("Api_SyncShareInfoReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false and are set only by the matching property setters.
        /// </summary>
        private bool sharesFieldSpecified = false;
        
        private bool maxSyncConfigIdFieldSpecified = false;
        
        private bool indexClientIdFieldSpecified = false;
    }
}

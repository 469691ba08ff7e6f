/*
 * Holds two independent optional integer lists, umSessionsAuditIds and umQSDKSessionIds, each with
 * its own specified flag. Both are reachable through typed properties and through the id-keyed
 * accessors of ProcessingInfoBase. Ids are split by last digit first: 13516771 % 10 = 1 and
 * 11770706 % 10 = 6, so the two fields sit in separate cases, and unknown ids fall through to the
 * base class. Assigning one list leaves the other's flag untouched, so a message may carry one
 * list, both or neither.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1993796985)]
    [XmlRootAttribute("Api_DisconnectSessions", Namespace="", IsNullable=false)]
    public class DisconnectSessions : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned and is held by reference, so later edits to the caller's list
        /// show up here.
        /// </summary>
        private List<int> umSessionsAuditIdsField;
        
        /// <summary>
        /// Tracked separately from umSessionsAuditIdsField, with its own specified flag.
        /// </summary>
        private List<int> umQSDKSessionIdsField;

        /// <summary>
        /// Set to true by the umSessionsAuditIds setter, even for null, and never reset within this
        /// class.
        /// </summary>
        private bool umSessionsAuditIdsFieldSpecified = false;

        /// <summary>
        /// Becomes true only through the umQSDKSessionIds setter, and has no effect on the other
        /// list.
        /// </summary>
        private bool umQSDKSessionIdsFieldSpecified = false;
        
        /// <summary>
        /// Each integer is written as its own unqualified umSessionsAuditIds element, with no
        /// wrapper, because XmlElement rather than XmlArray is applied.
        /// </summary>
        [XmlElement("umSessionsAuditIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [ProtoMember(11770706)]
        public List<int> umSessionsAuditIds {
            get {
                return this.umSessionsAuditIdsField;
            }
            // Replaces the whole list and marks it specified, and the previous list is not merged
            // with the new one.
            set {
                this.umSessionsAuditIdsField = value;
                umSessionsAuditIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isumSessionsAuditIdsSet {
            get {
                return umSessionsAuditIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as umSessionsAuditIds, but under proto member 13516771 and its
        /// own element name.
        /// </summary>
        [XmlElement("umQSDKSessionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [ProtoMember(13516771)]
        public List<int> umQSDKSessionIds {
            get {
                return this.umQSDKSessionIdsField;
            }
            // Marks umQSDKSessionIds as specified on any assignment, null included.
            set {
                this.umQSDKSessionIdsField = value;
                umQSDKSessionIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded here; only the umQSDKSessionIds setter changes the flag.
        /// </summary>
        public bool isumQSDKSessionIdsSet {
            get {
                return umQSDKSessionIdsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DisconnectSessions", "ApiMsg", 1993796985);
        }

        /// <summary>
        /// For either list id, a null list produces a new empty List&lt;int&gt; and false, so
        /// callers never get null. A non-null list is returned as the stored instance, with its
        /// flag true, since only the setter can make it non-null. For example, 11770706 gives 6,
        /// which selects the umSessionsAuditIds branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13516771: 
                            if ((this.umQSDKSessionIds == null)) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else {
                                fieldValue = this.umQSDKSessionIds;
                                return umQSDKSessionIdsFieldSpecified;
                            }
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11770706: 
                            if ((this.umSessionsAuditIds == null)) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else {
                                fieldValue = this.umSessionsAuditIds;
                                return umSessionsAuditIdsFieldSpecified;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to List&lt;int&gt;, so an int[] or other collection throws
        /// InvalidCastException while null is accepted. The cast list is then assigned through the
        /// property setter, which marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13516771: 
                            this.umQSDKSessionIds = ((List<int>)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11770706: 
                            this.umSessionsAuditIds = ((List<int>)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither integer list needs an element object, so null is returned for every id without
        /// consulting the base class.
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
        /// Each of the two property names maps to its proto id, and any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "umSessionsAuditIds": 
                    return 11770706;
                case "umQSDKSessionIds": 
                    return 13516771;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as repeated Int32 values and not shared, with the fourth
        /// argument being the repeated flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13516771: 
                            return new Fdef(
                                    "umQSDKSessionIds", 
                                    PrimitiveType.Int32, 
                                    13516771, 
                                    true, 
                                    false   // shared
                                );
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11770706: 
                            return new Fdef(
                                    "umSessionsAuditIds", 
                                    PrimitiveType.Int32, 
                                    11770706, 
                                    true, 
                                    false   // shared
                                );
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, then umSessionsAuditIds, then umQSDKSessionIds, which
        /// is not the order of the switch cases above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();            
            fdefs.Add(new Fdef(
                        "umSessionsAuditIds", 
                        PrimitiveType.Int32, 
                        11770706, 
                        true, 
                        false       // shared
                    ));
            fdefs.Add(new Fdef(
                        "umQSDKSessionIds", 
                        PrimitiveType.Int32, 
                        13516771, 
                        true, 
                        false       // shared
                    ));
            return fdefs;
        }
        
        /// <summary>
        /// Each list answers with XmlElement (unqualified), List("int") and ProtoMember with its
        /// own id, and any other kind gives null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13516771: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("umQSDKSessionIds");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13516771);
                                default: 
                                    break;
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11770706: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("umSessionsAuditIds");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11770706);
                                default: 
                                    break;
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes matching the declarations on the type, and null for
        /// unlisted kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1993796985);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("Api_DisconnectSessions");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: 
                    break;
            }
            return null;
        }

    }

}

/*
 * Defines a message with two optional string values, a policy name and a policy id, on top of
 * ProcessingInfoBase, serialized as XML attributes and exposed to a generic message layer by
 * numeric field id. Each string property has its own Specified flag that its setter sets, and
 * getFieldValue returns that flag along with the value. Lookups switch first on the id's last
 * decimal digit; the two ids end in different digits, so each has its own case before the exact-id
 * check, and unknown ids go to the base class. getFieldAttribute also exposes the descriptive Text
 * and LocaleMsg attributes of each property.
 */
#pragma warning disable

namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

    /// <summary>
    /// ProtoClass 2027509481 and the root name are copied into getClassDef and getClassAttribute,
    /// so the copies must be updated along with these attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027509481L)]
    [XmlRoot("CVModels_TrackingPolicy", Namespace="", IsNullable=false)]
    public class TrackingPolicy : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; unlike the list fields of the response classes, getFieldValue does
        /// not replace null here.
        /// </summary>
        private string trackingPolicyNameField;
        
        /// <summary>
        /// Becomes true on any assignment to trackingPolicyName, including null, and is never reset
        /// in this class.
        /// </summary>
        private bool trackingPolicyNameFieldSpecified;
        
        /// <summary>
        /// Holds the policy id as a string; it starts out null.
        /// </summary>
        private string trackingPolicyIdField;
        
        /// <summary>
        /// Set by the trackingPolicyId setter, whatever value is given, and never cleared in this
        /// class.
        /// </summary>
        private bool trackingPolicyIdFieldSpecified;
        
        /// <summary>
        /// Because of XmlAttribute this value is written as an attribute of the root element rather
        /// than as a child element; ProtoMember 7531764 is its field id in the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text = "name of vault tracker policy")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983963L)]
        [XmlManagedMsg.ProtoMember(7531764L)]
        [XmlAttribute]
   		public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                // Setting the value and the flag together is what lets getFieldValue tell an
                // assigned value from an untouched one.
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a name was ever assigned, not whether it is non-null.
        /// </summary>
        public bool istrackingPolicyNameSet {
            get {
                return this.trackingPolicyNameFieldSpecified;
            }
            // Ignores writes, so the flag can only be turned on through trackingPolicyName.
            set {
            }
        }
        
        /// <summary>
        /// Also serialized as an XML attribute; ProtoMember 1770948 is the field id used for it
        /// below.
        /// </summary>
        [XmlManagedMsg.Text(text = "id of vault tracker policy")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983964L)]
        [XmlManagedMsg.ProtoMember(1770948L)]
        [XmlAttribute]
   		public string trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                // An explicit null still counts as specified.
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once trackingPolicyId has been assigned, whatever the value.
        /// </summary>
        public bool istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            // The assigned value is discarded.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("TrackingPolicy", "CVModelsMsg", 2027509481));
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7531764 % 10 is 4 and 1770948 % 10 is 8, so the two fields land in separate outer
            // cases.
            switch((fieldId % 10)) {
            case 4:
                switch(fieldId) {
                case 7531764:
                    fieldValue = this.trackingPolicyName;
                    // The raw string is returned even when it is null, and the result is the
                    // Specified flag, so null with true means null was assigned.
                    return this.trackingPolicyNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1770948:
                    fieldValue = this.trackingPolicyId;
                    // Same rule for the id: the value may be null, and the flag tells whether it
                    // was set.
                    return this.trackingPolicyIdFieldSpecified;
                }
                break;
            }
            // Ids that match neither field are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 4:
                switch(fieldId) {
                case 7531764:
                    // A value that is not a string throws InvalidCastException; null is accepted
                    // and still marks the field as set.
                    this.trackingPolicyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1770948:
                    this.trackingPolicyId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are plain strings, not lists, so no element instance is created for any id,
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to its own id; the match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "trackingPolicyName":
                return 7531764;
            case "trackingPolicyId":
                return 1770948;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 4:
                switch(fieldId) {
                case 7531764:
                    // Both string fields pass false as the fourth argument, where the list fields
                    // of the response classes pass true.
                    return (new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.IsString, 7531764, false, false));
                }
                break;
            case 8:
                switch(fieldId) {
                case 1770948:
                    return (new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.IsString, 1770948, false, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, followed by name and then id, in the order the
            // properties are declared.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.IsString, 7531764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.IsString, 1770948, false, false));
            return fields;
        }

        /// <summary>
        /// Returns newly built copies of the Text, XmlAttribute, LocaleMsg and ProtoMember
        /// attributes declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 4:
                switch(fieldId) {
                case 7531764:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return (new XmlManagedMsg.TextAttribute() {
                            text="name of vault tracker policy"});
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.AttributeLocale:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=39983963L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(7531764L));
                    }
                    // A known id asked for an attribute kind it does not declare returns null
                    // rather than the base result.
                    return null;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1770948:
                    // The id field has the same four attribute kinds as the name field, with its
                    // own text and message id.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return (new XmlManagedMsg.TextAttribute() {
                            text="id of vault tracker policy"});
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.AttributeLocale:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=39983964L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(1770948L));
                    }
                    return null;
                }
                break;
            }
            // Only ids outside this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Answers only the four class-level kinds declared on this class; anything else returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2027509481L));
            case XmlManagedMsg.AttributeEnum.Serializible:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_TrackingPolicy") {
                    Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}

#pragma warning restore

/*
 * Holds eight optional string values, all written as XML attributes of an
 * Api_MFAAuthenticatorAttestation root element. The class keeps the same per-field tracking as
 * MFAAssertionOptions: each setter stores its value and marks it set, and each is...Set property
 * reports that mark. The override methods expose the fields to the XmlManagedMsg engine by numeric
 * id. They group ids by last digit before an exact compare, and most of them pass unknown ids on
 * to ProcessingInfoBase. No field is a list or a map, so the element, map key and map value
 * factories always return null. Each ProtoMember number is repeated as a literal in every switch,
 * so a field's id must be changed everywhere together.
 */
#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number must equal the id used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1992921413)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorAttestation : ProcessingInfoBase {
        
        /// <summary>
        /// All eight values are plain strings that stay null until assigned. Nothing here parses or
        /// checks them, so content such as clientDataJson is carried exactly as given.
        /// </summary>
        private string clientDataJsonField;
        
        private string extensionsField;
        
        private string displayNameField;
        
        private string requestIdField;
        
        private string rawIdField;
        
        private string idField;
        
        private string typeField;
        
        private string attestationObjectField;
        
        /// <summary>
        /// Assigning null still marks the field set, so isclientDataJsonSet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2934941)]
        public string clientDataJson {
            get {
                return this.clientDataJsonField;
            }
            set {
                this.clientDataJsonField = value;
                this.clientDataJsonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its argument. Only the clientDataJson setter changes the flag.
        /// </summary>
        public bool isclientDataJsonSet {
            get {
                return this.clientDataJsonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2518036)]
        public string extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        
        public bool isextensionsSet {
            get {
                return this.extensionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 6067210, as requestId in MFAAssertionOptions. A lookup by that id
        /// therefore finds the requestId field in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7624547)]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        
        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is much shorter than the others but is grouped the same way: 3355 % 10 = 5, and
        /// it is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3575610 ends in 0, so in every switch it shares case 0 with requestId and is checked
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11743791 ends in 1, which makes it the third id in case 1, after clientDataJson and
        /// displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11743791)]
        public string attestationObject {
            get {
                return this.attestationObjectField;
            }
            set {
                this.attestationObjectField = value;
                this.attestationObjectFieldSpecified = true;
            }
        }
        
        public bool isattestationObjectSet {
            get {
                return this.attestationObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, namespace and class id. The id matches the ProtoClass attribute on
        /// the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorAttestation", "ApiMsg", 1992921413);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set explicitly. An unset
        /// field gives null together with false. For example, 2872941 % 10 = 1 selects case 1:
        /// 2934941 does not match, 2872941 does, and displayName is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        fieldValue = this.clientDataJson;
                        return this.clientDataJsonFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11743791)) {
                                fieldValue = this.attestationObject;
                                return this.attestationObjectFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 2, 3, 4, 8 or 9 never match any case here and go straight to the base
            // class, as does any unmatched id in cases 0, 1, 5, 6 and 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also marks its field as set. A
        /// non-string value throws InvalidCastException from the cast. Null is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        this.clientDataJson = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11743791)) {
                                this.attestationObject = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        this.extensions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        this.rawId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids for inherited fields and unknown ids are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map and the switch has no cases, so every entry passes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without asking the base class, because no field holds a list of
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because there are no map fields. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match. Names not owned here, such as
        /// inherited ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientDataJson":
                    return 2934941;
                case "extensions":
                    return 2518036;
                case "displayName":
                    return 2872941;
                case "requestId":
                    return 6067210;
                case "rawId":
                    return 7624547;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "attestationObject":
                    return 11743791;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field is described as STRING with both flags false, and a new Fdef is built on
        /// each call. Ids outside these eight go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6067210)), false, false);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3575610)), false, false);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2934941)), false, false);
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false);
                        }
                        else {
                            if ((fieldId == 11743791)) {
                                return new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11743791)), false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2518036)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7624547)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then these eight in the same order as the fields are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2934941)), false, false));
            result.Add(new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2518036)), false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false));
            result.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6067210)), false, false));
            result.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7624547)), false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3355)), false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3575610)), false, false));
            result.Add(new XmlManagedMsg.Fdef("attestationObject", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11743791)), false, false));
            return result;
        }
        
        /// <summary>
        /// Each owned field carries only XmlAttribute and ProtoMember. Asking for XmlElement on
        /// rawId, for example, returns null rather than falling back to the base. Only ids this
        /// class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6067210);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)3575610);
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2934941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2934941);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)2872941);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 11743791)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((long)11743791);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2518036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2518036);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7624547);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1992921413);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAttestation") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Every flag starts false and only its property setter sets it to true. getFieldValue
        /// returns these flags as its boolean result.
        /// </summary>
        private bool clientDataJsonFieldSpecified = false;
        
        private bool extensionsFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool requestIdFieldSpecified = false;
        
        private bool rawIdFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool attestationObjectFieldSpecified = false;
    }
}
#pragma warning restore 1591

/*
 * Message type that carries a shared-directory flag, an EdgeActivity and a browse URL, and exposes
 * these three fields both as XML-serializable properties and through id-based lookup overrides of
 * ProcessingInfoBase. Each lookup override branches on the last digit of a numeric field id and
 * then checks the full id, so any id not owned here falls through to the base class. The bool and
 * string setters also record that the field was assigned, and getFieldValue returns that record,
 * so a generic reader can tell an unset field from a default value. setFieldValue writes through
 * the same setters, so values set by id count as assigned too.
 */
namespace ApiMsg {
    /// <summary>
    /// The class id 1995550531 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995550531L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareActivityNotificationData", Namespace="", IsNullable=false)]
    public class ShareActivityNotificationData : ProcessingInfoBase {

        /// <summary>
        /// On its own a false value here cannot show whether it was assigned, so the flag below
        /// carries that information.
        /// </summary>
        private bool isSharedDirectoryField;

        /// <summary>
        /// Becomes true only through the isSharedDirectory setter and is never cleared in this
        /// class.
        /// </summary>
        private bool isSharedDirectoryFieldSpecified;

        /// <summary>
        /// Has no companion flag; getFieldValue treats null as unset.
        /// </summary>
        private EdgeActivity activityField;

        private string browseUrlField;

        /// <summary>
        /// Becomes true only through the browseUrl setter, even when the value assigned is null.
        /// </summary>
        private bool browseUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3024126L)]
        public bool isSharedDirectory {
            get {
                return this.isSharedDirectoryField;
            }
            set {
                this.isSharedDirectoryField = value;
                // Any assignment, including false, marks the field as present for getFieldValue.
                this.isSharedDirectoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4977423L)]
        public EdgeActivity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14721669L)]
        public string browseUrl {
            get {
                return this.browseUrlField;
            }
            set {
                this.browseUrlField = value;
                this.browseUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareActivityNotificationData",  "ApiMsg", 1995550531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case, so 3024126 goes to 6, 4977423 to 3 and
            // 14721669 to 9. The full-id test inside each case is still needed because other ids
            // can end in the same digit.
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                case 6:
                    if ((fieldId == 3024126)) {
                        fieldValue = isSharedDirectory;
                        // Always writes the current value, which is false if the field was never
                        // set, and returns whether it was assigned.
                        return this.isSharedDirectoryFieldSpecified;
                    }
                    goto default;
                case 3:
                    if ((fieldId == 4977423)) {
                        // When activity is unset, the caller gets a new empty EdgeActivity instead
                        // of null, and the false result marks it as absent.
                        if ((this.activity == null)) {
                            fieldValue = new EdgeActivity();
                            return false;
                        }
                        fieldValue = activity;
                        return true;
                    }
                    goto default;
                case 9:
                    if ((fieldId == 14721669)) {
                        fieldValue = browseUrl;
                        return this.browseUrlFieldSpecified;
                    }
                    goto default;
                default:
                    // Ids not matched above, including ids whose digit matched but whose full
                    // value did not, are handled by ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                case 6:
                    if ((fieldId == 3024126)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for any non-bool value. Going through the setter marks the field as
                        // specified.
                        this.isSharedDirectory = ((bool)(fieldValue));
                        return;
                    }
                    goto default;
                case 3:
                    if ((fieldId == 4977423)) {
                        // A null value is accepted and leaves activity unset for getFieldValue.
                        this.activity = ((EdgeActivity)(fieldValue));
                        return;
                    }
                    goto default;
                case 9:
                    if ((fieldId == 14721669)) {
                        // A null value is stored and still marks browseUrl as specified.
                        this.browseUrl = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// This class declares no map fields of its own, so every id is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class. The same holds for the two
        /// map-instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and any unknown name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSharedDirectory":
                    return 3024126;
                case "activity":
                    return 4977423;
                case "browseUrl":
                    return 14721669;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef that records the field's name, wire type (Bool, Message or String)
        /// and id. The id is the same number used by the ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                case 6:
                    if ((fieldId == 3024126)) {
                        return new XmlManagedMsg.Fdef("isSharedDirectory", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3024126u)), false, false);
                    }
                    goto default;
                case 3:
                    if ((fieldId == 4977423)) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Message, ((uint)(4977423u)), false, false);
                    }
                    goto default;
                case 9:
                    if ((fieldId == 14721669)) {
                        return new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.String, ((uint)(14721669u)), false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, followed by these three in a fixed order that is
            // not their declaration order. Callers that rely on position see isSharedDirectory,
            // browseUrl, then activity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSharedDirectory", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3024126u)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("browseUrl", XmlManagedMsg.PrimitiveType.String, ((uint)(14721669u)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Message, ((uint)(4977423u)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. The two scalar fields answer
        /// XmlAttribute, while activity answers XmlMessage with an unqualified XmlElementAttribute;
        /// any other attribute kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                case 6:
                    if ((fieldId == 3024126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3024126L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 3:
                    if ((fieldId == 4977423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMessage:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977423L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 9:
                    if ((fieldId == 14721669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14721669L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, including the same root name and
        /// class id, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995550531L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ShareActivityNotificationData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

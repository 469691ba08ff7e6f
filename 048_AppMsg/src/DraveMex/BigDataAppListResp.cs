/*
 * Defines a response message that carries a list of app summaries and a total count, and exposes
 * both through a numeric field-id table as well as XML and proto attributes. Each property setter
 * also sets a matching specified flag, and getFieldValue returns that flag, so callers can tell a
 * value that was assigned from a default. Field-id lookups switch on the last digit of the id and
 * then match the exact id. Ids this class does not own go to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups, which return null.
 */
using BigDataAppSummary = CVModelsMsg.BigDataAppSummary;
namespace DraveMex {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_BigDataAppListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2016063429)]
    public class BigDataAppListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for bigDataApps; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<BigDataAppSummary> bigDataAppsField;
        
        /// <summary>
        /// Becomes true on any assignment to bigDataApps, including null, and nothing in this class
        /// clears it.
        /// </summary>
        private bool bigDataAppsFieldSpecified;
        
        private int bigDataAppCountField;
        
        /// <summary>
        /// Lets a count of 0 that was assigned be told apart from the int default, which is also 0.
        /// </summary>
        private bool bigDataAppCountFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="This returns the big data app list.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979946)]
        [System.Xml.Serialization.XmlElementAttribute("bigDataApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.BigDataAppSummary")]
        [XmlManagedMsg.ProtoMember(11086428)]
        public System.Collections.Generic.List<BigDataAppSummary> bigDataApps {
            get {
                return this.bigDataAppsField;
            }
            set {
                this.bigDataAppsField = value;
                // Marks the list as specified even when value is null; getFieldValue still reports
                // false for a null list.
                this.bigDataAppsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbigDataAppsSet {
            get {
                return this.bigDataAppsFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the bigDataApps setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="This returns the total number of big data apps.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10776152)]
        public int bigDataAppCount {
            get {
                return this.bigDataAppCountField;
            }
            set {
                this.bigDataAppCountField = value;
                this.bigDataAppCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbigDataAppCountSet {
            get {
                return this.bigDataAppCountFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigDataAppListResp", "DraveMex", 2016063429);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 10776152 % 10 = 2 and 11086428 % 10 = 8. The exact-id
            // check then rejects other ids with the same digit, such as 12, and those fall through
            // to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10776152)) {
                        fieldValue = bigDataAppCount;
                        // Returns the specified flag rather than true, so an unassigned count
                        // yields 0 with false.
                        return this.bigDataAppCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428)) {
                        // A null list is reported as a new empty list with false, so the caller
                        // always gets a non-null value.
                        if ((bigDataApps == null)) {
                            fieldValue = new System.Collections.Generic.List<BigDataAppSummary>();
                            return false;
                        }
                        else {
                            fieldValue = bigDataApps;
                            return this.bigDataAppsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10776152)) {
                        // The unboxing cast throws InvalidCastException unless fieldValue is a
                        // boxed int. Going through the property also marks the count as specified.
                        bigDataAppCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428)) {
                        // A null fieldValue passes the cast, stores null and still sets the
                        // specified flag.
                        bigDataApps = ((System.Collections.Generic.List<BigDataAppSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch matches nothing and every call
            // goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh BigDataAppSummary for each entry of the list field, which gives a
        /// caller an object to fill. Any other id returns null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11086428)) {
                        return new BigDataAppSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id with exact, case-sensitive comparisons; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "bigDataApps")) {
                return 11086428;
            }
            else {
                if ((fieldName == "bigDataAppCount")) {
                    return 10776152;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10776152)) {
                        // The definitions for the two fields differ in primitive type and in the
                        // fourth argument, which is true only for the list field.
                        return new XmlManagedMsg.Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.ptInt, 10776152, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428)) {
                        return new XmlManagedMsg.Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.ptMessage, 11086428, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's fields and then appends the count and the list, in that
            // order, to the same list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.ptInt, 10776152, false, false));
            all.Add(new XmlManagedMsg.Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.ptMessage, 11086428, true, false));
            return all;
        }
        /// <summary>
        /// Builds new attribute objects on every call, with values that match the attributes
        /// declared on the properties. An attribute kind not listed for a known id returns null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10776152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.idmLiteral:
                                return new XmlManagedMsg.TextAttribute() { text = "This returns the total number of big data apps." };
                            case XmlManagedMsg.AttributeEnum.xnXmlAttribute:
                                // The count is an XML attribute, while the list below is written
                                // as repeated unqualified bigDataApps elements.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.idmLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979945 };
                            case XmlManagedMsg.AttributeEnum.idmProtoMember:
                                return new XmlManagedMsg.ProtoMember(10776152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.idmLiteral:
                                return new XmlManagedMsg.TextAttribute() { text = "This returns the big data app list." };
                            case XmlManagedMsg.AttributeEnum.xnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("bigDataApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.idmList:
                                return new XmlManagedMsg.ListAttribute("DraveMex.BigDataAppSummary");
                            case XmlManagedMsg.AttributeEnum.idmLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979946 };
                            case XmlManagedMsg.AttributeEnum.idmProtoMember:
                                return new XmlManagedMsg.ProtoMember(11086428);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for this type alone, without consulting the base
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.idmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.idmProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2016063429);
                case XmlManagedMsg.AttributeEnum.idmSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xnXmlRoot:
                    // Matches the XmlRoot declared on the class, so the root element name differs
                    // from the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BigDataAppListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

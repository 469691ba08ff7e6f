/*
 * Defines a serializable message for one database, with a name and an id that XmlSerializer writes
 * as XML attributes of the element rather than as child elements. Each value has a typed property
 * whose setter raises a companion flag, and the generic id-keyed overrides of ProcessingInfoBase
 * read and write the same fields and flags. The generic methods first switch on fieldId % 10 and
 * then compare the whole id, so the two fields land in separate cases. Ids and names this class
 * does not own go to the base class for value, definition, name and attribute lookups.
 * DatabasePlanInfo uses this type as the element of its databases list.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511931803L)]
    [System.Xml.Serialization.XmlRoot("App_Database", Namespace = "", IsNullable = false)]
    public class Database : AppMsg.ProcessingInfoBase
    {
        #pragma warning disable  // Disable all warnings
        private string databaseNameField;

        /// <summary>
        /// Raised by the databaseName setter and never cleared here, so it tells readers whether
        /// the name was assigned at all, even to null.
        /// </summary>
        private bool databaseNameFieldSpecified;

        private string databaseIdField;

        /// <summary>
        /// Same role as databaseNameFieldSpecified, raised only by the databaseId setter.
        /// </summary>
        private bool databaseIdFieldSpecified;

        /// <summary>
        /// The bare XmlAttribute takes the property name, so the XML attribute is named
        /// databaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
         get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(11184118L)]
        public string databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet {
         get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the number also given in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("Database", "AppMsg", 511931803); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two fields end in different digits: 10668710 % 10 is 0 and 11184118 % 10 is 8,
            // so each has its own case and the full compare only rules out other ids with that
            // digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10668710) {
                        // Unlike the list fields in the other message classes, a null string is
                        // handed back as null, with the flag showing whether it was ever set.
                        fieldValue = this.databaseName; return this.databaseNameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId==11184118) {
                        fieldValue = this.databaseId; return this.databaseIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object	fieldValue)  {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10668710) {
                        // Setting through the property raises the flag; a non-string value throws
                        // InvalidCastException, while null is stored and counts as set.
                        this.databaseName = (string)fieldValue;
                        return; }
                    break;
                case 8:
                    if (fieldId==11184118) {
                        this.databaseId = (string)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists and every id yields null without
        /// consulting the base class.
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
        /// <summary>
        /// Maps each serialized name to its id; any other name, null included, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseName":
                    return 10668710;
                case "databaseId":
                    return 11184118;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10668710)
                        return new global::XmlManagedMsg.Fdef("databaseName", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false);
                    break;
                case 8:
                    if (fieldId==11184118)
                        return new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 11184118, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then databaseName and databaseId in that order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new global::XmlManagedMsg.Fdef("databaseName", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false));
            fields.Add( new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.STRING_TYPE, 11184118, false, false));
            return fields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==10668710) {
                        // Only the ProtoMember and XmlAttribute kinds exist for this field; any
                        // other kind returns null instead of the base result.
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(10668710);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==11184118) {
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(11184118);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the four attributes on the class itself and returns null for anything else
            // without asking the base class.
            if (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoContract();}
            if (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoClass(511931803);}
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE==attributeName) { return new global::System.SerializableAttribute();}
            if (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE==attributeName) {       return new System.Xml.Serialization.XmlRootAttribute("App_Database") { Namespace = "", IsNullable = false }; }
            return null;
        }

    #pragma warning restore  // Restore warnings
    }
}

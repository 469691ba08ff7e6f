/*
 * Defines a serializable request message whose one field holds a list of DatabasePlanInfo entries,
 * and exposes that field both through a typed property and through id-keyed accessor overrides on
 * ProcessingInfoBase. The property and the generic methods share the backing list and a flag that
 * the property setter raises, so getFieldValue can tell a caller whether the field was ever
 * assigned. Each generic method narrows on fieldId % 10 before comparing the full id. The value,
 * definition, name and attribute lookups pass any id they do not own to the base class, so
 * inherited fields stay reachable through the same calls.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511424271L)]
    [System.Xml.Serialization.XmlRoot("App_AssociateDBToPlanRequest", Namespace = "", IsNullable = false)]
    public class AssociateDBToPlanRequest : AppMsg.ProcessingInfoBase
    {
        #pragma warning disable  // Disable all warnings
        private System.Collections.Generic.List<AppMsg.DatabasePlanInfo> databaseInfoField;

        /// <summary>
        /// Only the databaseInfo setter raises this flag, and nothing in this class clears it; it
        /// stays true even after null is assigned.
        /// </summary>
        private bool databaseInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement("databaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DatabasePlanInfo")]
        [global::XmlManagedMsg.ProtoMember(10532041L)]
        public System.Collections.Generic.List<AppMsg.DatabasePlanInfo> databaseInfo {
            get {
                return this.databaseInfoField;
            }
            // Any assignment, null included, marks the field as set, and both getFieldValue and
            // isdatabaseInfoSet report that mark.
            set {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true;
            }
        }
        public bool isdatabaseInfoSet {
         get {
                return this.databaseInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name and namespace, with the same number that the ProtoClass
        /// attribute above carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("AssociateDBToPlanRequest", "AppMsg", 511424271); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the full id is compared: 10532041 % 10 is
            // 1, so only case 1 can hold this field, and every other id ends in the base lookup.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10532041) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // always receive a non-null value yet can see the field carries nothing; a
                        // non-null list is returned with its specified flag.
                        if (this.databaseInfo==null) { fieldValue = new global::System.Collections.Generic.List<AppMsg.DatabasePlanInfo>(); return false; }
                        fieldValue = this.databaseInfo; return this.databaseInfoFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object	fieldValue)  {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10532041) {
                        // Assigning through the property raises the specified flag; a value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as set.
                        this.databaseInfo = (System.Collections.Generic.List<AppMsg.DatabasePlanInfo>)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Returns a new blank DatabasePlanInfo, the list's element type, for the
                    // databaseInfo id; any other id yields null without asking the base class.
                    if (fieldId==10532041) { return new AppMsg.DatabasePlanInfo(); }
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
        /// Turns the serialized name into its id; unknown names, and null, fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseInfo":
                    return 10532041;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10532041)
                        return new global::XmlManagedMsg.Fdef("databaseInfo", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 10532041, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's field is appended, so inherited fields
            // precede databaseInfo in the result.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new global::XmlManagedMsg.Fdef("databaseInfo", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 10532041, true, false));
            return fields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10532041) {
                        // Rebuilds at runtime the attributes that decorate the databaseInfo
                        // property; a kind not declared on it yields null instead of the base
                        // answer.
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(10532041);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) { return new System.Xml.Serialization.XmlElementAttribute("databaseInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        if (attributeName==XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE) { return new global::XmlManagedMsg.ListAttribute("AppMsg.DatabasePlanInfo");}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four class-level attributes declared on the type; any other kind
            // returns null, and the base class is not consulted.
            if (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoContract();}
            if (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoClass(511424271);}
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE==attributeName) { return new global::System.SerializableAttribute();}
            if (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE==attributeName) {       return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest") { Namespace = "", IsNullable = false }; }
            return null;
        }

    #pragma warning restore  // Restore warnings
    }
}

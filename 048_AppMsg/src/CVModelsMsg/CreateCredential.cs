/*
 * Holds the fields of a request to create a credential: an optional cloud vendor type, plus an
 * account type and a name that are both marked required. The class is a ProcessingInfoBase message
 * that the XmlManagedMsg framework reads and writes generically. Each property pairs a backing
 * value with a flag that its setter raises, so callers can tell an assigned value from a default.
 * The override methods expose the same three fields by numeric field id. They map names to ids,
 * read and assign values, describe field types and rebuild the attributes declared on the
 * properties, and they pass any id they do not recognize to the base class.
 */
using XmlManagedMsg;

namespace CVModelsMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2027396755L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredential", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(
    "/CVModels_CreateCredential/@accountType","/CVModels_CreateCredential/@name")]
    public class CreateCredential : ProcessingInfoBase {
        /// <summary>
        /// Backing value for vendorType. Without its companion flag, a default enum value could not
        /// be told apart from one that was assigned.
        /// </summary>
        private CloudVendorType vendorTypeField;
        /// <summary>
        /// Raised by the vendorType setter and never cleared by this class, so it stays true after
        /// the first assignment.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        private CredentialAccountType accountTypeField;
        private bool accountTypeFieldSpecified;
        /// <summary>
        /// Backing value for name. It may hold null even after assignment, because the setter
        /// accepts any string, including null, and still raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        [global::XmlManagedMsg.TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981740L)]
        [global::XmlManagedMsg.ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every assignment, including one that stores the default enum value, marks the field
            // as specified, and getFieldValue later reports that flag.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is accepted
        /// but leaves the flag unchanged.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Marked required both here and in the class's MandatoryFields list, which names the
        /// accountType and name XML attributes.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981739L)]
        [global::XmlManagedMsg.ProtoMember(10530567L)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Name of Credential")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981741L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call. Its numeric id equals the one given to ProtoClass
        /// on the class, so the two must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateCredential", "CVModelsMsg", 2027396755);
        }

        /// <summary>
        /// Dispatches on the last decimal digit before comparing the full id: 6472866 % 10 is 6,
        /// while 10530567 and 3373707 both end in 7 and share one case. The returned bool is the
        /// field's specified flag, so an unassigned field still yields its default value but
        /// returns false. Ids that match none of these fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public property setters, so each assignment also raises the matching
        /// specified flag. The object is cast to the field's type: a value of another type throws
        /// InvalidCastException, and a null for either enum field throws when unboxed. A null for
        /// name is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class holds a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field to create elements for, so it returns null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. The returned ids are the same ones used by
        /// getFieldValue, setFieldValue and getFieldDef, and any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same mod-10 dispatch as getFieldValue. The two
        /// enum fields pass true as the last argument and the string field passes false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType", PrimitiveType.ENUM, 6472866u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.ENUM, 10530567u, false, true);
                    }
                    else if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in property
        /// order, so inherited fields come first. The entries must match what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("vendorType", PrimitiveType.ENUM, 6472866u, false, true));
            tmp.Add(new Fdef("accountType", PrimitiveType.ENUM, 10530567u, false, true));
            tmp.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            return tmp;
        }

        /// <summary>
        /// Recreates, on each request, the attributes declared on the property with that id. For a
        /// known id, an attribute kind the property does not carry returns null instead of
        /// deferring to the base class; only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text="Cloud vendor types appilcable only for Cloud Account type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981740};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text=""};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981739};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            // Only accountType and name answer RequiredAttribute; vendorType
                            // returns null for it, matching the attributes declared on the
                            // properties.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3373707)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text="Name of Credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981741};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and the ProtoClass id must stay equal to the one in
        /// getClassDef. Any attribute kind not listed here yields null without calling the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027396755L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredential") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}

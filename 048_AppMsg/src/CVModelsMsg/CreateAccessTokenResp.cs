/*
 * Carries two optional members, an error object and a NewAccessTokenInfo, each paired with a
 * private flag that its property setter raises. Besides the XmlSerializer and proto attributes
 * declared on the class and its properties, the class answers the same metadata at run time
 * through overrides keyed by a numeric field ID. getNameToFieldId turns a member name into that
 * ID. getFieldValue and setFieldValue read and write the members through their properties.
 * getFieldDef, getAllFields and the two attribute getters describe the fields and the class. Most
 * ID-keyed overrides switch on fieldId % 10, compare the full ID, and hand unmatched IDs to
 * ProcessingInfoBase.
 */
#pragma warning disable

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029318057L)]
    public class CreateAccessTokenResp: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// GenericResp instead.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when null is assigned, and nothing in the class clears
        /// it, so it means "was assigned" rather than "holds a value".
        /// </summary>
        private bool errorFieldSpecified;

        private NewAccessTokenInfo tokenInfoField;
        
        private bool tokenInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the error
        /// setter; istokenInfoSet below works the same way.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6942279L)]
        public NewAccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        public bool istokenInfoSet {
            get {
                return this.tokenInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Passes the same class number that the ProtoClass attribute and getClassAttribute carry,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CreateAccessTokenResp", "CVModelsMsg", 2029318057);
            return classDef;
        }

        /// <summary>
        /// Places the member for fieldId in fieldValue and returns its flag; IDs not handled here
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4 and 6942279 % 10 is 9, so each ID reaches its own case;
            // any other ID ending in 4 or 9 fails the full-ID check and falls through to the base
            // call.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null member yields a new empty object and false, so callers never
                        // receive null here, even when the flag is set because null was assigned.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        if (this.tokenInfo == null) {
                            fieldValue = new NewAccessTokenInfo();
                            return false;
                        }
                        fieldValue = this.tokenInfo;
                        return this.tokenInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a value of another type throws
        /// InvalidCastException, while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        this.tokenInfo = ((NewAccessTokenInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class; the two map-instance
        /// getters below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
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

        /// <summary>
        /// Exact, case-sensitive match that returns the same ID used in each member's ProtoMember
        /// attribute; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.TClass, 6942279, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then error and tokenInfo in that order, each with the same Fdef
        /// that getFieldDef returns for its ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.TClass, 6942279, false, false));
            return outList;
        }

        /// <summary>
        /// For a known ID, returns a new instance of the requested kind that the property declares,
        /// or null for any other kind without asking the base; only unknown IDs reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6942279);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class with the same XmlRoot name and
        /// ProtoClass number; any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2029318057);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenResp") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }

    }
}

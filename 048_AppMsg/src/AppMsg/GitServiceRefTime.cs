/*
 * Carries five optional values, four strings and a long named refTime, each with a flag raised by
 * its setter so a caller can tell an assigned value from a default. The flags are exposed through
 * is...Set properties and returned by getFieldValue alongside the values. The remaining overrides
 * let a generic serializer reach the fields by name or numeric id, describe them as Fdef objects,
 * and rebuild the serialization attributes that decorate them. Every id-based method buckets by
 * fieldId % 10, compares full ids inside the bucket, and passes unmatched ids to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    ///<Summary>
///https://docs.microsoft.com/en-us/dotnet/standard/serialization/controlling-xml-serialization-using-attributes
///</Summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516378077)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime", Namespace="", IsNullable=false)]
    public class GitServiceRefTime : ProcessingInfoBase {
        
        private string serviceTypeField;
        
        /// <summary>
        /// Raised by the serviceType setter and never cleared here, so assigning null still counts
        /// as set.
        /// </summary>
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. refTimeFieldSpecified separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private long refTimeField;
        
        private bool refTimeFieldSpecified;
        
        private string projectPathField;
        
        private bool projectPathFieldSpecified;
        
        private string serviceEntityField;
        
        private bool serviceEntityFieldSpecified;
        
        private string projectIDField;
        
        private bool projectIDFieldSpecified;
        
        ///<Summary>
        /// serviceType. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // The flag is raised on every assignment, including null.
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The setter discards its value, so only assigning serviceType changes
        /// the result.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// refTime. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                // Assigning 0 still marks refTime as set.
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// projectPath. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16314078)]
        public string projectPath {
            get {
                return this.projectPathField;
            }
            set {
                this.projectPathField = value;
                this.projectPathFieldSpecified = true;
            }
        }
        public bool isprojectPathSet {
            get {
                return this.projectPathFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// serviceEntity. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615544)]
        public string serviceEntity {
            get {
                return this.serviceEntityField;
            }
            set {
                this.serviceEntityField = value;
                this.serviceEntityFieldSpecified = true;
            }
        }
        public bool isserviceEntitySet {
            get {
                return this.serviceEntityFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// projectID. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137524)]
        public string projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
                this.projectIDFieldSpecified = true;
            }
        }
        public bool isprojectIDSet {
            get {
                return this.projectIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass id, 516378077.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitServiceRefTime", "AppMsg", 516378077);
        }
        
        /// <summary>
        /// Returns the value through the ref argument and its presence flag as the result. Unlike
        /// message fields, an unset string is returned as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10615544 % 10 = 4 and 11137524 % 10 = 4 share case 4, and 10812928 % 10
            // = 8 and 16314078 % 10 = 8 share case 8.
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10615544)) {
                        fieldValue = this.serviceEntity;
                        return this.serviceEntityFieldSpecified;
                    }
                    else if ((fieldId == 11137524)) {
                        fieldValue = this.projectID;
                        return this.projectIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    else if ((fieldId == 16314078)) {
                        fieldValue = this.projectPath;
                        return this.projectPathFieldSpecified;
                    }
                    break;
            }
            // Ids whose bucket holds no match, such as 1009552, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // A value that is not a string throws InvalidCastException, while null is
                        // accepted and marks serviceType as set.
                        this.serviceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10615544)) {
                        this.serviceEntity = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11137524)) {
                        this.projectID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        // Only a boxed long unboxes here. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.refTime = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16314078)) {
                        this.projectPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since no field needs an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as no map key type is defined.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as no map value type is defined.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive. "projectId" falls through to the base class,
        /// while "projectID" returns 11137524.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceType")) {
                return 1009551;
            }
            else if ((fieldName == "refTime")) {
                return 10812928;
            }
            else if ((fieldName == "projectPath")) {
                return 16314078;
            }
            else if ((fieldName == "serviceEntity")) {
                return 10615544;
            }
            else if ((fieldName == "projectID")) {
                return 11137524;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call. All five pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1009551, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10615544)) {
                        return new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10615544, false, false);
                    }
                    else if ((fieldId == 11137524)) {
                        return new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11137524, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 10812928, false, false);
                    }
                    else if ((fieldId == 16314078)) {
                        return new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16314078, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<Summary>
        ///returns all defined fields
        ///</Summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> furtherFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // All five fields are listed in declaration order.
            furtherFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1009551, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 10812928, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16314078, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10615544, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11137524, false, false));
            // Base definitions come first, and these five are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.AddRange(furtherFields);
            return fieldList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only xmlAttributeType and protoMemberType yield
        /// an attribute for a matched id. Other kinds, such as xmlElementType, return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 1:
                    if ((fieldId == 1009551)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(1009551L);
                        }
                        // A matched id never falls through to the base, even when the requested
                        // kind is unknown.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10615544)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(10615544L);
                        }
                        return null;
                    }
                    else if ((fieldId == 11137524)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(11137524L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(10812928L);
                        }
                        return null;
                    }
                    else if ((fieldId == 16314078)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(16314078L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<Summary>
        ///Returns attribute objects for a class.  The caller knows which attributes to expect.
        ///</Summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class's declared attributes, returning a new object on each call.
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassType)) {
                return new XmlManagedMsg.ProtoClass(516378077L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootType)) {
                // The root element name differs from the class name and uses an empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Unrecognised kinds return null rather than deferring to the base class.
            return null;
        }
    }
}

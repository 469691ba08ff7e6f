/*
 * Defines a response message carrying a credential entity and a client group entity. It also
 * carries five strings (cluster nodes, cluster name, proxy, control host id and error message) and
 * an integer error code. Each value is paired with a flag that only its property setter raises.
 * The two entities serialize as unqualified XML child elements and the rest as XML attributes.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route a numeric id through
 * the same switch on its last decimal digit, compare full ids, and pass unmatched ids to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetCVFSS3ServerResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512211898)]
    public class GetCVFSS3ServerResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a flag recording whether its property setter has
        /// run; getFieldValue returns that flag rather than testing for null or zero.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
    
        private bool credentialFieldSpecified;
    
        private string clusterNodesField;
    
        private bool clusterNodesFieldSpecified;
    
        private string clusterNameField;
    
        private bool clusterNameFieldSpecified;
    
        private string s3HAProxyField;
    
        private bool s3HAProxyFieldSpecified;
    
        private string errorMessageField;
    
        private bool errorMessageFieldSpecified;
    
        /// <summary>
        /// Defaults to 0 before assignment, so iserrorCodeSet is the only way to tell an unset code
        /// from a real 0.
        /// </summary>
        private int errorCodeField;
    
        private bool errorCodeFieldSpecified;
    
        /// <summary>
        /// controlHostId is alone in bucket 6, since 11160736 % 10 is 6.
        /// </summary>
        private string controlHostIdField;

        private bool controlHostIdFieldSpecified;
    
        /// <summary>
        /// This is the second entity field. Like credential, it serializes as a child element and
        /// reads back as an empty entity when null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity accessNodeGroupField;
    
        private bool accessNodeGroupFieldSpecified;
    
        [ProtoMember(4450391)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]                                                    
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Assigning null still raises the flag; getFieldValue then hands out an empty
                // entity and reports false.
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; this flag, like every is...Set property here, changes only
        /// through the matching value setter.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The string fields and errorCode serialize as XML attributes on the root element; only
        /// the two entity properties become child elements.
        /// </summary>
        [ProtoMember(6438103)]
        [XmlAttributeAttribute()]
        public string clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(15889317)]
        [XmlAttributeAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(14832341)]
        [XmlAttributeAttribute()]
        public string s3HAProxy {
            get {
                return this.s3HAProxyField;
            }
            set {
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }
        public bool iss3HAProxySet {
            get {
                return this.s3HAProxyFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(12053727)]
        [XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(10268693)]
        [XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [ProtoMember(11160736)]
        [XmlAttributeAttribute()]
        public string controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
            }
        }
        [ProtoMember(4654233)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }
        public bool isaccessNodeGroupSet {
            get {
                return this.accessNodeGroupFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetCVFSS3ServerResponse", "AppMsg", 512211898);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. 4450391 and 14832341 fall in case 1; 6438103, 10268693 and
            // 4654233 fall in case 3; 11160736 falls in case 6; 15889317 and 12053727 fall in case
            // 7. Ids in no bucket, or not matched within one, reach the base class.
            int fieldIdMod = fieldId % 10;

            switch (fieldIdMod)
            {

                case 1:
                    {
                        if (fieldId == 4450391)
                        {
                            // A null credential is replaced by a fresh empty entity so the caller
                            // receives an object, and false marks it as absent even if the flag is
                            // set.
                            if (credential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }

                        // s3HAProxy shares bucket 1 with credential, since 14832341 % 10 is 1.
                        if (fieldId == 14832341)
                        {
                            // Strings are returned as they are, null included, and the flag alone
                            // decides the result.
                            fieldValue = s3HAProxy;
                            return s3HAProxyFieldSpecified;

                        }

                        break;
                    }
                case 3:
                    {
                        // cluster Nodes
                        if (fieldId == 6438103)
                        {
                            fieldValue = clusterNodes;
                            return clusterNodesFieldSpecified;
                        }
                        // errorCode shares bucket 3 with two other ids, since 10268693 % 10 is 3.
                        if (fieldId == 10268693)
                        {
                            // The int is boxed; if the code was never assigned, this yields 0 with
                            // false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }

                        //control access nodes
                        if (fieldId == 4654233)
                        {
                            // Same null handling as credential: a fresh empty group entity and
                            // false.
                            if (accessNodeGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = accessNodeGroup;
                            return accessNodeGroupFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                       // Only one id lives in this bucket; any other id ending in 6 falls through
                       // to the base class.
                       if (fieldId==11160736)
                        {
                            fieldValue = controlHostId;
                            return controlHostIdFieldSpecified;
                        }
                        break;
                    }
                 case 7:
                    {
                         // Two ids end in 7, and both are strings, so each value is returned
                         // directly with its flag.
                         if (fieldId == 15889317)
                        {
                            fieldValue = clusterName;
                            return clusterNameFieldSpecified;

                        }
                        if (fieldId == 12053727)
                        {
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;

                        }
                        break;
                    }
            }
            // Reached by every id this class does not own, including ids whose digit matched a
            // case but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. Each branch assigns through the
            // property, so every handled id also raises its flag.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 1:
                    {
                        if (fieldId == 4450391)
                        {
                            // Throws InvalidCastException if fieldValue is not a CredentialEntity;
                            // null passes the cast and is stored.
                            credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 14832341)
                        {
                            // A null string passes the cast, is stored, and still marks the field
                            // as set.
                            s3HAProxy=(string)fieldValue;
                            return;

                        }

                        break;
                    }
                case 3:
                    {
                        // cluster nodes
                        if (fieldId == 6438103)
                        {
                            clusterNodes = (string)fieldValue;
                            return;
                        }
                        // error code
                        if (fieldId == 10268693)
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or other numeric
                            // type throws InvalidCastException, and null throws
                            // NullReferenceException.
                            errorCode = (int)fieldValue;
                            return;
                        }
                        //control access nodes
                        if (fieldId == 4654233)
                        {
                            // A null group is stored as is; a later getFieldValue then reports it
                            // absent and hands out an empty entity.
                            accessNodeGroup=(CvEntitiesMsg.ClientGroupEntity) fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId==11160736)
                        {
                            controlHostId = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                 case 7:
                    {
                        if (fieldId == 15889317)
                        {
                            clusterName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 12053727)
                        {
                            errorMessage = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }

            // Ids not handled above, whether in an unused digit bucket or unmatched within one,
            // are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so this override only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or map, so no element, key or value instance exists for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name, case-sensitively, to the id in its ProtoMember attribute;
            // unknown names go to the base class.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "clusterNodes":
                    return 6438103;
                case "clusterName":
                    return 15889317;
                case "s3HAProxy":
                    return 14832341;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "controlHostId":
                    return 11160736;
                case "accessNodeGroup":
                    return 4654233;

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Descriptors use the same ids and digit buckets as getFieldValue, with the two
            // entities typed as Message and the other fields as scalar kinds.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {

                case 1:
                    {

                        if (fieldId == 4450391)
                            return new Fdef("credential", PrimitiveType.Message, 4450391, false, false);
                        if (fieldId == 14832341)
                            return new Fdef("s3HAProxy", PrimitiveType.String, 14832341, false, false);
                        break;
                    }
                case 3:
                    {
                        // cluster nodes
                        if (fieldId == 6438103)
                            return new Fdef("clusterNodes", PrimitiveType.String, 6438103, false, false);
                        // error code
                        if (fieldId == 10268693)
                            return new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false);
                       // control access nodes
                        if (fieldId == 4654233)
                            return new Fdef("accessNodeGroup", PrimitiveType.Message, 4654233, false, false);

                        break;
                    }
                 case 6:
                    {
                       // Any id ending in 6 other than 11160736 drops to the base class lookup.
                       if (fieldId==11160736)
                            return new Fdef("controlHostId", PrimitiveType.String, 11160736, false, false);

                        break;
                    }
                 case 7:
                    {
                        if (fieldId == 15889317)
                            return new Fdef("clusterName", PrimitiveType.String, 15889317, false, false);
                        if (fieldId == 12053727)
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);

                     break;
                    }

            }
            // Unknown ids are described by the base class, whose result is returned unchanged.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the base list the scalar fields first, then the two entity fields. This
            // is not the declaration order, and anything iterating the list sees it this way.
            System.Collections.Generic.List<Fdef> baseVector = base.getAllFields();

            baseVector.Add(new Fdef("clusterNodes", PrimitiveType.String, 6438103, false, false));
            baseVector.Add(new Fdef("clusterName", PrimitiveType.String, 15889317, false, false));
            baseVector.Add(new Fdef("s3HAProxy", PrimitiveType.String, 14832341, false, false));
            baseVector.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            baseVector.Add(new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false));
            baseVector.Add(new Fdef("controlHostId", PrimitiveType.String, 11160736, false, false));

            baseVector.Add(new Fdef("credential", PrimitiveType.Message, 4450391, false, false));
            baseVector.Add(new Fdef("accessNodeGroup", PrimitiveType.Message, 4654233, false, false));
            return baseVector;

        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each owned id returns a new attribute matching the one on its property. A kind the
            // property does not carry returns null without asking the base class.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    {
                        if (fieldId == 4450391)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4450391);
                            }
                            // credential is an element field, so asking it for
                            // XmlAttributeAttribute gives null here.
                            return null;
                        }
                        // S3HAProxy
                        if (fieldId == 14832341)
                        {
                            // Here the roles reverse: s3HAProxy answers XmlAttributeAttribute and
                            // returns null for XmlElementAttribute.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14832341);
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 6438103)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6438103);
                            }
                            return null;
                        }
                        // error code
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                            }
                            return null;
                        }
                        // control access nodes
                        if (fieldId == 4654233)
                        {
                            switch (attributeName)
                            {
                                // accessNodeGroup is the other element-form field and is handled
                                // like credential.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4654233);
                            }
                            return null;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11160736)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11160736);
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                            }
                            return null;
                        }
  break;
                    }

                case 7:
                    {
                        if (fieldId == 15889317)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15889317);
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                            }
                            return null;
                        }
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); };
                            }
                            return null;
                        }

break;
                    }
            }
            // Only ids outside this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class attributes with id 512211898 and root name
            // App_GetCVFSS3ServerResponse; any other kind returns null, and the base class is not
            // consulted.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512211898);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetCVFSS3ServerResponse") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }
    }
}

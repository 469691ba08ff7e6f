/*
 * Defines a request message that carries several values: a bucket entity, a storage plan, a
 * rotate-keys flag, and four lists of client, user-group and owner entities. Each value is paired
 * with a private flag that records whether it was ever assigned. The typed properties set those
 * flags. The overridden methods below expose the same seven values by integer field id, so generic
 * code can read, write and describe them, and build list elements for them, without reflection.
 * Most id-based methods first narrow the id with fieldId % 10, then confirm the exact id, and pass
 * anything unmatched to ProcessingInfoBase. The element, map-instance and class-attribute lookups
 * are the exception: they return null themselves instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 1591
namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef. A change to any of them must be copied to the matching method,
    /// or attribute-based and method-based lookups will report different values.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505154121L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest", Namespace="", IsNullable=false)]
    public class CreateS3BucketRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field is paired with a Specified flag. The flag starts false, becomes true
        /// in the property setter, and nothing in this class sets it back to false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity bucketField;
        private bool bucketFieldSpecified;
        
        /// <summary>
        /// Reference to the caller's list; the setter stores it as given. Adding items to a list
        /// that was already assigned does not touch dataAccessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
        private bool dataAccessNodesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        private bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> ownersField;
        private bool ownersFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cvs3EndpointsField;
        private bool cvs3EndpointsFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false rather than null, so rotateKeysFieldSpecified is the only way
        /// to tell an explicit false from a value that was never set.
        /// </summary>
        private bool rotateKeysField;
        private bool rotateKeysFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property. The setter marks it
        /// specified even when the value is null, but getFieldValue still reports a null bucket as
        /// unset because of its null check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="S3 bucket")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319428L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public CvEntitiesMsg.GenericEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once bucket has been assigned through its setter or through setFieldValue. The
        /// empty setter discards every write, so this property can neither clear the flag nor force
        /// it.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated cvs3Endpoints elements of ClientEntity. Replacing the list marks it
        /// specified, but mutating the existing list does not.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CVS3 endpoints")]
        [System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319431L)]
        [XmlManagedMsg.ProtoMember(8014059L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cvs3Endpoints {
            get {
                return this.cvs3EndpointsField;
            }
            set {
                this.cvs3EndpointsField = value;
                this.cvs3EndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments of the cvs3Endpoints reference. Writes to this property are
        /// ignored.
        /// </summary>
        public bool iscvs3EndpointsSet {
            get {
                return this.cvs3EndpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as cvs3Endpoints, with UserGroupEntity items written as userGroups
        /// elements.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User Groups")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319433L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the userGroups setter raises this flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only value here written as an XML attribute rather than a child element. That is why
        /// getFieldAttribute answers XML_ATTR for it and has no XML_ELEMENT_FORM_R case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Create/Rotate keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319434L)]
        [XmlManagedMsg.ProtoMember(4872687L)]
        public bool rotateKeys {
            get {
                return this.rotateKeysField;
            }
            set {
                this.rotateKeysField = value;
                this.rotateKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the default false. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isrotateKeysSet {
            get {
                return this.rotateKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of UserEntity items written as owners elements. Assigning null still sets the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Owners")]
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319432L)]
        [XmlManagedMsg.ProtoMember(2778144L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the owners setter raises this flag.
        /// </summary>
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single PlanEntity written as an unqualified plan element. It follows the same
        /// null-and-flag rules as bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319429L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the plan setter raises this flag.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ClientEntity items written as dataAccessNodes elements. It shares its element
        /// type with cvs3Endpoints but has a separate id and flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Access Nodes")]
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319430L)]
        [XmlManagedMsg.ProtoMember(6051235L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the dataAccessNodes setter raises this flag.
        /// </summary>
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and the
        /// same number passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketRequest", "AppMsg", 505154121);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether it counts as set.
        /// When a reference field is null, it stores a new empty instance and returns false, so
        /// callers never receive null for these ids. Example: 2778144 % 10 is 4, which matches the
        /// owners branch; if owners is null, the result is an empty List&lt;UserEntity&gt; and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a branch, and the exact id must still match. For example,
            // 4872687 and 3443497 both leave 7, and 8014059 and 5139839 both leave 9, so those
            // cases each test two ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        if ((bucket == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        if ((owners == null)) {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }
                        fieldValue = owners;
                        return ownersFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        if ((dataAccessNodes == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = dataAccessNodes;
                        return dataAccessNodesFieldSpecified;
                    }
                    break;
                case 7:
                    // rotateKeys cannot be null, so it is boxed and returned as is. When it is
                    // unset, the call yields false for both the value and the result.
                    if ((fieldId == 4872687)) {
                        fieldValue = rotateKeys;
                        return rotateKeysFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((plan == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        if ((cvs3Endpoints == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = cvs3Endpoints;
                        return cvs3EndpointsFieldSpecified;
                    }
                    if ((fieldId == 5139839)) {
                        if ((userGroups == null)) {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch, including those of ProcessingInfoBase members, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write here also raises the matching
        /// Specified flag. The value is cast to the field's type. A value of another type throws
        /// InvalidCastException, and a null passed for 4872687 throws NullReferenceException when
        /// it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A null value is stored as null but still marks bucket as specified.
                        bucket = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        owners = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4872687)) {
                        rotateKeys = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        cvs3Endpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5139839)) {
                        userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including any whose remainder fits a case but whose exact value does
            // not, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed unchanged to the base class whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty instance of the item type for each of the four list fields. For
        /// example, 6051235 % 10 is 5, which yields a ClientEntity. The ids of cvs3Endpoints and
        /// dataAccessNodes both produce ClientEntity. Any other id, including bucket, plan,
        /// rotateKeys and base-class ids, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        return new UserEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        return new ClientEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        return new ClientEntity();
                    }
                    if ((fieldId == 5139839)) {
                        return new UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No case exists, so the result is null for every id and the base class is never
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the seven property names to the ids that the other methods switch on. Matching is
        /// exact and case-sensitive, so "Owners" is not found here and is passed to the base class.
        /// Each id must match the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "cvs3Endpoints":
                    return 8014059;
                case "userGroups":
                    return 5139839;
                case "rotateKeys":
                    return 4872687;
                case "owners":
                    return 2778144;
                case "plan":
                    return 3443497;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field's name, kind, the id as unsigned, and
        /// two flags. The first flag is true exactly for the four List-typed properties. Unmatched
        /// ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.ENTITY, 14305770u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.ENTITY, 2778144u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 6051235u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4872687)) {
                        return new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BOOL, 4872687u, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITY, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        return new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.ENTITY, 8014059u, true, false);
                    }
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ENTITY, 5139839u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends all seven descriptors after its entries. The
        /// appended order differs from the declaration order, and each entry must carry the same
        /// values that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.BOOL, 4872687u, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.ENTITY, 14305770u, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.ENTITY, 8014059u, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ENTITY, 5139839u, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.ENTITY, 2778144u, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITY, 3443497u, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 6051235u, true, false));
            return myFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, chosen by attributeName.
        /// For an id recognised here, a name the field does not carry returns null instead of going
        /// to the base class. For example, LIST_ATTR answers only for the four list fields, and
        /// rotateKeys returns null for XML_ELEMENT_FORM_R.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "S3 bucket";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                // Created without a name, as on the property, so the XML
                                // serializer uses the member name bucket for the element.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319428L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14305770L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Owners";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                // List fields pass their element name explicitly, and it equals
                                // the property name.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("owners");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LIST_ATTR: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319432L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2778144L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Data Access Nodes";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LIST_ATTR: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319430L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6051235L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4872687)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Create/Rotate keys";
                                return attr;
                            }
                            case AttributeEnum.XML_ATTR: {
                                // A bare XmlAttributeAttribute, so the attribute takes the
                                // property name rotateKeys.
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319434L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4872687L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Storage Plan";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319429L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3443497L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8014059)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "CVS3 endpoints";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LIST_ATTR: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319431L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8014059L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTR: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "User Groups";
                                return attr;
                            }
                            case AttributeEnum.XML_ELEMENT_FORM_R: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LIST_ATTR: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                return attr;
                            }
                            case AttributeEnum.MSG_LOCALE_ATTR: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 36319433L;
                                return attr;
                            }
                            case AttributeEnum.MSG_ELEM_ATTR: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5139839L);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids that none of the branches above returned for go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other attributeName returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.MSG_PBUF_CLASSDEF: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case AttributeEnum.MSG_PBUF_TYPE: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(505154121L);
                    return attr;
                }
                case AttributeEnum.XML_TYPE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591

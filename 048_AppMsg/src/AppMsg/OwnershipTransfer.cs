/*
 * Holds an ownership-transfer request: an old and a new user or user group, the entity kinds and
 * custom entities to move, the new user's password bytes, and the flags skipOwnerTransfer and
 * transferAllFromOldUser. Each of the nine data fields has a private Specified flag that its
 * property setter raises, so a caller can tell an assigned value from a default. XmlSerializer
 * attributes on the properties fix the XML shape. A set of overrides lets the base message class
 * read, write, describe and create fields by numeric id or by name, and passes ids this type does
 * not own to the base class. Those overrides test the id's last decimal digit first and then the
 * exact id, so each id must stay the same across the attributes and every lookup method.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System.Xml;
    /// <summary>
    /// The ProtoClass id 508803162 also appears in getClassDef and getClassAttribute, and all three
    /// must change together. The XML root element is App_OwnershipTransfer in no namespace, not the
    /// class name, and IsNullable=false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508803162L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]
    public class OwnershipTransfer : ProcessingInfoBase {

        /// <summary>
        /// Entity kinds to move. It stays null until assigned, and getFieldValue treats a null list
        /// as unset even when its flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferredField;

        /// <summary>
        /// Raised by the entitiesToBeTranferred setter and never cleared anywhere in this class, so
        /// assigning null still leaves it true.
        /// </summary>
        private bool entitiesToBeTranferredFieldSpecified;

        /// <summary>
        /// Custom entities to move. Like the other list field, it is null until assigned and is
        /// never created lazily by the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntityField;

        private bool transferOwnershipEntityFieldSpecified;

        /// <summary>
        /// Source group. Together with oldUser and newUser it is a reference field that
        /// getFieldValue reports as unset while null.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity oldUserGroupField;

        private bool oldUserGroupFieldSpecified;

        /// <summary>
        /// A plain bool whose default false cannot be told from an explicit false except through
        /// skipOwnerTransferFieldSpecified.
        /// </summary>
        private bool skipOwnerTransferField;

        private bool skipOwnerTransferFieldSpecified;

        private CvEntitiesMsg.UserEntity newUserField;

        private bool newUserFieldSpecified;

        /// <summary>
        /// A plain bool like skipOwnerTransferField, so its paired Specified flag is the only
        /// record of whether a caller assigned it.
        /// </summary>
        private bool transferAllFromOldUserField;

        private bool transferAllFromOldUserFieldSpecified;

        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array show
        /// through newUserPassword.
        /// </summary>
        private byte[] newUserPasswordField;

        private bool newUserPasswordFieldSpecified;

        /// <summary>
        /// Read and written only through newUserPasswordEncryptionType. No field id, Fdef, name
        /// mapping or Specified flag covers it, so the id-based accessors below neither read nor
        /// write it.
        /// </summary>
        private int newUserPasswordFieldEncryptionType;

        private CvEntitiesMsg.UserEntity oldUserField;

        private bool oldUserFieldSpecified;

        private CvEntitiesMsg.UserGroupEntity newUserGroupField;

        private bool newUserGroupFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one entitiesToBeTranferred element per
        /// item with no wrapper element. The same name, list type, message id and ProtoMember id
        /// are rebuilt in getFieldAttribute for id 14247912.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310056L)]
        [XmlManagedMsg.ProtoMember(14247912L)]
        public System.Collections.Generic.List<CvEntitiesMsg.EntityType> entitiesToBeTranferred {
            get {
                return this.entitiesToBeTranferredField;
            }
            // Raises the Specified flag on every assignment, null included, so a later null read
            // through getFieldValue still returns false because the null check wins.
            set {
                this.entitiesToBeTranferredField = value;
                this.entitiesToBeTranferredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has run. Assigning to this property does nothing, so the flag
        /// can only be raised by assigning entitiesToBeTranferred or by setFieldValue with id
        /// 14247912.
        /// </summary>
        public bool isentitiesToBeTranferredSet {
            get {
                return this.entitiesToBeTranferredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated transferOwnershipEntity elements, one per CustomEntity.
        /// getElementInstance supplies a fresh CustomEntity for this id when a list item has to be
        /// created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315260L)]
        [XmlManagedMsg.ProtoMember(1394887L)]
        public System.Collections.Generic.List<CvEntitiesMsg.CustomEntity> transferOwnershipEntity {
            get {
                return this.transferOwnershipEntityField;
            }
            set {
                this.transferOwnershipEntityField = value;
                this.transferOwnershipEntityFieldSpecified = true;
            }
        }
        
        public bool istransferOwnershipEntitySet {
            get {
                return this.transferOwnershipEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single child element named after the property, with no namespace prefix. Its
        /// ProtoMember id 9318157 ends in 7, like transferOwnershipEntity, so the two share a
        /// dispatch branch in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315259L)]
        [XmlManagedMsg.ProtoMember(9318157L)]
        public CvEntitiesMsg.UserGroupEntity oldUserGroup {
            get {
                return this.oldUserGroupField;
            }
            set {
                this.oldUserGroupField = value;
                this.oldUserGroupFieldSpecified = true;
            }
        }
        
        public bool isoldUserGroupSet {
            get {
                return this.oldUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, as are
        /// transferAllFromOldUser and newUserPassword. getFieldAttribute returns
        /// XmlAttributeAttribute for these three ids only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315264L)]
        [XmlManagedMsg.ProtoMember(3873919L)]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The target user, written as an unqualified child element. getFieldValue hands back a new
        /// empty UserEntity with false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310055L)]
        [XmlManagedMsg.ProtoMember(16529803L)]
        public CvEntitiesMsg.UserEntity newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another root-level XML attribute. Its id 682994 is the only one ending in 4, so it alone
        /// fills that dispatch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315263L)]
        [XmlManagedMsg.ProtoMember(682994L)]
        public bool transferAllFromOldUser {
            get {
                return this.transferAllFromOldUserField;
            }
            set {
                this.transferAllFromOldUserField = value;
                this.transferAllFromOldUserFieldSpecified = true;
            }
        }
        
        public bool istransferAllFromOldUserSet {
            get {
                return this.transferAllFromOldUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password marker, which getFieldAttribute also returns only for id 4169030.
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315261L)]
        [XmlManagedMsg.ProtoMember(4169030L)]
        public byte[] newUserPassword {
            get {
                return this.newUserPasswordField;
            }
            set {
                this.newUserPasswordField = value;
                this.newUserPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every data property, its setter raises no Specified flag, and
        /// isnewUserPasswordSet does not reflect it.
        /// </summary>
        public int newUserPasswordEncryptionType {
            get {
                return this.newUserPasswordFieldEncryptionType;
            }
            set {
                this.newUserPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// True only after newUserPassword has been assigned. Setting the encryption type alone
        /// leaves this false.
        /// </summary>
        public bool isnewUserPasswordSet {
            get {
                return this.newUserPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The source user. Its id 13148818 is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310054L)]
        [XmlManagedMsg.ProtoMember(13148818L)]
        public CvEntitiesMsg.UserEntity oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
                this.oldUserFieldSpecified = true;
            }
        }
        
        public bool isoldUserSet {
            get {
                return this.oldUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The target group. Its id 986036 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315262L)]
        [XmlManagedMsg.ProtoMember(986036L)]
        public CvEntitiesMsg.UserGroupEntity newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }
        
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OwnershipTransfer", "AppMsg", 508803162);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. Ids are
        /// sorted by last digit first: 4169030 % 10 = 0 goes straight to the password branch, while
        /// 1394887 and 9318157 both end in 7 and are told apart by exact comparison. Any unmatched
        /// id falls to the base class, including every id ending in 1 or 5, since none of this
        /// type's ids do.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                // The password array is returned as is, even when null, and only the flag tells
                // the caller whether it was set.
                if ((fieldId == 4169030)) {
                    fieldValue = this.newUserPassword;
                    return this.newUserPasswordFieldSpecified;
                }
            }
            else {
                if ((tempVar == 2)) {
                    if ((fieldId == 14247912)) {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null collection. They must check the return value, because the
                        // Specified flag is ignored in this case.
                        if ((entitiesToBeTranferred == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.EntityType>();
                            return false;
                        }
                        else {
                            fieldValue = this.entitiesToBeTranferred;
                            return this.entitiesToBeTranferredFieldSpecified;
                        }
                    }
                }
                else {
                    if ((tempVar == 3)) {
                        if ((fieldId == 16529803)) {
                            // Reference fields follow the list rule: while null, the caller
                            // receives a new default UserEntity and false.
                            if ((this.newUser == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.newUser;
                                return this.newUserFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 682994)) {
                                // Bools are boxed and returned with their flag, so a field never
                                // assigned gives false as its value and false as the result.
                                fieldValue = this.transferAllFromOldUser;
                                return this.transferAllFromOldUserFieldSpecified;
                            }
                        }
                        else {
                            if ((tempVar == 6)) {
                                if ((fieldId == 986036)) {
                                    if ((this.newUserGroup == null)) {
                                        fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.newUserGroup;
                                        return this.newUserGroupFieldSpecified;
                                    }
                                }
                            }
                            else {
                                // Bucket 7 holds two ids. 1394887 is tested first, and 9318157
                                // gets its own exact check in the else branch.
                                if ((tempVar == 7)) {
                                    if ((fieldId == 1394887)) {
                                        // Same empty-list substitution as entitiesToBeTranferred,
                                        // here with a CustomEntity list.
                                        if ((transferOwnershipEntity == null)) {
                                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.transferOwnershipEntity;
                                            return this.transferOwnershipEntityFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 9318157)) {
                                            // While oldUserGroup is null the caller gets a new
                                            // UserGroupEntity and false, the same pattern as
                                            // newUserGroup.
                                            if ((this.oldUserGroup == null)) {
                                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.oldUserGroup;
                                                return this.oldUserGroupFieldSpecified;
                                            }
                                        }
                                    }
                                }
                                else {
                                    if ((tempVar == 8)) {
                                        if ((fieldId == 13148818)) {
                                            // While oldUser is null the caller gets a new
                                            // UserEntity and false.
                                            if ((this.oldUser == null)) {
                                                fieldValue = new CvEntitiesMsg.UserEntity();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.oldUser;
                                                return this.oldUserFieldSpecified;
                                            }
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            // 3873919 % 10 = 9, the only id in this bucket. Like
                                            // transferAllFromOldUser, the value is returned boxed
                                            // with its flag.
                                            if ((fieldId == 3873919)) {
                                                fieldValue = this.skipOwnerTransfer;
                                                return this.skipOwnerTransferFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids this type does not own, and for a last digit that matches a bucket
            // when the exact id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised as in a direct assignment. A value of the wrong type throws
        /// InvalidCastException. Null for either bool field throws NullReferenceException when
        /// unboxed, while null for a reference field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 4169030)) {
                    // Stores the array reference unchanged. newUserPasswordEncryptionType is left
                    // as it was.
                    this.newUserPassword = ((byte[])(fieldValue));
                    return;
                }
            }
            else {
                if ((tempVar == 2)) {
                    if ((fieldId == 14247912)) {
                        // Expects exactly List<EntityType>; another collection type holding the
                        // same items fails the cast.
                        this.entitiesToBeTranferred = ((System.Collections.Generic.List<CvEntitiesMsg.EntityType>)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tempVar == 3)) {
                        if ((fieldId == 16529803)) {
                            this.newUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 682994)) {
                                // Unboxes directly to bool, so a boxed int or a string such as
                                // "true" throws instead of converting.
                                this.transferAllFromOldUser = ((bool)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((tempVar == 6)) {
                                if ((fieldId == 986036)) {
                                    this.newUserGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((tempVar == 7)) {
                                    if ((fieldId == 1394887)) {
                                        // Same as entitiesToBeTranferred: only a
                                        // List<CustomEntity> passes the cast.
                                        this.transferOwnershipEntity = ((System.Collections.Generic.List<CvEntitiesMsg.CustomEntity>)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 9318157)) {
                                            this.oldUserGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                                else {
                                    if ((tempVar == 8)) {
                                        if ((fieldId == 13148818)) {
                                            this.oldUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 3873919)) {
                                                this.skipOwnerTransfer = ((bool)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unowned ids are handed to the base class, which may own or reject them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This type declares no map fields, so map entries for every id are passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a template for one element of a list field: the GeneralEntity value of EntityType
        /// for entitiesToBeTranferred and a new CustomEntity for transferOwnershipEntity. Every
        /// other id, including this type's scalar and single-object fields, gets null. Unlike the
        /// read, write and describe lookups, this one never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 2)) {
                if ((fieldId == 14247912)) {
                    return CvEntitiesMsg.EntityType.GeneralEntity;
                }
            }
            else {
                if ((tempVar == 7)) {
                    if ((fieldId == 1394887)) {
                        return new CvEntitiesMsg.CustomEntity();
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, in line with this type having
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Also null for every id and never calls the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id its ProtoMember attribute carries, using exact,
        /// case-sensitive string comparisons in the order the fields are declared.
        /// newUserPasswordEncryptionType and the is…Set properties have no entry, so those names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entitiesToBeTranferred")) {
                return 14247912;
            }
            else {
                if ((fieldName == "transferOwnershipEntity")) {
                    return 1394887;
                }
                else {
                    if ((fieldName == "oldUserGroup")) {
                        return 9318157;
                    }
                    else {
                        if ((fieldName == "skipOwnerTransfer")) {
                            return 3873919;
                        }
                        else {
                            if ((fieldName == "newUser")) {
                                return 16529803;
                            }
                            else {
                                if ((fieldName == "transferAllFromOldUser")) {
                                    return 682994;
                                }
                                else {
                                    if ((fieldName == "newUserPassword")) {
                                        return 4169030;
                                    }
                                    else {
                                        if ((fieldName == "oldUser")) {
                                            return 13148818;
                                        }
                                        else {
                                            if ((fieldName == "newUserGroup")) {
                                                return 986036;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Names not listed above, including differently cased forms of these names, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, with the same name, primitive type, id and flags that
        /// getAllFields lists for it. The two list fields are the only ones whose fourth argument
        /// is true. entitiesToBeTranferred, typed ENUM, is the only one whose fifth argument is
        /// also true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 4169030)) {
                    // The password is described as BYTEVECTOR. The encryption type has no
                    // descriptor of its own.
                    return new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.BYTEVECTOR, 4169030U, false, false);
                }
            }
            else {
                if ((tempVar == 2)) {
                    if ((fieldId == 14247912)) {
                        return new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.ENUM, 14247912U, true, true);
                    }
                }
                else {
                    if ((tempVar == 3)) {
                        if ((fieldId == 16529803)) {
                            return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.CLASS, 16529803U, false, false);
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 682994)) {
                                return new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.BOOL, 682994U, false, false);
                            }
                        }
                        else {
                            if ((tempVar == 6)) {
                                if ((fieldId == 986036)) {
                                    return new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.CLASS, 986036U, false, false);
                                }
                            }
                            else {
                                if ((tempVar == 7)) {
                                    if ((fieldId == 1394887)) {
                                        // CLASS with the fourth argument true is the pattern for
                                        // the list of CustomEntity objects. The single user and
                                        // group fields use CLASS with both flags false.
                                        return new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.CLASS, 1394887U, true, false);
                                    }
                                    else {
                                        if ((fieldId == 9318157)) {
                                            return new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.CLASS, 9318157U, false, false);
                                        }
                                    }
                                }
                                else {
                                    if ((tempVar == 8)) {
                                        if ((fieldId == 13148818)) {
                                            return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.CLASS, 13148818U, false, false);
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 3873919)) {
                                                return new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL, 3873919U, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unowned ids get the base class's descriptor, the same fallback as getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this type's nine field definitions to whatever list the base class returns and
        /// hands back that same list object, so inherited fields come first. The order here differs
        /// from the declaration order, so a position says nothing about which field it holds. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL, 3873919U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.BOOL, 682994U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.BYTEVECTOR, 4169030U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.ENUM, 14247912U, true, true));
            superFields.Add(new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.CLASS, 1394887U, true, false));
            superFields.Add(new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.CLASS, 9318157U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.CLASS, 16529803U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.CLASS, 13148818U, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.CLASS, 986036U, false, false));
            return superFields;
        }
        
        /// <summary>
        /// Builds, on each call, the attribute declared on the property for the given id. If the id
        /// matches but the requested kind is not one that property carries, it returns null and
        /// does not ask the base class. For example, id 16529803 (newUser) with
        /// AttributeEnum.XmlAttribute passes none of its three checks and returns null, while an id
        /// this class does not own reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar = (fieldId % 10);
            if ((tempVar == 0)) {
                if ((fieldId == 4169030)) {
                    // Only the password field answers Password, making it the one field here with
                    // four attribute kinds besides the list fields.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Password)) {
                        return new XmlManagedMsg.PasswordAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                // The message id is cast to ulong and must equal the LocaleMsg id
                                // on the newUserPassword property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = (ulong)(36315261L)};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4169030L);
                                }
                            }
                        }
                    }
                    // Any other kind asked for the password field, such as XmlElement or List,
                    // gives null.
                    return null;
                }
            }
            else {
                if ((tempVar == 2)) {
                    if ((fieldId == 14247912)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14247912L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = (ulong)(36310056L)};
                            }
                            else {
                                // Only the two list fields answer List, each naming its element
                                // type as a string matching the property's ListAttribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        // List fields rebuild XmlElement with an explicit element
                                        // name, while the single-object fields below use the
                                        // unnamed form.
                                        return new System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                            }
                        }
                        return null;
                    }
                }
                else {
                    if ((tempVar == 3)) {
                        if ((fieldId == 16529803)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(16529803L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = (ulong)(36310055L)};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        // Built without an element name, like the attribute on
                                        // newUser, so the serializer falls back to the property
                                        // name.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    else {
                        if ((tempVar == 4)) {
                            if ((fieldId == 682994)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(682994L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = (ulong)(36315263L)};
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            // transferAllFromOldUser answers XmlAttribute, not
                                            // XmlElement, matching how it is written in XML.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                }
                                return null;
                            }
                        }
                        else {
                            if ((tempVar == 6)) {
                                if ((fieldId == 986036)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(986036L);
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = (ulong)(36315262L)};
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        }
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((tempVar == 7)) {
                                    if ((fieldId == 1394887)) {
                                        // Bucket 7 again checks transferOwnershipEntity first and
                                        // oldUserGroup in the else branch, mirroring getFieldValue
                                        // and setFieldValue.
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(1394887L);
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = (ulong)(36315260L)};
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CustomEntity");
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity") {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                }
                                            }
                                        }
                                        // Reached when transferOwnershipEntity is matched but the
                                        // kind is none of the four it carries.
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 9318157)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(9318157L);
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId = (ulong)(36315259L)};
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    if ((tempVar == 8)) {
                                        if ((fieldId == 13148818)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(13148818L);
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId = (ulong)(36310054L)};
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                    else {
                                        if ((tempVar == 9)) {
                                            if ((fieldId == 3873919)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(3873919L);
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId = (ulong)(36315264L)};
                                                    }
                                                    else {
                                                        // skipOwnerTransfer is the third and last field that
                                                        // answers XmlAttribute.
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                }
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not owned here reach the base class; owned ids always return from their own
            // branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes by kind: AttributeEnum.URDLMsg gives ProtoContract,
        /// TransmitId gives ProtoClass with the class id, plus Serializable and XmlRoot. Any other
        /// kind returns null without asking the base class, unlike the field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.URDLMsg)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.TransmitId)) {
                    return new XmlManagedMsg.ProtoClass(508803162L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // Rebuilds the root attribute with the same element name, empty
                            // namespace and IsNullable=false as the class declaration, so both
                            // must be edited together.
                            return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer") {
                                    Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}

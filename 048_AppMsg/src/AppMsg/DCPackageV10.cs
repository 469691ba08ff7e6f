/*
 * Holds one package record as 46 properties, each paired with a private flag that its setter
 * raises, so callers can tell an assigned value, even a default one, from one never touched.
 * Besides plain property access, the class answers the metadata protocol inherited from
 * ProcessingInfoBase: field ids map to names, types, attributes and values through getFieldDef,
 * getAllFields, getFieldAttribute, getFieldValue and setFieldValue. Lookups keyed by id switch on
 * fieldId % 10 before comparing the full id, and most pass unmatched ids to the base class. Reads
 * and writes by id go through the public properties, so the flags stay consistent either way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The number 513538254 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the root name App_DCPackageV10 appears again in getClassAttribute. These values must stay
    /// equal, because getClassAttribute builds fresh copies rather than returning the attributes
    /// declared here.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513538254)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10", Namespace="", IsNullable=false)]
    public  class DCPackageV10 : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is paired with a bool that starts false and becomes true only in the
        /// matching property setter. No code in this class clears it, so once a field is set it
        /// reads as set for the object's lifetime, even if it is later assigned null or a default.
        /// </summary>
        private string readMeFileMimeTypeField;
        
        /// <summary>
        /// Read by isreadMeFileMimeTypeSet and returned as the result of getFieldValue for id
        /// 10055704.
        /// </summary>
        private bool readMeFileMimeTypeFieldSpecified;
        
        /// <summary>
        /// A long, although getFieldDef and getAllFields describe it with PrimitiveType.UInt64.
        /// setFieldValue unboxes with (long), so a caller writing by id must still box a long.
        /// </summary>
        private long modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Stays null until a value is assigned. When it is null, getFieldValue substitutes a fresh
        /// DCSubCategory for the caller without storing it here.
        /// </summary>
        private DCSubCategory subCategoryField;
        
        private bool subCategoryFieldSpecified;

        private string packageIconFileNameField;

        private bool packageIconFileNameFieldSpecified;

        private string localIconPathField;

        private bool localIconPathFieldSpecified;

        private bool isPresentOnVisibleToField;

        private bool isPresentOnVisibleToFieldSpecified;

        private string localPackageSizeStrField;

        private bool localPackageSizeStrFieldSpecified;

        private bool isPresentOnEarlyPreviewField;

        private bool isPresentOnEarlyPreviewFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private long validFromField;

        private bool validFromFieldSpecified;

        private int serverIdField;

        private bool serverIdFieldSpecified;

        /// <summary>
        /// Holds the caller's list by reference because the setter stores it without copying. Later
        /// changes to that list show up here, and adding items to it never touches the flag.
        /// </summary>
        private System.Collections.Generic.List<DCPlatformV10> platformsField;

        private bool platformsFieldSpecified;

        private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;
        
        private bool downloadedUsersFieldSpecified;

        private string localPackageFileNameField;

        private bool localPackageFileNameFieldSpecified;

        private string notificationField;
        
        private bool notificationFieldSpecified;

        private DCLookupEntity productVersionField;
        
        private bool productVersionFieldSpecified;

        private DCLookupEntity vendorField;
        
        private bool vendorFieldSpecified;

        private int downloadActionField;

        private bool downloadActionFieldSpecified;

        private string remoteSecureAccessLinkField;

        private bool remoteSecureAccessLinkFieldSpecified;

        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;

        private int rankField;

        private bool rankFieldSpecified;

        /// <summary>
        /// A GenericResp rather than a lookup entity. Like the other reference fields, it is null
        /// until assigned.
        /// </summary>
        private GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified;

        private DCLookupEntity recutNumberField;

        private bool recutNumberFieldSpecified;

        private System.Collections.Generic.List<DCUserEntity> visibleToField;

        private bool visibleToFieldSpecified;

        private int attributeField;

        private bool attributeFieldSpecified;

        private int priceWeightageField;

        private bool priceWeightageFieldSpecified;

        private int savedByField;

        private bool savedByFieldSpecified;

        private long validToField;

        private bool validToFieldSpecified;

        private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;

        private bool earlyPreviewUsersFieldSpecified;

        private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;

        private bool notificatonUsersFieldSpecified;

        private DCLookupEntity productField;

        private bool productFieldSpecified;

        private System.Collections.Generic.List<DCPackageVisibility> visibilityField;

        private bool visibilityFieldSpecified;

        private int packageIdField;

        private bool packageIdFieldSpecified;

        /// <summary>
        /// Stores the array reference given to the setter, so changing the array's bytes afterwards
        /// changes this object's content without any setter call.
        /// </summary>
        private byte[] readMeFileContentField;

        private bool readMeFileContentFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private System.Collections.Generic.List<DCUserEntity> notVisibleToField;

        private bool notVisibleToFieldSpecified;

        private int serverTypeField;

        private bool serverTypeFieldSpecified;

        private string packageIconField;

        private bool packageIconFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string readMeLocationField;

        private bool readMeLocationFieldSpecified;

        private DCLookupEntity downloadTypeField;

        private bool downloadTypeFieldSpecified;

        private string locationField;

        private bool locationFieldSpecified;

        private string bolLinkField;

        private bool bolLinkFieldSpecified;

        private DCLookupEntity categoryField;

        private bool categoryFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Null until assigned. It is the second of the three fields in bucket 0 of the id switches
        /// (5348910 % 10 = 0), after subCategory and attribute.
        /// </summary>
        private DCProperties extraPropContainerField;

        private bool extraPropContainerFieldSpecified;

        /// <summary>
        /// String field with id 10055704, serialized as an XML attribute. 10055704 % 10 = 4, so it
        /// sits in bucket 4 of every id switch. A null string still counts as set once assigned:
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313829)]
        [ProtoMember(10055704)]
        public string readMeFileMimeType {
            get {
                // Returns null until assigned. Reading never changes the flag.
                return this.readMeFileMimeTypeField;
            }
            // Assigning raises the flag even when the value is null or equal to the current one.
            // There is no equality check, so a write through setFieldValue also marks the field as
            // set.
            set {
                this.readMeFileMimeTypeField = value;
                this.readMeFileMimeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the companion flag. This is the only public way to see whether
        /// readMeFileMimeType was ever assigned.
        /// </summary>
        public bool isreadMeFileMimeTypeSet {
            get {
                return this.readMeFileMimeTypeFieldSpecified;
            }
            // The setter discards its value, so assigning false does not unset the field, and no
            // public member of this class can clear the flag.
            set {
            }
        }

        /// <summary>
        /// long field with id 12008758, bucket 8 (12008758 % 10 = 8), written as an XML attribute.
        /// setFieldValue unboxes with (long): a boxed int passed for this id throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313836)]
        [ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed because 0 is a legal modifiedTime. Without the flag, an unset field and an
        /// explicit 0 would look the same.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // Like every flag accessor here, the setter is a no-op, so writing to it cannot hide
            // or reset the assigned state.
            set {
            }
        }

        /// <summary>
        /// Complex field with id 6070110, bucket 0, serialized as an unqualified child element.
        /// When it is null, getFieldValue hands back a new DCSubCategory and false rather than
        /// null, so callers always get an object to inspect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313814)]
        [ProtoMember(6070110)]
        public DCSubCategory subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads the flag, so it reports false in that case, and the flag and the reported
                // state then differ.
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
        public bool issubCategorySet {
            get {
                return this.subCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 14953766, bucket 6, written as an XML attribute.
        /// getNameToFieldId("packageIconFileName") also reaches it by name. It is stored apart from
        /// packageIcon, and nothing here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313845)]
        [ProtoMember(14953766)]
        public string packageIconFileName {
            get {
                return this.packageIconFileNameField;
            }
            set {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }
        public bool ispackageIconFileNameSet {
            get {
                return this.packageIconFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 5101769, bucket 9 (5101769 % 10 = 9), written as an XML attribute.
        /// It is the first id tested in bucket 9 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313846)]
        [ProtoMember(5101769)]
        public string localIconPath {
            get {
                return this.localIconPathField;
            }
            set {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }
        public bool islocalIconPathSet {
            get {
                return this.localIconPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool field with id 3895933, bucket 3, written as an XML attribute. setFieldValue unboxes
        /// with (bool), so the value passed must be a boxed bool, not a string such as "true".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313850)]
        [ProtoMember(3895933)]
        public bool isPresentOnVisibleTo {
            get {
                return this.isPresentOnVisibleToField;
            }
            set {
                this.isPresentOnVisibleToField = value;
                this.isPresentOnVisibleToFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit false from a value never assigned, since both read as false
        /// through isPresentOnVisibleTo.
        /// </summary>
        public bool isisPresentOnVisibleToSet {
            get {
                return this.isPresentOnVisibleToFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 13817749, bucket 9. It is kept separately from the long size field
        /// (id 3530753), and nothing in this class keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313848)]
        [ProtoMember(13817749)]
        public string localPackageSizeStr {
            get {
                return this.localPackageSizeStrField;
            }
            set {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }
        public bool islocalPackageSizeStrSet {
            get {
                return this.localPackageSizeStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool field with id 11685109, bucket 9, written as an XML attribute. As with
        /// isPresentOnVisibleTo, only the flag separates false from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313851)]
        [ProtoMember(11685109)]
        public bool isPresentOnEarlyPreview {
            get {
                return this.isPresentOnEarlyPreviewField;
            }
            set {
                this.isPresentOnEarlyPreviewField = value;
                this.isPresentOnEarlyPreviewFieldSpecified = true;
            }
        }
        public bool isisPresentOnEarlyPreviewSet {
            get {
                return this.isPresentOnEarlyPreviewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 3507196, bucket 6 (3507196 % 10 = 6), written as an XML attribute.
        /// Any string, including null or empty, is accepted and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313808)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long field with id 13483462, bucket 2. Nothing here checks it against validTo, so any
        /// long is accepted, including one later than validTo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313830)]
        [ProtoMember(13483462)]
        public long validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }
        public bool isvalidFromSet {
            get {
                return this.validFromFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 3371966, bucket 6, written as an XML attribute. setFieldValue unboxes
        /// with (int), so a boxed long or short throws even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313811)]
        [ProtoMember(3371966)]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List field with id 15705696, bucket 6, holding DCPlatformV10 items. With XmlSerializer,
        /// an XmlElement attribute on a list writes each item as its own platforms element with no
        /// wrapping element. getElementInstance supplies a new DCPlatformV10 for this id, and the
        /// Fdef for it carries true in the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCPlatformV10")]
        [LocaleMsg(messageId=36313815)]
        [ProtoMember(15705696)]
        public System.Collections.Generic.List<DCPlatformV10> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }
        public bool isplatformsSet {
            get {
                return this.platformsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DCUserEntity with id 11643681, bucket 1. When the list is null, getFieldValue
        /// returns a new empty list and false. getElementInstance builds a new DCUserEntity for
        /// each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId=36313840)]
        [ProtoMember(11643681)]
        public System.Collections.Generic.List<DCUserEntity> downloadedUsers {
            get {
                return this.downloadedUsersField;
            }
            set {
                this.downloadedUsersField = value;
                this.downloadedUsersFieldSpecified = true;
            }
        }
        public bool isdownloadedUsersSet {
            get {
                return this.downloadedUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 3304866, bucket 6, written as an XML attribute. It is the fifth id
        /// tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313847)]
        [ProtoMember(3304866)]
        public string localPackageFileName {
            get {
                return this.localPackageFileNameField;
            }
            set {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }
        public bool islocalPackageFileNameSet {
            get {
                return this.localPackageFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 8030443, bucket 3. It is stored apart from the notificatonUsers
        /// list, and setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313824)]
        [ProtoMember(8030443)]
        public string notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 16469225, bucket 5, serialized as an unqualified element.
        /// When it is null, getFieldValue returns a fresh DCLookupEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313817)]
        [ProtoMember(16469225)]
        public DCLookupEntity productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        public bool isproductVersionSet {
            get {
                return this.productVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 2008392, bucket 2 (2008392 % 10 = 2). It uses the same null
        /// placeholder rule as the other lookup-entity fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313819)]
        [ProtoMember(2008392)]
        public DCLookupEntity vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 13151454, bucket 4, written as an XML attribute. Any int is stored,
        /// and this class does not check it against a range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313833)]
        [ProtoMember(13151454)]
        public int downloadAction {
            get {
                return this.downloadActionField;
            }
            set {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }
        public bool isdownloadActionSet {
            get {
                return this.downloadActionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 6489787, bucket 7, and the only field marked Sensitive.
        /// getFieldAttribute returns a SensitiveAttribute for this id and for no other.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313825)]
        [ProtoMember(6489787)]
        public string remoteSecureAccessLink {
            get {
                return this.remoteSecureAccessLinkField;
            }
            set {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }
        public bool isremoteSecureAccessLinkSet {
            get {
                return this.remoteSecureAccessLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long field with id 13406677, bucket 7, written as an XML attribute. Like modifiedTime,
        /// validFrom, validTo and size, its Fdef says UInt64 while the property holds a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313835)]
        [ProtoMember(13406677)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 3492908, bucket 8 (3492908 % 10 = 8), written as an XML attribute. An
        /// unassigned rank reads as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313837)]
        [ProtoMember(3492908)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GenericResp field with id 6303865, bucket 5. When it is null, getFieldValue returns a
        /// new GenericResp, not a lookup entity, with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313841)]
        [ProtoMember(6303865)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 4344664, bucket 4, serialized as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313818)]
        [ProtoMember(4344664)]
        public DCLookupEntity recutNumber {
            get {
                return this.recutNumberField;
            }
            set {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }
        public bool isrecutNumberSet {
            get {
                return this.recutNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DCUserEntity with id 1549965, bucket 5, written as repeated visibleTo elements.
        /// This class does not check the lists against each other, so a user can appear in both
        /// visibleTo and notVisibleTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId=36313820)]
        [ProtoMember(1549965)]
        public System.Collections.Generic.List<DCUserEntity> visibleTo {
            get {
                return this.visibleToField;
            }
            set {
                this.visibleToField = value;
                this.visibleToFieldSpecified = true;
            }
        }
        public bool isvisibleToSet {
            get {
                return this.visibleToFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 13085340, bucket 0, written as an XML attribute like the other
        /// scalars. getNameToFieldId("attribute") returns 13085340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313838)]
        [ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 14832702, bucket 2, written as an XML attribute. It is the last id
        /// tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313849)]
        [ProtoMember(14832702)]
        public int priceWeightage {
            get {
                return this.priceWeightageField;
            }
            set {
                this.priceWeightageField = value;
                this.priceWeightageFieldSpecified = true;
            }
        }
        public bool ispriceWeightageSet {
            get {
                return this.priceWeightageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 10547518, bucket 8. It holds a plain int, and this class does not
        /// check it against any other record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313839)]
        [ProtoMember(10547518)]
        public int savedBy {
            get {
                return this.savedByField;
            }
            set {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }
        public bool issavedBySet {
            get {
                return this.savedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long field with id 13142935, bucket 5 (13142935 % 10 = 5). The same unboxing rule as
        /// validFrom applies in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313831)]
        [ProtoMember(13142935)]
        public long validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }
        public bool isvalidToSet {
            get {
                return this.validToFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DCUserEntity with id 8603171, bucket 1, written as repeated earlyPreviewUsers
        /// elements. It is independent of the bool isPresentOnEarlyPreview.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId=36313822)]
        [ProtoMember(8603171)]
        public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers {
            get {
                return this.earlyPreviewUsersField;
            }
            set {
                this.earlyPreviewUsersField = value;
                this.earlyPreviewUsersFieldSpecified = true;
            }
        }
        public bool isearlyPreviewUsersSet {
            get {
                return this.earlyPreviewUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DCUserEntity with id 7088844, bucket 4. The name notificatonUsers appears in the
        /// XmlElement attribute, getNameToFieldId, getFieldDef and getAllFields. All of them must
        /// match exactly, because name lookups use an exact, case-sensitive match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId=36313823)]
        [ProtoMember(7088844)]
        public System.Collections.Generic.List<DCUserEntity> notificatonUsers {
            get {
                return this.notificatonUsersField;
            }
            set {
                this.notificatonUsersField = value;
                this.notificatonUsersFieldSpecified = true;
            }
        }
        public bool isnotificatonUsersSet {
            get {
                return this.notificatonUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 9293039, bucket 9, serialized as an unqualified element. It
        /// is the only complex field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313844)]
        [ProtoMember(9293039)]
        public DCLookupEntity product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        public bool isproductSet {
            get {
                return this.productFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List field with id 11952914, bucket 4, and the only list whose items are
        /// DCPackageVisibility. getElementInstance and the null placeholder in getFieldValue both
        /// follow that item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCPackageVisibility")]
        [LocaleMsg(messageId=36313843)]
        [ProtoMember(11952914)]
        public System.Collections.Generic.List<DCPackageVisibility> visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 6898689, bucket 9, written as an XML attribute. An unassigned
        /// packageId reads as 0, so check ispackageIdSet before treating 0 as a real id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313806)]
        [ProtoMember(6898689)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// byte[] field with id 12859567, bucket 7, described as Blob in its Fdef. XmlSerializer
        /// writes a byte[] attribute as base64 text. Unlike the list fields, a null array gets no
        /// placeholder in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313828)]
        [ProtoMember(12859567)]
        public byte[] readMeFileContent {
            get {
                return this.readMeFileContentField;
            }
            set {
                this.readMeFileContentField = value;
                this.readMeFileContentFieldSpecified = true;
            }
        }
        public bool isreadMeFileContentSet {
            get {
                return this.readMeFileContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long field with id 3530753, bucket 3, written as an XML attribute. It is stored
        /// independently of localPackageSizeStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313812)]
        [ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DCUserEntity with id 5216506, bucket 6, written as repeated notVisibleTo
        /// elements. It is the last id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId=36313821)]
        [ProtoMember(5216506)]
        public System.Collections.Generic.List<DCUserEntity> notVisibleTo {
            get {
                return this.notVisibleToField;
            }
            set {
                this.notVisibleToField = value;
                this.notVisibleToFieldSpecified = true;
            }
        }
        public bool isnotVisibleToSet {
            get {
                return this.notVisibleToFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 2808093, bucket 3, written as an XML attribute. It is stored apart
        /// from serverId, and nothing here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313810)]
        [ProtoMember(2808093)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 2642399, bucket 9. It is distinct from packageIconFileName (id
        /// 14953766), and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313832)]
        [ProtoMember(2642399)]
        public string packageIcon {
            get {
                return this.packageIconField;
            }
            set {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }
        public bool ispackageIconSet {
            get {
                return this.packageIconFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 3373707, bucket 7 (3373707 % 10 = 7), written as an XML attribute.
        /// Nothing here requires it to be non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313807)]
        [ProtoMember(3373707)]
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
        /// String field with id 6007715, bucket 5, written as an XML attribute. It is stored apart
        /// from readMeFileContent, and setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313827)]
        [ProtoMember(6007715)]
        public string readMeLocation {
            get {
                return this.readMeLocationField;
            }
            set {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }
        public bool isreadMeLocationSet {
            get {
                return this.readMeLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 1787874, bucket 4, serialized as an unqualified element. It
        /// is separate from the int downloadAction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313816)]
        [ProtoMember(1787874)]
        public DCLookupEntity downloadType {
            get {
                return this.downloadTypeField;
            }
            set {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }
        public bool isdownloadTypeSet {
            get {
                return this.downloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 5218229, bucket 9, and the last id tested there. Any id ending in 9
        /// that matches none of the seven ids in bucket 9 goes on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313809)]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 10660441, bucket 1, written as an XML attribute. A null value comes
        /// back from getFieldValue as null, not as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313826)]
        [ProtoMember(10660441)]
        public string bolLink {
            get {
                return this.bolLinkField;
            }
            set {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }
        public bool isbolLinkSet {
            get {
                return this.bolLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCLookupEntity field with id 179454, bucket 4 (179454 % 10 = 4), serialized as an
        /// unqualified element. Its subcategory is held in the separate subCategory field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313813)]
        [ProtoMember(179454)]
        public DCLookupEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int field with id 13488114, bucket 4, and the last id tested in that bucket. Any int
        /// value is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313834)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DCProperties field with id 5348910, bucket 0. When it is null, getFieldValue returns a
        /// new DCProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313842)]
        [ProtoMember(5348910)]
        public DCProperties extraPropContainer {
            get {
                return this.extraPropContainerField;
            }
            set {
                this.extraPropContainerField = value;
                this.extraPropContainerFieldSpecified = true;
            }
        }
        public bool isextraPropContainerSet {
            get {
                return this.extraPropContainerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the AppMsg namespace and 513538254.
        /// Callers get a fresh object every time, so changing it affects nothing stored here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DCPackageV10", "AppMsg", 513538254);
            return cdef;
        }
        
        /// <summary>
        /// Returns the current value of the field with this id through fieldValue, and as its
        /// result whether that field was assigned. Scalars and strings come back as they are,
        /// boxed, together with the flag. Complex and list fields that are null come back as a
        /// newly created empty object with false. Ids this class does not own go to
        /// base.getFieldValue, as do ids that land in a bucket but match none of its ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Bucketing by the last decimal digit cuts each lookup to a few comparisons. For id
            // 179454, 179454 % 10 = 4 selects case 4, where it is the seventh id tested. A
            // negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6070110) {
                        // The null test comes before the flag so callers never receive null for a
                        // complex field. The placeholder is not stored, so a second call makes
                        // another one and the field stays null.
                        if(this.subCategory == null) {
                            fieldValue = new DCSubCategory();
                            return false;
                        }
                        fieldValue = this.subCategory;
                        // Reached only for a non-null value. The field is written only through the
                        // setter, which raises the flag, so this returns true whenever it is
                        // reached.
                        return this.subCategoryFieldSpecified;
                    }
                    if(fieldId == 13085340) {
                        // The int is boxed into fieldValue. An unassigned field gives 0 with
                        // false, so callers must check the result rather than the value.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if(fieldId == 5348910) {
                        if(this.extraPropContainer == null) {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        fieldValue = this.extraPropContainer;
                        return this.extraPropContainerFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 11643681) {
                        if(this.downloadedUsers == null) {
                            // A new empty list, not stored back, stands in for a missing one.
                            // Adding to it does not populate downloadedUsers.
                            fieldValue = (new System.Collections.Generic.List<DCUserEntity>());
                            return false;
                        }
                        fieldValue = this.downloadedUsers;
                        return this.downloadedUsersFieldSpecified;
                    }
                    if(fieldId == 8603171) {
                        if(this.earlyPreviewUsers == null) {
                            fieldValue = (new System.Collections.Generic.List<DCUserEntity>());
                            return false;
                        }
                        fieldValue = this.earlyPreviewUsers;
                        return this.earlyPreviewUsersFieldSpecified;
                    }
                    if(fieldId == 10660441) {
                        // Strings get no substitute: a null bolLink comes back as null, paired
                        // with true if null was assigned explicitly and false otherwise.
                        fieldValue = this.bolLink;
                        return this.bolLinkFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13483462) {
                        fieldValue = this.validFrom;
                        return this.validFromFieldSpecified;
                    }
                    if(fieldId == 2008392) {
                        if(this.vendor == null) {
                            // Each lookup-entity field uses the same substitute type,
                            // DCLookupEntity, so a caller cannot tell which field the placeholder
                            // came from without the id.
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if(fieldId == 14832702) {
                        fieldValue = this.priceWeightage;
                        return this.priceWeightageFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3895933) {
                        // A bool boxes as bool, so a caller must unbox it with (bool), not (int).
                        fieldValue = this.isPresentOnVisibleTo;
                        return this.isPresentOnVisibleToFieldSpecified;
                    }
                    if(fieldId == 8030443) {
                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;
                    }
                    if(fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if(fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10055704) {
                        fieldValue = this.readMeFileMimeType;
                        return this.readMeFileMimeTypeFieldSpecified;
                    }
                    if(fieldId == 13151454) {
                        fieldValue = this.downloadAction;
                        return this.downloadActionFieldSpecified;
                    }
                    if(fieldId == 4344664) {
                        // recutNumber, downloadType and category share bucket 4 and the same null
                        // rule. Each returns its own new DCLookupEntity.
                        if(this.recutNumber == null) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.recutNumber;
                        return this.recutNumberFieldSpecified;
                    }
                    if(fieldId == 7088844) {
                        if(this.notificatonUsers == null) {
                            fieldValue = (new System.Collections.Generic.List<DCUserEntity>());
                            return false;
                        }
                        fieldValue = this.notificatonUsers;
                        return this.notificatonUsersFieldSpecified;
                    }
                    if(fieldId == 11952914) {
                        if(this.visibility == null) {
                            // The placeholder is a List<DCPackageVisibility>, the declared type,
                            // so a caller can cast the returned object to that list type even when
                            // the field is empty.
                            fieldValue = (new System.Collections.Generic.List<DCPackageVisibility>());
                            return false;
                        }
                        fieldValue = this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    if(fieldId == 1787874) {
                        if(this.downloadType == null) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.downloadType;
                        return this.downloadTypeFieldSpecified;
                    }
                    if(fieldId == 179454) {
                        if(this.category == null) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    if(fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 16469225) {
                        if(this.productVersion == null) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.productVersion;
                        return this.productVersionFieldSpecified;
                    }
                    if(fieldId == 6303865) {
                        if(this.errorDetail == null) {
                            // The placeholder is a GenericResp, following this property's type
                            // rather than the DCLookupEntity used by its bucket neighbour
                            // productVersion.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    if(fieldId == 1549965) {
                        if(this.visibleTo == null) {
                            fieldValue = (new System.Collections.Generic.List<DCUserEntity>());
                            return false;
                        }
                        fieldValue = this.visibleTo;
                        return this.visibleToFieldSpecified;
                    }
                    if(fieldId == 13142935) {
                        fieldValue = this.validTo;
                        return this.validToFieldSpecified;
                    }
                    if(fieldId == 6007715) {
                        fieldValue = this.readMeLocation;
                        return this.readMeLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 14953766) {
                        fieldValue = this.packageIconFileName;
                        return this.packageIconFileNameFieldSpecified;
                    }
                    if(fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if(fieldId == 3371966) {
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    if(fieldId == 15705696) {
                        // The placeholder list element type, DCPlatformV10, matches what
                        // getElementInstance returns for 15705696.
                        if(this.platforms == null) {
                            fieldValue = (new System.Collections.Generic.List<DCPlatformV10>());
                            return false;
                        }
                        fieldValue = this.platforms;
                        return this.platformsFieldSpecified;
                    }
                    if(fieldId == 3304866) {
                        fieldValue = this.localPackageFileName;
                        return this.localPackageFileNameFieldSpecified;
                    }
                    if(fieldId == 5216506) {
                        if(this.notVisibleTo == null) {
                            fieldValue = (new System.Collections.Generic.List<DCUserEntity>());
                            return false;
                        }
                        fieldValue = this.notVisibleTo;
                        return this.notVisibleToFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6489787) {
                        // The value is returned as stored. getFieldValue does not consult the
                        // Sensitive marking on this field.
                        fieldValue = this.remoteSecureAccessLink;
                        return this.remoteSecureAccessLinkFieldSpecified;
                    }
                    if(fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if(fieldId == 12859567) {
                        // readMeFileContent is a reference type, yet it gets no placeholder: a
                        // null array comes back as null, so callers must handle null here, unlike
                        // for lists.
                        fieldValue = this.readMeFileContent;
                        return this.readMeFileContentFieldSpecified;
                    }
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if(fieldId == 3492908) {
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    if(fieldId == 10547518) {
                        fieldValue = this.savedBy;
                        return this.savedByFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 5101769) {
                        fieldValue = this.localIconPath;
                        return this.localIconPathFieldSpecified;
                    }
                    if(fieldId == 13817749) {
                        fieldValue = this.localPackageSizeStr;
                        return this.localPackageSizeStrFieldSpecified;
                    }
                    if(fieldId == 11685109) {
                        fieldValue = this.isPresentOnEarlyPreview;
                        return this.isPresentOnEarlyPreviewFieldSpecified;
                    }
                    if(fieldId == 9293039) {
                        // product is the only complex field in bucket 9. The other ids in this
                        // case hold strings, ints or a bool.
                        if(this.product == null) {
                            fieldValue = new DCLookupEntity();
                            return false;
                        }
                        fieldValue = this.product;
                        return this.productFieldSpecified;
                    }
                    if(fieldId == 6898689) {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    if(fieldId == 2642399) {
                        fieldValue = this.packageIcon;
                        return this.packageIconFieldSpecified;
                    }
                    if(fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;

            }
            // Reached for ids in buckets with no match, for negative ids, and for ids this class
            // does not declare. The base class decides both the value and the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns the field with this id through its public property, so each write also raises
        /// that field's flag. The value is cast to the property's exact type. For value types this
        /// is an unboxing cast, which throws InvalidCastException if the boxed type differs and
        /// NullReferenceException on null. Reference-typed fields accept null and are then marked
        /// set. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same bucketing as getFieldValue. An id added to one method must go into the
            // same bucket in the other, or reads and writes by that id will not meet.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6070110) {
                        // The cast throws InvalidCastException for any object that is not a
                        // DCSubCategory or a subclass of it. Null passes through and is stored as
                        // set.
                        this.subCategory = (DCSubCategory)fieldValue;
                        return;
                    }
                    if(fieldId == 13085340) {
                        // (int) on a boxed long or short throws even when the number would fit, so
                        // callers must box an int.
                        this.attribute = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 5348910) {
                        this.extraPropContainer = (DCProperties)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 11643681) {
                        // Stores the very list passed in, not a copy, so the caller and this
                        // object share it afterwards.
                        this.downloadedUsers = (System.Collections.Generic.List<DCUserEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 8603171) {
                        this.earlyPreviewUsers = (System.Collections.Generic.List<DCUserEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 10660441) {
                        this.bolLink = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 13483462) {
                        // Unboxes with (long). A boxed int from a caller that trusted the UInt64
                        // in the Fdef must be converted to long first.
                        this.validFrom = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 2008392) {
                        this.vendor = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 14832702) {
                        this.priceWeightage = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 3895933) {
                        // Requires a boxed bool. A string or an int of 0 or 1 throws here.
                        this.isPresentOnVisibleTo = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 8030443) {
                        this.notification = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3530753) {
                        this.size = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 2808093) {
                        this.serverType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 10055704) {
                        // A null string is accepted, stored and marked set.
                        this.readMeFileMimeType = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13151454) {
                        this.downloadAction = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 4344664) {
                        // Null is accepted and marks the field set, after which getFieldValue
                        // reports this id as unassigned because its null test comes first.
                        this.recutNumber = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 7088844) {
                        this.notificatonUsers = (System.Collections.Generic.List<DCUserEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 11952914) {
                        // Requires the exact List<DCPackageVisibility> type. A List<object>, or a
                        // list of another element type, throws InvalidCastException.
                        this.visibility = (System.Collections.Generic.List<DCPackageVisibility>)fieldValue;
                        return;
                    }
                    if(fieldId == 1787874) {
                        this.downloadType = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 179454) {
                        this.category = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 16469225) {
                        this.productVersion = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 6303865) {
                        // Casts to GenericResp, the one complex field in this class that is not a
                        // DCLookupEntity, DCSubCategory, DCProperties or list.
                        this.errorDetail = (GenericResp)fieldValue;
                        return;
                    }
                    if(fieldId == 1549965) {
                        this.visibleTo = (System.Collections.Generic.List<DCUserEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 13142935) {
                        this.validTo = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 6007715) {
                        this.readMeLocation = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 14953766) {
                        this.packageIconFileName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3371966) {
                        this.serverId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 15705696) {
                        // Stores the given list by reference, replacing any earlier list, which is
                        // not cleared or copied.
                        this.platforms = (System.Collections.Generic.List<DCPlatformV10>)fieldValue;
                        return;
                    }
                    if(fieldId == 3304866) {
                        this.localPackageFileName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5216506) {
                        this.notVisibleTo = (System.Collections.Generic.List<DCUserEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 6489787) {
                        // Writing goes through the ordinary property setter, with no extra
                        // handling for the Sensitive field.
                        this.remoteSecureAccessLink = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13406677) {
                        this.createdTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 12859567) {
                        // The byte[] cast keeps the caller's array, so later edits to that array
                        // change readMeFileContent.
                        this.readMeFileContent = (byte[])fieldValue;
                        return;
                    }
                    if(fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        // Unboxes with (long), with the same rule as the other long fields: an int
                        // box throws.
                        this.modifiedTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 3492908) {
                        this.rank = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10547518) {
                        this.savedBy = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 5101769) {
                        this.localIconPath = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13817749) {
                        this.localPackageSizeStr = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11685109) {
                        this.isPresentOnEarlyPreview = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9293039) {
                        // Null is stored and marks the field set, as for the other lookup
                        // entities.
                        this.product = (DCLookupEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 6898689) {
                        this.packageId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 2642399) {
                        this.packageIcon = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5218229) {
                        this.location = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids with no match in their bucket, and negative ids, are handed to the base class.
            // Whether an unknown id is ignored or rejected is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class owns no map fields, so the switch has no cases and every call goes to the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item object for the list field with this id, so list items can be
        /// created before their contents are filled in. Only the seven list ids are matched. Every
        /// other id, including scalar and single complex fields, returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 11643681) {
                        // Five of the list fields hold DCUserEntity items, yet each id still needs
                        // its own test because the switch matches full ids.
                        return new DCUserEntity();
                    }
                    if(fieldId == 8603171) {
                        return new DCUserEntity();
                    }
                    break;
                case 4:
                    if(fieldId == 7088844) {
                        return new DCUserEntity();
                    }
                    if(fieldId == 11952914) {
                        // visibility is the only list whose items are DCPackageVisibility.
                        return new DCPackageVisibility();
                    }
                    break;
                case 5:
                    if(fieldId == 1549965) {
                        return new DCUserEntity();
                    }
                    break;
                case 6:
                    if(fieldId == 15705696) {
                        // platforms is the only list whose items are DCPlatformV10.
                        return new DCPlatformV10();
                    }
                    if(fieldId == 5216506) {
                        return new DCUserEntity();
                    }
                    break;

            }
            // Null for any id not matched above, including ids in buckets 0, 2, 3, 7, 8 and 9,
            // which hold no list fields.
            return null;
        }
        
        /// <summary>
        /// With no map fields, there is never a key type to create, so this returns null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Name" or "NAME"
        /// misses and goes to base.getNameToFieldId. The strings here must equal the names in
        /// getFieldDef and getAllFields. Otherwise a lookup by name finds an id whose definition
        /// carries a different name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Cases follow the property declaration order, not the bucket order used by the
                // id-keyed methods. A new field needs a case here as well as in those methods.
                case "readMeFileMimeType":
                    return 10055704;
                case "modifiedTime":
                    return 12008758;
                case "subCategory":
                    return 6070110;
                case "packageIconFileName":
                    return 14953766;
                case "localIconPath":
                    return 5101769;
                case "isPresentOnVisibleTo":
                    return 3895933;
                case "localPackageSizeStr":
                    return 13817749;
                case "isPresentOnEarlyPreview":
                    return 11685109;
                case "description":
                    return 3507196;
                case "validFrom":
                    return 13483462;
                case "serverId":
                    return 3371966;
                case "platforms":
                    return 15705696;
                case "downloadedUsers":
                    return 11643681;
                case "localPackageFileName":
                    return 3304866;
                case "notification":
                    return 8030443;
                case "productVersion":
                    return 16469225;
                case "vendor":
                    return 2008392;
                case "downloadAction":
                    return 13151454;
                case "remoteSecureAccessLink":
                    return 6489787;
                case "createdTime":
                    return 13406677;
                case "rank":
                    return 3492908;
                case "errorDetail":
                    return 6303865;
                case "recutNumber":
                    return 4344664;
                case "visibleTo":
                    return 1549965;
                case "attribute":
                    return 13085340;
                case "priceWeightage":
                    return 14832702;
                case "savedBy":
                    return 10547518;
                case "validTo":
                    return 13142935;
                case "earlyPreviewUsers":
                    return 8603171;
                // Only this exact spelling matches. Any other spelling falls through to the base
                // class.
                case "notificatonUsers":
                    return 7088844;
                case "product":
                    return 9293039;
                case "visibility":
                    return 11952914;
                case "packageId":
                    return 6898689;
                case "readMeFileContent":
                    return 12859567;
                case "size":
                    return 3530753;
                case "notVisibleTo":
                    return 5216506;
                case "serverType":
                    return 2808093;
                case "packageIcon":
                    return 2642399;
                case "name":
                    return 3373707;
                case "readMeLocation":
                    return 6007715;
                case "downloadType":
                    return 1787874;
                case "location":
                    return 5218229;
                case "bolLink":
                    return 10660441;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                case "extraPropContainer":
                    return 5348910;
            }
            // Names this class does not declare are resolved by the base class. What it returns
            // for an unknown name is decided there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id: the property name, the primitive type, the id, a flag that
        /// is true only for the seven list fields, and a last flag that is false for every field
        /// here. Complex and list fields report ComplexType, the byte array reports Blob and the
        /// long fields report UInt64. Definitions are recreated on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6070110) {
                        // The name, type and flags here must match the entry for 6070110 in
                        // getAllFields, because the two methods each build their own copy.
                        return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.ComplexType, 6070110, false, false);
                    }
                    if(fieldId == 13085340) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false);
                    }
                    if(fieldId == 5348910) {
                        return new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.ComplexType, 5348910, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 11643681) {
                        // The fourth argument is true because downloadedUsers is a list. Single
                        // complex fields such as subCategory pass false.
                        return new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.ComplexType, 11643681, true, false);
                    }
                    if(fieldId == 8603171) {
                        return new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.ComplexType, 8603171, true, false);
                    }
                    if(fieldId == 10660441) {
                        return new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.String, 10660441, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 13483462) {
                        // validFrom is held as a long but described as UInt64, so code that reads
                        // this type and then writes by id must still pass a boxed long to
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.UInt64, 13483462, false, false);
                    }
                    if(fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ComplexType, 2008392, false, false);
                    }
                    if(fieldId == 14832702) {
                        return new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.Int32, 14832702, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3895933) {
                        return new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.Bool, 3895933, false, false);
                    }
                    if(fieldId == 8030443) {
                        return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.String, 8030443, false, false);
                    }
                    if(fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UInt64, 3530753, false, false);
                    }
                    if(fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Int32, 2808093, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10055704) {
                        return new XmlManagedMsg.Fdef("readMeFileMimeType", XmlManagedMsg.PrimitiveType.String, 10055704, false, false);
                    }
                    if(fieldId == 13151454) {
                        return new XmlManagedMsg.Fdef("downloadAction", XmlManagedMsg.PrimitiveType.Int32, 13151454, false, false);
                    }
                    if(fieldId == 4344664) {
                        return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.ComplexType, 4344664, false, false);
                    }
                    if(fieldId == 7088844) {
                        return new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.ComplexType, 7088844, true, false);
                    }
                    if(fieldId == 11952914) {
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ComplexType, 11952914, true, false);
                    }
                    if(fieldId == 1787874) {
                        return new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.ComplexType, 1787874, false, false);
                    }
                    if(fieldId == 179454) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ComplexType, 179454, false, false);
                    }
                    if(fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 16469225) {
                        return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.ComplexType, 16469225, false, false);
                    }
                    if(fieldId == 6303865) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.ComplexType, 6303865, false, false);
                    }
                    if(fieldId == 1549965) {
                        return new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.ComplexType, 1549965, true, false);
                    }
                    if(fieldId == 13142935) {
                        return new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.UInt64, 13142935, false, false);
                    }
                    if(fieldId == 6007715) {
                        return new XmlManagedMsg.Fdef("readMeLocation", XmlManagedMsg.PrimitiveType.String, 6007715, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 14953766) {
                        return new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.String, 14953766, false, false);
                    }
                    if(fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if(fieldId == 3371966) {
                        return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.Int32, 3371966, false, false);
                    }
                    if(fieldId == 15705696) {
                        return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.ComplexType, 15705696, true, false);
                    }
                    if(fieldId == 3304866) {
                        return new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.String, 3304866, false, false);
                    }
                    if(fieldId == 5216506) {
                        return new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.ComplexType, 5216506, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 6489787) {
                        return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.String, 6489787, false, false);
                    }
                    if(fieldId == 13406677) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677, false, false);
                    }
                    if(fieldId == 12859567) {
                        // The only Blob field in this class, matching the byte[] property.
                        return new XmlManagedMsg.Fdef("readMeFileContent", XmlManagedMsg.PrimitiveType.Blob, 12859567, false, false);
                    }
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false);
                    }
                    if(fieldId == 3492908) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int32, 3492908, false, false);
                    }
                    if(fieldId == 10547518) {
                        return new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.Int32, 10547518, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 5101769) {
                        return new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.String, 5101769, false, false);
                    }
                    if(fieldId == 13817749) {
                        return new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.String, 13817749, false, false);
                    }
                    if(fieldId == 11685109) {
                        return new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.Bool, 11685109, false, false);
                    }
                    if(fieldId == 9293039) {
                        return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.ComplexType, 9293039, false, false);
                    }
                    if(fieldId == 6898689) {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int32, 6898689, false, false);
                    }
                    if(fieldId == 2642399) {
                        return new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.String, 2642399, false, false);
                    }
                    if(fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                    }
                    break;

            }
            // Ids with no match here get their definition, or lack of one, from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, so
        /// inherited fields come first. The order differs from both the property order and
        /// getFieldDef's buckets: scalar, string and byte-array fields come first, then the complex
        /// and list fields. Callers that need a definition by id should use getFieldDef rather than
        /// a list index.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {

            // The base list is extended in place and returned, so the inherited entries keep their
            // positions at the front.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = base.getAllFields();

            // Each entry repeats the name, type, id and flags that getFieldDef returns for the
            // same id. A change to one must be made in the other.
            list.Add(new XmlManagedMsg.Fdef("readMeFileMimeType", XmlManagedMsg.PrimitiveType.String, 10055704, false, false));
            list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false));
            list.Add(new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.String, 14953766, false, false));
            list.Add(new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.String, 5101769, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.Bool, 3895933, false, false));
            list.Add(new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.String, 13817749, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.Bool, 11685109, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.UInt64, 13483462, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.Int32, 3371966, false, false));
            list.Add(new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.String, 3304866, false, false));
            list.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.String, 8030443, false, false));
            list.Add(new XmlManagedMsg.Fdef("downloadAction", XmlManagedMsg.PrimitiveType.Int32, 13151454, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.String, 6489787, false, false));
            list.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677, false, false));
            list.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int32, 3492908, false, false));
            list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false));
            list.Add(new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.Int32, 14832702, false, false));
            list.Add(new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.Int32, 10547518, false, false));
            list.Add(new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.UInt64, 13142935, false, false));
            list.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int32, 6898689, false, false));
            // readMeFileContent is listed among the simple fields even though it is an array,
            // because its type is Blob, not ComplexType.
            list.Add(new XmlManagedMsg.Fdef("readMeFileContent", XmlManagedMsg.PrimitiveType.Blob, 12859567, false, false));
            list.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UInt64, 3530753, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Int32, 2808093, false, false));
            list.Add(new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.String, 2642399, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("readMeLocation", XmlManagedMsg.PrimitiveType.String, 6007715, false, false));
            list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            list.Add(new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.String, 10660441, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
            // From here on come the complex and list fields. platforms is the first entry with
            // true in the fourth argument.
            list.Add(new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.ComplexType, 6070110, false, false));
            list.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.ComplexType, 15705696, true, false));
            list.Add(new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.ComplexType, 11643681, true, false));
            list.Add(new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.ComplexType, 16469225, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ComplexType, 2008392, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.ComplexType, 6303865, false, false));
            list.Add(new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.ComplexType, 4344664, false, false));
            list.Add(new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.ComplexType, 1549965, true, false));
            list.Add(new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.ComplexType, 8603171, true, false));
            list.Add(new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.ComplexType, 7088844, true, false));
            list.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.ComplexType, 9293039, false, false));
            list.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ComplexType, 11952914, true, false));
            list.Add(new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.ComplexType, 5216506, true, false));
            list.Add(new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.ComplexType, 1787874, false, false));
            list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ComplexType, 179454, false, false));
            list.Add(new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.ComplexType, 5348910, false, false));
            
            // The returned list holds inherited definitions followed by this class's 46, in the
            // order added above.
            return list;
        }

        /// <summary>
        /// Rebuilds on request one of the attributes declared on the property with this id:
        /// LocaleMsg with its messageId, ProtoMember with the id, ListAttribute with the item type
        /// name for list fields, XmlElement or XmlAttribute to match how the property is
        /// serialized, and Sensitive for remoteSecureAccessLink. Asking for an attribute the
        /// property does not carry returns null. Ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6070110) {
                        // The inner switch handles the attributes every field carries, and the if
                        // below handles the XML attribute, which differs by field. Asking for
                        // XmlAttribute on this element-serialized field ends at return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // messageId 36313814 is the same number as in the property's
                                // LocaleMsg attribute. Changing one without the other makes the
                                // two sources disagree.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313814};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6070110);
                        }
                        // An XmlElement with no name, like the property's own attribute, so with
                        // XmlSerializer the element name defaults to the member name subCategory.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 13085340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313838};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340);
                        }
                        // Scalar fields answer only XmlAttribute among the XML kinds. Asking for
                        // XmlElement returns null.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 5348910) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313842};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5348910);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11643681) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313840};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11643681);
                            // ListAttribute appears only for list fields, and it names the item
                            // type as the same qualified string used on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 8603171) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313822};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8603171);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 10660441) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313826};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10660441);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 13483462) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313830};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13483462);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313819};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392);
                        }
                        // vendor is a single complex field, so it answers XmlElement without a
                        // name and has no ListAttribute case.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 14832702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313849};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14832702);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 3895933) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313850};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3895933);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 8030443) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313824};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8030443);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 3530753) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313812};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 2808093) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313810};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 10055704) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313829};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10055704);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 13151454) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313833};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13151454);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 4344664) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313818};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4344664);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 7088844) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313823};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7088844);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 11952914) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313843};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11952914);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type string differs from the DCUserEntity lists and
                                // must match the ListAttribute on the visibility property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("visibility") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 1787874) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313816};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1787874);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 179454) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313813};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313834};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 16469225) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313817};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16469225);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 6303865) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313841};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6303865);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 1549965) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313820};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1549965);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("visibleTo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 13142935) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313831};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13142935);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 6007715) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313827};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6007715);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 14953766) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313845};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14953766);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313808};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 3371966) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313811};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3371966);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 15705696) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313815};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15705696);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names DCPlatformV10, the item type that getElementInstance
                                // creates for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatformV10");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("platforms") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 3304866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313847};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3304866);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 5216506) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313821};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5216506);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 6489787) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313825};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6489787);
                            // This field answers XmlAttribute inside the switch rather than after
                            // it, with the same result as the other scalars, and adds Sensitive as
                            // an extra case.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                // The only place a SensitiveAttribute is returned. For every other
                                // id, a request for Sensitive returns null.
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 13406677) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313835};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 12859567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313828};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12859567);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313807};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12008758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313836};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 3492908) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313837};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3492908);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 10547518) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313839};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10547518);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 5101769) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313846};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5101769);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 13817749) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313848};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13817749);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 11685109) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313851};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11685109);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 9293039) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313844};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9293039);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if(fieldId == 6898689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313806};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6898689);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 2642399) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313832};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2642399);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 5218229) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313809};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;

            }
            // Unmatched ids and negative ids fall through to the base class, which supplies
            // attributes for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes one at a time: ProtoContract, ProtoClass with
        /// 513538254, Serializable, and XmlRoot named App_DCPackageV10 with an empty namespace and
        /// IsNullable false. Any other attribute kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513538254);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable copy the values on the class declaration, and the
                    // two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

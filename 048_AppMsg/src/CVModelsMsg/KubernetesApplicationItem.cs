/*
 * Carries seventeen optional values on top of ProcessingInfoBase: strings, ints, IdName
 * references, SLA details, a tag list and last-backup data. Each value has its own flag, which its
 * property setter raises, and an is...Set property reports that flag. The values can be reached in
 * two ways: through the XML attributes on each property, or through a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow the id with fieldId % 10,
 * then match the exact id, and hand any id they do not own to the base class. getNameToFieldId and
 * getAllFields use the same ids, so every table must keep them equal.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CVModelsMsg;
using XmlManagedMsg;


#pragma warning disable CS1591
namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes as new objects, and getClassDef
    /// repeats the ProtoClass id. Editing any of them here means editing those methods to match, or
    /// the reflection-style lookups will report different values from the real declaration.
    /// </summary>
    [System.SerializableAttribute()]
    // CODEGEN[3]: Managed Class decl xml
    [XmlManagedMsg.ProtoClass(2019058749L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationItem", Namespace="", IsNullable=false)]
    public class KubernetesApplicationItem : ProcessingInfoBase {
        /// <summary>
        /// Holds whatever was last assigned to cluster, including null. It stays null until
        /// something assigns it, and getFieldValue treats that null case separately.
        /// </summary>
        private IdName clusterField;
        
        /// <summary>
        /// Turns true on the first assignment to cluster, even an assignment of null. Nothing in
        /// this class ever turns it back to false. getFieldValue returns it as the presence result
        /// for id 16454138.
        /// </summary>
        private bool clusterFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private string kindField;
        
        private bool kindFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a usedSize that was never assigned reads as 0, the same as an
        /// explicit 0.
        /// </summary>
        private int usedSizeField;
        
        /// <summary>
        /// This flag is the only way to tell an explicit 0 for usedSize from a value that was never
        /// given. getFieldValue returns it next to the boxed value.
        /// </summary>
        private bool usedSizeFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then supplies a new KubernetesSLADetails
        /// instead of null, but does not store it here.
        /// </summary>
        private KubernetesSLADetails SLAField;
        
        private bool SLAFieldSpecified;
        
        /// <summary>
        /// Stored by reference. The tags property and getFieldValue both hand out this same list
        /// instance, so a caller that adds to it changes this object's tags without touching
        /// tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The field type and the property below are both named lastBackup. Inside this class, new
        /// lastBackup() and the cast (lastBackup) still resolve to the type.
        /// </summary>
        private lastBackup lastBackupField;
        
        /// <summary>
        /// Like the other flags, this is raised only by the lastBackup setter, so setFieldValue
        /// with id 8989688 raises it too.
        /// </summary>
        private bool lastBackupFieldSpecified;
        
        private IdName applicationGroupField;
        
        private bool applicationGroupFieldSpecified;
        
        private int provisionedSizeField;
        
        private bool provisionedSizeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private int applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private string nameSpaceField;
        
        private bool nameSpaceFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the field id that
        /// every switch below and getNameToFieldId use for cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(16454138L)]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            // Every assignment raises the flag, with or without a null value. setFieldValue also
            // goes through this setter, so id-based writes mark the field present too.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cluster was ever assigned. The empty setter discards its value, so
        /// writing this property neither raises nor clears the flag.
        /// </summary>
        public bool isclusterSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same element pattern as cluster. Id 1479829 ends in 9, so the id-based methods
        /// look for it in their case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Assigning null still marks instance as set. getFieldValue then returns a new empty
            // IdName with false, because the null check comes before the flag.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.instanceFieldSpecified;
            }
            // Ignores the assigned value. The flag follows only assignments to instance.
            set {
            }
        }
        
        /// <summary>
        /// Specifies the resource Kind of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(3292052L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983305L), XmlManagedMsg.TextAttribute(text="Specifies the resource Kind of the Application")]
        public string kind {
            // kind is written as an XML attribute, not an element. While never assigned, this
            // returns null.
            get {
                return this.kindField;
            }
            // A null assignment raises kindFieldSpecified. Unlike the class-typed fields,
            // getFieldValue then returns null together with true, because no null check guards
            // string fields.
            set {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }
        public bool iskindSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.kindFieldSpecified;
            }
            // Discards the assigned value, like every is...Set setter in this class.
            set {
            }
        }
        
        /// <summary>
        /// Describes the Total used space of all volumes of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(5773662L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983306L), XmlManagedMsg.TextAttribute(text="Describes the Total used space of all volumes of the Application")]
        public int usedSize {
            // Returns 0 until assigned. Only isusedSizeSet separates that from an explicit 0.
            get {
                return this.usedSizeField;
            }
            // Any int is stored as given, including negative values. Nothing here relates usedSize
            // to provisionedSize or applicationSize.
            set {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }
        public bool isusedSizeSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.usedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is kept as a plain string and written as an XML attribute. No format check runs on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Marks the field set whatever the string holds, including null or empty.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 2199177 ends in 7, so id-based lookups of GUID go through the case 7 branches,
        /// alongside name, company and plan.
        /// </summary>
        public bool isGUIDSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified element. Its id 13195104 ends in 4, which puts it in the same
        /// switch branch as SLA (82184).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            // Raises backupsetFieldSpecified even for null. getFieldValue still reports false
            // while the value is null.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SLA Details for a Kubernetes entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(82184L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983311L), XmlManagedMsg.TextAttribute(text="SLA Details for a Kubernetes entity")]
        public KubernetesSLADetails SLA {
            // Returns the stored instance itself, or null if never assigned.
            get {
                return this.SLAField;
            }
            // setFieldValue reaches this setter with a cast to KubernetesSLADetails. Any object of
            // another type throws before this point.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of Tags associated to the Kubernetes Application
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(3552281L), XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue"), XmlManagedMsg.LocaleMsgAttribute(messageId=39983310L), XmlManagedMsg.TextAttribute(text="List of Tags associated to the Kubernetes Application"),]
        public System.Collections.Generic.List<IdNameValue> tags {
            // Returns null until a list is assigned. The id-based getter swaps in an empty list
            // for that case.
            get {
                return this.tagsField;
            }
            // Keeps the given list object without copying it, and raises tagsFieldSpecified even
            // when the list is null or empty.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment, so an assigned empty list still reports true.
        /// </summary>
        public bool istagsSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// last backup job details for the client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(8989688L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983309L), XmlManagedMsg.TextAttribute(text="last backup job details for the client")]
        public lastBackup lastBackup {
            // Returns null until assigned. The property name matches the field's type name, as the
            // cast in setFieldValue shows.
            get {
                return this.lastBackupField;
            }
            // Raises lastBackupFieldSpecified on every assignment, including null.
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another unqualified element of type IdName. Its id 12112655 ends in 5, sharing that
        /// branch with applicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Marks the field set even when null is assigned.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        public bool isapplicationGroupSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the Total provisioned size of the volumes of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(14868053L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983307L), XmlManagedMsg.TextAttribute(text="Describes the Total provisioned size of the volumes of the Application")]
        public int provisionedSize {
            // Returns 0 while unassigned. isprovisionedSizeSet tells that apart from an assigned
            // 0.
            get {
                return this.provisionedSizeField;
            }
            // Accepts any int. The flag rises even when the new value equals the old one.
            set {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }
        public bool isprovisionedSizeSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.provisionedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name is an XML attribute with no summary text. getFieldAttribute therefore answers only
        /// ProtoMember and XmlAttributeAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Null or empty strings are stored as given and still mark the field set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commcell carries no text or LocaleMsg attribute. Its getFieldAttribute branch returns
        /// null for those requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            // Raises commcellFieldSpecified for any IdName, including null.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the application size of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(11022705L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983308L), XmlManagedMsg.TextAttribute(text="Describes the application size of the Application")]
        public int applicationSize {
            // Returns 0 until assigned, like the other two size fields.
            get {
                return this.applicationSizeField;
            }
            // Stores the int unchanged and marks it set. Id 11022705 ends in 5, which is why it
            // sits in case 5.
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified element with id 10959997, grouped with GUID, name and plan under
        /// remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Like the other IdName setters, this marks the field set even for null.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies the Namespace of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(14705979L), XmlManagedMsg.LocaleMsgAttribute(messageId=39983304L), XmlManagedMsg.TextAttribute(text="Specifies the Namespace of the Application")]
        public string nameSpace {
            // Returns null until assigned. As a string field it gets no empty substitute in
            // getFieldValue.
            get {
                return this.nameSpaceField;
            }
            // Id 14705979 ends in 9, so id-based writes reach this setter through case 9 of
            // setFieldValue.
            set {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }
        public bool isnameSpaceSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.nameSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// plan is the last of the IdName elements. Its id 3443497 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // CODEGEN[3]: Managed Field Decl
		[XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Raises planFieldSpecified. Nothing in the class clears it afterwards.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only past assignments to plan. Writing to this property has no effect.
        /// </summary>
        public bool isplanSet { // CODEGEN[3]: access specified flag for member variable
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. Its id 2019058749 equals the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesApplicationItem", "CVModelsMsg", 2019058749);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present. For class-typed fields that are null, it writes a new empty object and returns
        /// false, even if null was explicitly assigned. Strings and ints return their current value
        /// (null or 0 when unassigned) with the flag. Example: 82184 % 10 = 4, so only backupset
        /// and SLA are compared; if SLA is null, fieldValue becomes a new KubernetesSLADetails and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit cuts each lookup to at most four exact comparisons. No id
            // here ends in 0 or 6. A negative id gives a negative remainder that matches no case.
            // All such ids fall through to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        // A null tags list is reported as a new empty list and false, so callers
                        // never receive null here. That list is not stored, so adding items to it
                        // leaves this object unchanged.
                        if(this.tags == null){
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        // Hands out the stored list itself and returns the flag as it stands.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                // Three ids end in 2: kind (3292052), usedSize (5773662) and commcell (1495662).
                // They are tested in that order, and the first exact match returns.
                case 2:
                    if (fieldId == 3292052) {
                        fieldValue = this.kind;
                        return this.kindFieldSpecified;
                    }
                    // The int is boxed into fieldValue. A result of 0 with false means never
                    // assigned; 0 with true means 0 was assigned.
                    if (fieldId == 5773662) {
                        fieldValue = this.usedSize;
                        return this.usedSizeFieldSpecified;
                    }
                    if (fieldId == 1495662) {
                        // Same null substitution as the other IdName fields: a new empty IdName
                        // and false.
                        if(this.commcell == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053) {
                        fieldValue = this.provisionedSize;
                        return this.provisionedSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        // 13195104 % 10 = 4. A null backupset yields a new IdName and false,
                        // regardless of backupsetFieldSpecified.
                        if(this.backupset == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if (fieldId == 82184) {
                        // Here the substitute is a new KubernetesSLADetails, matching the declared
                        // type of SLA.
                        if(this.SLA == null){
                            fieldValue = new KubernetesSLADetails();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        if(this.applicationGroup == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.applicationGroup;
                        return this.applicationGroupFieldSpecified;
                    }
                    if (fieldId == 11022705) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                // Four ids end in 7: GUID, name, company and plan. The two string fields are
                // returned directly, and the two IdName fields get the null substitution.
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // Checked only after the GUID and name comparisons fail for an id with
                        // remainder 7.
                        if(this.company == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if(this.plan == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    // 16454138 % 10 = 8 and 8989688 % 10 = 8, so cluster and lastBackup share this
                    // branch.
                    if (fieldId == 16454138) {
                        if(this.cluster == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if (fieldId == 8989688) {
                        if(this.lastBackup == null){
                            // new lastBackup() creates an instance of the type, not of the
                            // property that has the same name.
                            fieldValue = new lastBackup();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                // instance (1479829) and nameSpace (14705979) both end in 9. Only instance gets a
                // substitute for null.
                case 9:
                    if (fieldId == 1479829) {
                        if(this.instance == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14705979) {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own. That includes ids whose remainder
            // matches a case but whose exact value does not: 11 gives 11 % 10 = 1 but is not
            // 3552281, so the base class answers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag rises with each write. Casts
        /// are applied directly. An int field given null throws NullReferenceException, and given a
        /// boxed long or short it throws InvalidCastException, because unboxing needs an exact int.
        /// Class-typed fields accept null, store it and mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. When adding a field, put it in
            // the matching case of both switches, or one of them will send its id to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        // The list object is stored as passed, so later changes by the caller
                        // appear in tags.
                        this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3292052) {
                        this.kind = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5773662) {
                        // Example: (object)5 unboxes fine, but (object)5L throws
                        // InvalidCastException, even though 5L would fit in an int.
                        this.usedSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1495662) {
                        // A value of any other type throws InvalidCastException here, before the
                        // commcell setter runs.
                        this.commcell = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053) {
                        this.provisionedSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        this.backupset = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 82184) {
                        this.SLA = (KubernetesSLADetails)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        this.applicationGroup = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 11022705) {
                        this.applicationSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997) {
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        this.cluster = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 8989688) {
                        // The cast names the lastBackup type. The assignment targets the property
                        // of the same name, which raises lastBackupFieldSpecified.
                        this.lastBackup = (lastBackup)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14705979) {
                        this.nameSpace = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase, which decides what unknown ids do.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field. Only tags, id 3552281, has one,
        /// and it yields a new IdNameValue. Every other id returns null, including ids owned by
        /// ProcessingInfoBase, because this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    // 3552281 % 10 = 1. Any other id ending in 1 misses this test and gets null.
                    if (fieldId == 3552281) {
                        return new IdNameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here has map keys, so every id returns null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
        }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
        }
        }
        
        /// <summary>
        /// Matching is ordinal and case-sensitive, as with any C# string switch, so "guid" or
        /// "Cluster" reach the base class. Each id here must equal the ProtoMember number of the
        /// property with that name and the id used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "cluster":
                    return 16454138;
                case "instance":
                    return 1479829;
                case "kind":
                    return 3292052;
                case "usedSize":
                    return 5773662;
                case "GUID":
                    return 2199177;
                case "backupset":
                    return 13195104;
                case "SLA":
                    return 82184;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "nameSpace":
                    return 14705979;
                case "plan":
                    return 3443497;
                default:
                    // Names not listed above, including those of ProcessingInfoBase fields, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from a name, a PrimitiveType, the id and two flags. The
        /// first flag is true only for tags, the one List-typed field. Class-typed properties map
        /// to PrimitiveType.Message and ints to Int32. Ids that match a case but no exact id break
        /// out to the final base call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        // tags is declared as Message although it holds a List of IdNameValue. The
                        // true flag separates it from the single-object fields.
                        return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3292052) {
                        return new Fdef("kind", PrimitiveType.String, 3292052, false, false);
                    }
                    if (fieldId == 5773662) {
                        return new Fdef("usedSize", PrimitiveType.Int32, 5773662, false, false);
                    }
                    if (fieldId == 1495662) {
                        return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14868053) {
                        return new Fdef("provisionedSize", PrimitiveType.Int32, 14868053, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        return new Fdef("backupset", PrimitiveType.Message, 13195104, false, false);
                    }
                    if (fieldId == 82184) {
                        return new Fdef("SLA", PrimitiveType.Message, 82184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        return new Fdef("applicationGroup", PrimitiveType.Message, 12112655, false, false);
                    }
                    if (fieldId == 11022705) {
                        return new Fdef("applicationSize", PrimitiveType.Int32, 11022705, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.Message, 10959997, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        return new Fdef("cluster", PrimitiveType.Message, 16454138, false, false);
                    }
                    if (fieldId == 8989688) {
                        return new Fdef("lastBackup", PrimitiveType.Message, 8989688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.Message, 1479829, false, false);
                    }
                    if (fieldId == 14705979) {
                        return new Fdef("nameSpace", PrimitiveType.String, 14705979, false, false);
                    }
                    break;
                // Remainders 0 and 6, and negative remainders, land here. No id in this class ends
                // in 0 or 6.
                default:
                    return base.getFieldDef(fieldId);
        }
            // CODEGEN[3]: File-Level field def lookup
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends all seventeen of this class's fields to the list the base class returns. The
        /// seven string and int fields come first, then the ten Message fields, an order that
        /// differs from the property declarations. Each Fdef must match what getFieldDef builds for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            // The scalar fields come first: kind, usedSize, GUID, provisionedSize, name,
            // applicationSize and nameSpace, with String or Int32 types.
            fl.Add( new Fdef("kind", PrimitiveType.String, 3292052, false, false));
            fl.Add( new Fdef("usedSize", PrimitiveType.Int32, 5773662, false, false));
            fl.Add( new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fl.Add( new Fdef("provisionedSize", PrimitiveType.Int32, 14868053, false, false));
            fl.Add( new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fl.Add( new Fdef("applicationSize", PrimitiveType.Int32, 11022705, false, false));
            fl.Add( new Fdef("nameSpace", PrimitiveType.String, 14705979, false, false));
            // From here on every entry is a Message type. Only tags carries true in the first
            // flag.
            fl.Add( new Fdef("cluster", PrimitiveType.Message, 16454138, false, false));
            fl.Add( new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
            fl.Add( new Fdef("backupset", PrimitiveType.Message, 13195104, false, false));
            fl.Add( new Fdef("SLA", PrimitiveType.Message, 82184, false, false));
            fl.Add( new Fdef("tags", PrimitiveType.Message, 3552281, true, false));
            fl.Add( new Fdef("lastBackup", PrimitiveType.Message, 8989688, false, false));
            fl.Add( new Fdef("applicationGroup", PrimitiveType.Message, 12112655, false, false));
            fl.Add( new Fdef("commcell", PrimitiveType.Message, 1495662, false, false));
            fl.Add( new Fdef("company", PrimitiveType.Message, 10959997, false, false));
            fl.Add( new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
            return fl;
        }
        
        
        /// <summary>
        /// Returns a new instance of one attribute declared on the property with this id, selected
        /// by AttributeEnum. For an id this class owns, an attribute the property lacks gives null
        /// without asking the base class. Example: commcell (1495662) with AttributeEnum.text
        /// returns null, because commcell has no summary text. Only ids this class does not own
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // CODEGEN[3]: File-Level Field attribute retrival
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="List of Tags associated to the Kubernetes Application" };
                            case AttributeEnum.XmlElementAttribute:
                                // tags is the only element whose XmlElementAttribute names the
                                // element explicitly ("tags"). The other elements leave the name
                                // to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983310L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3292052) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Specifies the resource Kind of the Application" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983305L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3292052L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5773662) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Describes the Total used space of all volumes of the Application" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983306L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5773662L);
                            default:
                                return null;
                        }
                    }
                    // commcell declares only ProtoMember and XmlElementAttribute, so these are the
                    // only two answers besides null.
                    if (fieldId == 1495662) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14868053) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Describes the Total provisioned size of the volumes of the Application" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983307L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14868053L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13195104L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 82184) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="SLA Details for a Kubernetes entity" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983311L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82184L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12112655L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11022705) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Describes the application size of the Application" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983308L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11022705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8989688) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="last backup job details for the client" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983309L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8989688L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14705979) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text="Specifies the Namespace of the Application" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=39983304L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14705979L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainders without a case branch go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
        }
            // Reached when the remainder matched but the exact id did not, for example 21 with
            // remainder 1.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects. Any other
        /// AttributeEnum value returns null without consulting ProcessingInfoBase. The ProtoClass
        /// id and XmlRoot name must stay equal to the declaration and to getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // CODEGEN[3]: File-Level class attribute retrival
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2019058749L);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Matches the XmlRoot on the class declaration, so code that reads attributes
                    // through this method gets the same root element name as XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationItem") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591

/*
 * Defines three message classes for a processing reply about auto-deletion: a wrapper pairing a
 * client entity with its owner company, a wrapper pairing an entity with an instance entity, and a
 * response that holds lists of those wrappers, a list of backup sets and an error. Each class
 * exposes its data both as typed properties and through numeric field ids, so code written against
 * ProcessingInfoBase can read, write, enumerate and describe fields by id or name. Most of the
 * id-based methods switch first on the id's last decimal digit and then compare the full id, and
 * they pass ids they do not own to the base class so that inherited fields keep working. Each
 * property setter also raises a companion flag, which getFieldValue reports back as whether the
 * field was assigned.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// Pairs a provider entity held as ownerCompany with a generic entity held as client. Its
    /// ProtoClass number 516236668 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable()]
    
    [ProtoContract]
    [ProtoClass(516236668L)]
    [XmlRootAttribute("App_ClientEntityInfo", Namespace="", IsNullable=false)]
    public class ClientEntityInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for ownerCompany; the id-based methods below go through the property
        /// rather than this field.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity ownerCompanyField;

        /// <summary>
        /// Becomes true on the first assignment to ownerCompany, including an assignment of null,
        /// and nothing in this class ever sets it back to false.
        /// </summary>
        private bool ownerCompanyFieldSpecified;

        private CvEntitiesMsg.GenericEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// The ProtoMember number 655946 is also the field id used by every id-based method in this
        /// class; changing it here alone would leave getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute pointing at a
        /// different id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(655946L)]
        public CvEntitiesMsg.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned value from the
                // untouched default.
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards its value, so assigning false here does not
        /// clear it, and the only way to raise it is to assign ownerCompany.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 1242059 doubles as the field id for client in the id-based methods, just as
        /// 655946 does for ownerCompany.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // The flag follows the same rule as ownerCompany: it is set on any assignment,
                // null included.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isownerCompanySet, the setter ignores its value, so this property effectively only
        /// reads the flag.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor whose name, namespace and numeric id match the class name and its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientEntityInfo", "AppMsg", 516236668); }
        
        /// <summary>
        /// Looks a field up by id and hands its current value out through fieldValue. The return
        /// value tells whether the field counts as set. Unknown ids go to the base class, so
        /// inherited fields answer through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 655946 % 10
            // is 6 and 1242059 % 10 is 9, so each case holds one candidate. A negative id gives a
            // zero or negative remainder, matches no case and goes to the base.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 655946)) {
                        // A null property is reported as unset even when the flag is true, for
                        // example after ownerCompany = null. The caller still receives a new empty
                        // ProviderEntity instead of null.
                        if ((this.ownerCompany == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.ownerCompany;
                        // For a non-null value the flag decides the result. It is true for any
                        // value that came in through the setter.
                        return this.ownerCompanyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same rule as ownerCompany: a null client gives a fresh GenericEntity and
                        // false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so the flag is raised here as well. A null
        /// fieldValue passes the cast and still marks the field as set, while a value of another
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue. Ids that share a digit with a field but
            // not its full value fall through to the base.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 655946)) {
                        this.ownerCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id, and unlike most methods here
        /// it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key prototype to create; the result is null for every
        /// id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to their field ids. The string switch is case-sensitive, so "Client"
        /// does not match and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerCompany":
                    return 655946;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call. Both fields are ComplexType with both trailing
        /// flags false, whereas the list fields of the response class pass true as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 655946)) {
                        return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.ComplexType, 655946, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields in declaration order, so
        /// inherited fields come first. The entries must stay identical to what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.ComplexType, 655946, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties as new objects: ProtoMember carrying
        /// the field id, and XmlElement with unqualified form. For a known id, any other attribute
        /// kind gives null rather than the base's answer; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 655946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(655946);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name App_ClientEntityInfo,
        /// empty namespace and IsNullable false must match them. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516236668L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ClientEntityInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a generic entity with an instance entity. Its ProtoClass number 517947720 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    
    [ProtoContract]
    [ProtoClass(517947720L)]
    [XmlRootAttribute("App_VMEntityInfo", Namespace="", IsNullable=false)]
    public class VMEntityInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for entity, paired with the flag below that records whether entity was
        /// ever assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Backing store for vsaInstance. Its flag follows the same set-on-any-assignment rule.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity vsaInstanceField;

        private bool vsaInstanceFieldSpecified;

        /// <summary>
        /// ProtoMember 10347491 is also the id that the id-based methods use for entity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning entity.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 4668921 is the id used for vsaInstance throughout this class.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4668921L)]
        public CvEntitiesMsg.InstanceEntity vsaInstance {
            get {
                return this.vsaInstanceField;
            }
            set {
                this.vsaInstanceField = value;
                this.vsaInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the vsaInstance setter raises the flag.
        /// </summary>
        public bool isvsaInstanceSet {
            get {
                return this.vsaInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor name, namespace and id match the class name and its ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMEntityInfo", "AppMsg", 517947720); }
        
        /// <summary>
        /// Both ids end in 1 (10347491 % 10 and 4668921 % 10 are both 1), so case 1 tests them one
        /// after the other. An id such as 11 also reaches case 1, matches neither and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new GenericEntity and false, so callers never
                        // receive null for this id.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    if ((fieldId == 4668921)) {
                        // The same rule applies to vsaInstance, with a new InstanceEntity as the
                        // placeholder.
                        if ((this.vsaInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.vsaInstance;
                        return this.vsaInstanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. The casts throw if fieldValue is
        /// not the declared entity type, and null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4668921)) {
                        this.vsaInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so the result is null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; names other than these two are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                case "vsaInstance":
                    return 4668921;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both candidates share case 1, the same grouping used by getFieldValue. Both descriptors
        /// are non-list ComplexType fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
                    }
                    if ((fieldId == 4668921)) {
                        return new XmlManagedMsg.Fdef("vsaInstance", XmlManagedMsg.PrimitiveType.ComplexType, 4668921, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends entity then vsaInstance after the inherited descriptors. This must agree with
        /// getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vsaInstance", XmlManagedMsg.PrimitiveType.ComplexType, 4668921, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For either known id, only ProtoMember and XmlElement are answered; other kinds give null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 4668921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4668921);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes matching the declaration, including the XmlRoot name
        /// App_VMEntityInfo. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517947720L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_VMEntityInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply carrying four lists: client wrappers in two groups, generic entities as backup sets,
    /// and VMEntityInfo items, plus a single GenericResp error. ProtoClass 511161111 matches
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    
    [ProtoContract]
    [ProtoClass(511161111L)]
    [XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse", Namespace="", IsNullable=false)]
    public class ProcessEntitiesForAutoDeletionResponse : ProcessingInfoBase {

        /// <summary>
        /// The property stores the list reference itself. Adding items to the returned list later
        /// does not touch the Specified flag, which only the setter raises.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityInfo> deconfiguredOfflineClientField;

        private bool deconfiguredOfflineClientFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeletedField;

        private bool backupsetsToBeDeletedFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        private System.Collections.Generic.List<ClientEntityInfo> offlineClientField;

        private bool offlineClientFieldSpecified;

        private System.Collections.Generic.List<VMEntityInfo> vmEntityField;

        private bool vmEntityFieldSpecified;

        /// <summary>
        /// XmlElement names each repeated element explicitly. ListAttribute gives the element type
        /// as a namespace-qualified string, and getFieldAttribute rebuilds it with the same text,
        /// so both must be edited together.
        /// </summary>
        [XmlElementAttribute("deconfiguredOfflineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientEntityInfo")]
        [ProtoMember(11236431L)]
        public System.Collections.Generic.List<ClientEntityInfo> deconfiguredOfflineClient {
            get {
                return this.deconfiguredOfflineClientField;
            }
            set {
                this.deconfiguredOfflineClientField = value;
                this.deconfiguredOfflineClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property in this file, the setter discards its value.
        /// </summary>
        public bool isdeconfiguredOfflineClientSet {
            get {
                return this.deconfiguredOfflineClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element type named in ListAttribute must stay in step with the List type parameter
        /// and with getElementInstance, which creates GenericEntity for this id.
        /// </summary>
        [XmlElementAttribute("backupsetsToBeDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(7298824L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupsetsToBeDeleted {
            get {
                return this.backupsetsToBeDeletedField;
            }
            set {
                this.backupsetsToBeDeletedField = value;
                this.backupsetsToBeDeletedFieldSpecified = true;
            }
        }
        
        public bool isbackupsetsToBeDeletedSet {
            get {
                return this.backupsetsToBeDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// error holds a single object, not a list, so it carries no ListAttribute and its
        /// XmlElement takes no explicit name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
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
        /// Reports whether error was assigned; assigning to this property does not change that.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element type as deconfiguredOfflineClient; the two lists differ only in name and
        /// id.
        /// </summary>
        [XmlElementAttribute("offlineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientEntityInfo")]
        [ProtoMember(13809550L)]
        public System.Collections.Generic.List<ClientEntityInfo> offlineClient {
            get {
                return this.offlineClientField;
            }
            set {
                this.offlineClientField = value;
                this.offlineClientFieldSpecified = true;
            }
        }
        
        public bool isofflineClientSet {
            get {
                return this.offlineClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The item type named in ListAttribute, AppMsg.VMEntityInfo, matches the list's type
        /// parameter and the object getElementInstance creates for 13941114.
        /// </summary>
        [XmlElementAttribute("vmEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMEntityInfo")]
        [ProtoMember(13941114L)]
        public System.Collections.Generic.List<VMEntityInfo> vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor name, namespace and id match the class and its ProtoClass number 511161111.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProcessEntitiesForAutoDeletionResponse", "AppMsg", 511161111); }
        
        /// <summary>
        /// Ids group by last digit: 13809550 ends in 0 and 11236431 in 1, while 7298824, 12898824
        /// and 13941114 all end in 4, so case 4 compares up to three ids in turn. A null list
        /// property yields a new empty list of the right element type and false; a null error
        /// yields a new GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13809550)) {
                        if ((this.offlineClient == null)) {
                            // An empty placeholder list lets callers iterate without a null check,
                            // while the false result still marks the field as absent.
                            fieldValue = new System.Collections.Generic.List<ClientEntityInfo>();
                            return false;
                        }
                        fieldValue = this.offlineClient;
                        return this.offlineClientFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11236431)) {
                        if ((this.deconfiguredOfflineClient == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientEntityInfo>();
                            return false;
                        }
                        fieldValue = this.deconfiguredOfflineClient;
                        return this.deconfiguredOfflineClientFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7298824)) {
                        if ((this.backupsetsToBeDeleted == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.backupsetsToBeDeleted;
                        return this.backupsetsToBeDeletedFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    // vmEntity shares case 4 with two other fields, so it is tried only after both
                    // earlier comparisons fail.
                    if ((fieldId == 13941114)) {
                        if ((this.vmEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<VMEntityInfo>();
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return this.vmEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts need a List of exactly the declared element type. An array, or a list with
        /// another element type, throws InvalidCastException. A null value is stored and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13809550)) {
                        this.offlineClient = ((System.Collections.Generic.List<ClientEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11236431)) {
                        this.deconfiguredOfflineClient = ((System.Collections.Generic.List<ClientEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7298824)) {
                        this.backupsetsToBeDeleted = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    // Reached only after 7298824 and 12898824 have been ruled out within case 4.
                    if ((fieldId == 13941114)) {
                        this.vmEntity = ((System.Collections.Generic.List<VMEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this class, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for each list field, so generic code can create an element
        /// before filling it. Both client lists get ClientEntityInfo, backup sets get GenericEntity
        /// and vmEntity gets VMEntityInfo. The error id 12898824 is not a list; it falls out of
        /// case 4 and gets null, as does any unknown id, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13809550)) {
                        return new ClientEntityInfo();
                    }
                    break;
                case 1:
                    if ((fieldId == 11236431)) {
                        return new ClientEntityInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 7298824)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    if ((fieldId == 13941114)) {
                        return new VMEntityInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key prototype; the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the five property names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deconfiguredOfflineClient":
                    return 11236431;
                case "backupsetsToBeDeleted":
                    return 7298824;
                case "error":
                    return 12898824;
                case "offlineClient":
                    return 13809550;
                case "vmEntity":
                    return 13941114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true for exactly the four List-typed fields and false
        /// for error. Each descriptor must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13809550)) {
                        return new XmlManagedMsg.Fdef("offlineClient", XmlManagedMsg.PrimitiveType.ComplexType, 13809550, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11236431)) {
                        return new XmlManagedMsg.Fdef("deconfiguredOfflineClient", XmlManagedMsg.PrimitiveType.ComplexType, 11236431, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7298824)) {
                        return new XmlManagedMsg.Fdef("backupsetsToBeDeleted", XmlManagedMsg.PrimitiveType.ComplexType, 7298824, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    if ((fieldId == 13941114)) {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.ComplexType, 13941114, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in property declaration order, not in the last-digit grouping used by the switch
        /// methods, and always after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("deconfiguredOfflineClient", XmlManagedMsg.PrimitiveType.ComplexType, 11236431, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetsToBeDeleted", XmlManagedMsg.PrimitiveType.ComplexType, 7298824, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("offlineClient", XmlManagedMsg.PrimitiveType.ComplexType, 13809550, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.ComplexType, 13941114, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// List fields answer three attribute kinds (List, ProtoMember and XmlElement), while error
        /// answers only the last two, so asking error for List returns null. Unknown ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 13809550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13809550);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name repeats the one on the property's
                                // XmlElementAttribute. Renaming either without the other would
                                // make the rebuilt attribute differ from the declared one.
                                return new System.Xml.Serialization.XmlElementAttribute("offlineClient") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11236431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11236431);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("deconfiguredOfflineClient") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7298824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7298824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupsetsToBeDeleted") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // error's XmlElement carries no name, matching its declaration on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 13941114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMEntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13941114);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmEntity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration, including the XmlRoot name
        /// App_ProcessEntitiesForAutoDeletionResponse, empty namespace and IsNullable false.
        /// Attribute kinds not listed return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511161111L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591

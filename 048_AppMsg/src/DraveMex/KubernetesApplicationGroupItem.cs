/*
 * Defines a serializable record of ten values: two flags, a name, an integer id, five nested
 * message objects and a list of tag entries. Each value pairs with a flag that its setter turns
 * on, so callers can tell an assigned value from a default one. The record is exposed three ways:
 * as XML attributes and elements, as proto members, and through overrides keyed by integer field
 * ids. Those overrides narrow a field id by its last decimal digit and then by exact match. Any id
 * not handled here goes to ProcessingInfoBase. getNameToFieldId turns a field name into an id that
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute accept.
 */
using IdName = AppMsg.IdName;
using IdNameDisplayName = CVModelsMsg.IdNameDisplayName;
using IdNameValue = CVModelsMsg.IdNameValue;
using companyInfo = CVModelsMsg.companyInfo;
using lastBackup = CVModelsMsg.lastBackup;
namespace DraveMex {
    using System;
    using DraveMex;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here must match what getClassAttribute returns and the number
    /// passed in getClassDef, because reflective callers read those methods instead of the
    /// attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013581128L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupItem", Namespace="", IsNullable=false)]
    public class KubernetesApplicationGroupItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a ...FieldSpecified flag. The flag starts false,
        /// only the matching property setter sets it, and nothing in this class ever sets it back
        /// to false.
        /// </summary>
        private bool snapBackupEnabledField;
        
        private bool snapBackupEnabledFieldSpecified;
        
        private IdNameDisplayName clusterField;
        
        private bool clusterFieldSpecified;
        
        private lastBackup lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private bool isDefaultApplicationGroupField;
        
        private bool isDefaultApplicationGroupFieldSpecified;
        
        /// <summary>
        /// Like the other message-typed fields, this stays null until assigned. getFieldValue
        /// reports a null message as unset even when its flag is true.
        /// </summary>
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// The int defaults to 0, so idFieldSpecified is the only way to tell an unassigned id from
        /// an id that was set to 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Starts null, not empty. getFieldValue hands out a new empty list in that case instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as set even when false is
        /// assigned, so an explicit false differs from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Specifies if snap backup is enabled")]
        [ProtoMember(7653237L)]
        [LocaleMsgAttribute(messageId=39983301L)]
        public bool snapBackupEnabled {
            get {
                return snapBackupEnabledField;
            }
            set {
                snapBackupEnabledField = value;
                snapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value setter has ever run. Assigning to this property does nothing;
        /// only the snapBackupEnabled setter changes the flag. The other is...Set properties below
        /// follow the same pattern.
        /// </summary>
        public bool issnapBackupEnabledSet {
            get {
                return snapBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// clusterFieldSpecified, but getFieldValue treats a null cluster as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16454138L)]
        public IdNameDisplayName cluster {
            get {
                return clusterField;
            }
            set {
                clusterField = value;
                clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return clusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. Other members of this class therefore write
        /// the type fully qualified, as CVModelsMsg.lastBackup, when they construct it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="last backup job details for the client")]
        [ProtoMember(8989688L)]
        [LocaleMsgAttribute(messageId=39983303L)]
        public lastBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute like snapBackupEnabled. Its flag is set by every assignment, including
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Specifies whether the Application Group is a default Application Group")]
        [ProtoMember(9823974L)]
        [LocaleMsgAttribute(messageId=39983300L)]
        public bool isDefaultApplicationGroup {
            get {
                return isDefaultApplicationGroupField;
            }
            set {
                isDefaultApplicationGroupField = value;
                isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultApplicationGroupSet {
            get {
                return isDefaultApplicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified element. Null handling in getFieldValue
        /// matches cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return instanceField;
            }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Assigning null still counts as set, and getFieldValue returns that
        /// null with a true flag because it has no null check for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name of the Kubernetes Application Group")]
        [ProtoMember(3373707L)]
        [LocaleMsgAttribute(messageId=39983299L)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null sets companyFieldSpecified, but getFieldValue then returns a fresh
        /// companyInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return companyField;
            }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 counts as set, so isidSet is true afterwards even though the value equals
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="ID of the Kubernetes Application group")]
        [ProtoMember(3355L)]
        [LocaleMsgAttribute(messageId=39983298L)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled in getFieldValue and setFieldValue exactly like instance: the same type and the
        /// same null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
            get {
                return planField;
            }
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement on a list makes each entry its own repeated tags element with no wrapping
        /// element. The flag is set only when the whole list is replaced; adding to the list
        /// returned by the getter leaves istagsSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="List of Tags associated to the Kubernetes Application Group")]
        [ProtoMember(3552281L)]
        [LocaleMsgAttribute(messageId=39983302L)]
        [ListAttribute("DraveMex.IdNameValue")]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return tagsField;
            }
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here is the same as the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("KubernetesApplicationGroupItem", "DraveMex", 2013581128);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// Value-typed fields are boxed and returned with their flag. Null message and list fields
        /// are replaced by a new empty instance and always return false, whatever their flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search first. For example, 8989688 % 10 is 8, so
            // it reaches case 8 and matches lastBackup there. An id whose digit has no case, or
            // whose digit matches but whose exact value does not, skips to the base call.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // The new list is only a placeholder for the caller. It is not stored,
                            // so tags stays null and tagsFieldSpecified is unchanged.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                              return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9823974: {
                            // Boxed into object. The caller gets a copy, so changing fieldValue
                            // does not change the field.
                            fieldValue = this.isDefaultApplicationGroup;
                            return this.isDefaultApplicationGroupFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7653237: {
                            fieldValue = this.snapBackupEnabled;
                            return this.snapBackupEnabledFieldSpecified;
                        }
                        case 3373707: {
                            // Unlike the message fields, a null name is passed through as null,
                            // and the return is still nameFieldSpecified.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        case 10959997: {
                            // The same substitution as for tags: a fresh empty instance goes out,
                            // false comes back, and the field itself stays null.
                            if (this.company == null) {
                                fieldValue = new CVModelsMsg.companyInfo();
                              return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        case 3443497: {
                            if (this.plan == null) {
                                fieldValue = new AppMsg.IdName();
                              return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16454138: {
                            // The check reads the property, not the backing field, but the getter
                            // only returns the field, so the result is the same.
                            if (this.cluster == null) {
                                fieldValue = new CVModelsMsg.IdNameDisplayName();
                              return false;
                            }
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        }
                        case 8989688: {
                            if (this.lastBackup == null) {
                                fieldValue = new CVModelsMsg.lastBackup();
                              return false;
                            }
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1479829: {
                            if (this.instance == null) {
                                fieldValue = new AppMsg.IdName();
                              return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above end up here. This includes negative ids: -3355 % 10 is -5 in
            // C#, which matches no case, so -3355 goes to the base rather than to id.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set, including calls that pass null for a reference field. Ids are routed with the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // A null fieldValue passes this cast, so tags becomes null but
                            // tagsFieldSpecified becomes true.
                            this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9823974: {
                            // An unboxing cast: a null fieldValue throws NullReferenceException,
                            // and a boxed value of another type, such as an int, throws
                            // InvalidCastException. The field and its flag are left unchanged in
                            // both cases.
                            this.isDefaultApplicationGroup = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            // The value must be a boxed int exactly. A boxed long or short fails
                            // the cast even if it fits, and the field is not changed.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7653237: {
                            this.snapBackupEnabled = ((bool)(fieldValue));
                            return;
                        }
                        case 3373707: {
                            // A null or string value is accepted. Any other type throws
                            // InvalidCastException before the property setter runs.
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        case 10959997: {
                            this.company = ((CVModelsMsg.companyInfo)(fieldValue));
                            return;
                        }
                        case 3443497: {
                            this.plan = ((AppMsg.IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16454138: {
                            // The cast needs CVModelsMsg.IdNameDisplayName or a subtype. The value
                            // is stored as the same reference, so later changes to that object
                            // show through this field.
                            this.cluster = ((CVModelsMsg.IdNameDisplayName)(fieldValue));
                            return;
                        }
                        case 8989688: {
                            this.lastBackup = ((CVModelsMsg.lastBackup)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1479829: {
                            this.instance = ((AppMsg.IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, including ids whose last digit matched a
            // case but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; no field in this class
        /// takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank element for a list field so a reader can fill it in before adding it. Only
        /// tags is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // The element type is CVModelsMsg.IdNameValue, the same type the tags
                            // list holds through the IdNameValue alias.
                            return new CVModelsMsg.IdNameValue();
                        }
                    }
                    break;
                }
            }
            // Returns null for every other id without asking the base class, unlike the other
            // id-based methods here.
            return null;
        }
        
        /// <summary>
        /// Always returns null, for any id, and never consults the base; this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// C# string switches compare exactly, so "Name" or " name" does not match and goes to the
        /// base. Each name here must match the name given in getFieldDef and getAllFields for the
        /// same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapBackupEnabled": {
                    return 7653237;
                }
                case "cluster": {
                    return 16454138;
                }
                case "lastBackup": {
                    return 8989688;
                }
                case "isDefaultApplicationGroup": {
                    return 9823974;
                }
                case "instance": {
                    return 1479829;
                }
                case "name": {
                    return 3373707;
                }
                case "company": {
                    return 10959997;
                }
                case "id": {
                    return 3355;
                }
                case "plan": {
                    return 3443497;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The name, kind and id must agree with getAllFields and
        /// getNameToFieldId, or lookups by name and by id will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // tags is the only field whose first flag argument is true. It is also
                            // the only list-valued field in this class.
                            return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9823974: {
                            return new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            // The only Int32 field here. The two bool fields use
                            // PrimitiveType.Bool and the string field uses PrimitiveType.String.
                            return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7653237: {
                            return new Fdef("snapBackupEnabled", PrimitiveType.Bool, 7653237, false, false);
                        }
                        case 3373707: {
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        }
                        case 10959997: {
                            return new Fdef("company", PrimitiveType.Message, 10959997, false, false);
                        }
                        case 3443497: {
                            return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16454138: {
                            return new Fdef("cluster", PrimitiveType.Message, 16454138, false, false);
                        }
                        case 8989688: {
                            return new Fdef("lastBackup", PrimitiveType.Message, 8989688, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1479829: {
                            return new Fdef("instance", PrimitiveType.Message, 1479829, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's ten fields after it. The
        /// order is primitives first, then messages, then the tags list, not the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Entries are added to whatever list the base returns, so inherited fields come first
            // in the result.
            System.Collections.Generic.List<Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new Fdef("snapBackupEnabled", PrimitiveType.Bool, 7653237, false, false));
            allFieldList.Add(new Fdef("isDefaultApplicationGroup", PrimitiveType.Bool, 9823974, false, false));
            allFieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFieldList.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            allFieldList.Add(new Fdef("cluster", PrimitiveType.Message, 16454138, false, false));
            allFieldList.Add(new Fdef("lastBackup", PrimitiveType.Message, 8989688, false, false));
            allFieldList.Add(new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
            allFieldList.Add(new Fdef("company", PrimitiveType.Message, 10959997, false, false));
            allFieldList.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
            allFieldList.Add(new Fdef("tags", PrimitiveType.Message, 3552281, true, false));
            return allFieldList;
        }

        /// <summary>
        /// Rebuilds, at run time, the attributes declared on each property. For a known id, any
        /// attribute kind not declared on that property returns null without asking the base. For
        /// example, asking for textAttribute on cluster returns null, because cluster has only an
        /// XML element and a proto member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="List of Tags associated to the Kubernetes Application Group"};
                                case AttributeEnum.xmlElementAttribute:
                                    // Only this element attribute carries an explicit element
                                    // name. The other element attributes here pass no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttribute:
                                    // The type name given here must match the ListAttribute
                                    // argument on the tags property.
                                    return new ListAttribute("DraveMex.IdNameValue");
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983302L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(3552281);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 9823974: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="Specifies whether the Application Group is a default Application Group"};
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983300L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(9823974);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="ID of the Kubernetes Application group"};
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983298L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(3355);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 7653237: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="Specifies if snap backup is enabled"};
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983301L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(7653237);
                            }
                            return null;
                        }
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="Name of the Kubernetes Application Group"};
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983299L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(3373707);
                            }
                            return null;
                        }
                        case 10959997: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    // company, plan, cluster and instance declare no text or
                                    // locale attributes, so only these two kinds are answered for
                                    // them.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(10959997);
                            }
                            return null;
                        }
                        case 3443497: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(3443497);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16454138: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(16454138);
                            }
                            return null;
                        }
                        case 8989688: {
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new TextAttribute(){ text="last backup job details for the client"};
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId=39983303L};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(8989688);
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1479829: {
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protoMemberAttribute:
                                    return new ProtoMember(1479829);
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids not claimed above reach the base. A claimed id asked for an undeclared kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttribute:
                    return new ProtoClass(2013581128L);
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Must match the XmlRoot attribute on the class: the same element name, an
                    // empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupItem"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning disable 108, 1591
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg {
    #region WorkloadProtectionGroupDeleteSettings
    /// <summary>
    /// Holds two yes/no choices for deleting a protection group. The class id 2018308957 is
    /// repeated in getClassDef and getClassAttribute, and the XML root name is repeated in
    /// getClassAttribute, so all of them must change together.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(2018308957)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings", Namespace = "", IsNullable = false)]
    public class WorkloadProtectionGroupDeleteSettings : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for deconfigureResources; it is read and written only through that
        /// property, which keeps the paired flag in step.
        /// </summary>
        private bool deconfigureResourcesField;
        
        /// <summary>
        /// Starts false and becomes true on the first write through deconfigureResources. Nothing
        /// in this class clears it again, so a flag assigned false still reports as set, while a
        /// fresh instance reports unset.
        /// </summary>
        private bool deconfigureResourcesFieldSpecified;
        
        /// <summary>
        /// Backing value for decoupleResources, handled the same way as deconfigureResourcesField.
        /// </summary>
        private bool decoupleResourcesField;
        
        /// <summary>
        /// Set by the decoupleResources setter and never cleared, as with
        /// deconfigureResourcesFieldSpecified.
        /// </summary>
        private bool decoupleResourcesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 9153568 is also the field id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Renumbering it means editing every one of those places.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Do you want to deconfigure resources created by protection group")]
        [LocaleMsg(messageId=39984586)]
        [ProtoMember(9153568)]
        public bool deconfigureResources {
            get {
                return this.deconfigureResourcesField;
            }
            // Any assignment marks the field as specified, even one that stores the same false the
            // field already held.
            set {
                this.deconfigureResourcesField = value;
                this.deconfigureResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether deconfigureResources was ever assigned. The setter discards its value, so
        /// assigning to this property has no effect on the flag.
        /// </summary>
        public bool isdeconfigureResourcesSet { 
            get {
                return this.deconfigureResourcesFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Field id 3800996 is shared with the same set of lookup methods as deconfigureResources;
        /// its Text and LocaleMsg values are also copied into getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Do you want to disassociate accounts from Protection Group and backup keep running")]
        [LocaleMsg(messageId=39984587)]
        [ProtoMember(3800996)]
        public bool decoupleResources {
            get {
                return this.decoupleResourcesField;
            }
            set {
                this.decoupleResourcesField = value;
                this.decoupleResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether decoupleResources was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isdecoupleResourcesSet { 
            get {
                return this.decoupleResourcesFieldSpecified;
            }
            set { } 
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id given to ProtoClass on the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadProtectionGroupDeleteSettings", "CVModelsMsg", 2018308957);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch on fieldId % 10 narrows the candidates before the exact compare: 3800996
        /// % 10 is 6 and 9153568 % 10 is 8. An id that lands in a bucket but fails the compare
        /// breaks out, and any other last digit skips the switch; both end up at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId==3800996) {
                        // For an unset field this still writes the default false, so only the
                        // return value shows that it was never assigned.
                        fieldValue = this.decoupleResources;
                        return this.decoupleResourcesFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId==9153568) {
                        fieldValue = this.deconfigureResources;
                        return this.deconfigureResourcesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so a value set by
        /// id is also marked as specified. The bool casts unbox, so a null fieldValue throws
        /// NullReferenceException and any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId==3800996) {
                        this.decoupleResources = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId==9153568) {
                        this.deconfigureResources = ((bool)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so every id gets null. Unlike getFieldValue, this does
        /// not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id gets null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Unknown
        /// names go to the base class. The returned ids are the ones getFieldValue and
        /// setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deconfigureResources":
                    return 9153568;
                case "decoupleResources":
                    return 3800996;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type (BOOL for both fields here) and id. Every
        /// field in this file passes false for the two trailing arguments. It buckets ids by last
        /// digit the same way getFieldValue does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId==3800996) {
                        return new Fdef("decoupleResources", PrimitiveType.BOOL, 3800996, false, false);
                    }
                    break;
                case 8: 
                    if(fieldId==9153568) {
                        return new Fdef("deconfigureResources", PrimitiveType.BOOL, 9153568, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's two fields. The order is not id order: 9153568 is added before 3800996.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("deconfigureResources", PrimitiveType.BOOL, 9153568, false, false));
            l.Add(new Fdef("decoupleResources", PrimitiveType.BOOL, 3800996, false, false));
            return l;
        }

        /// <summary>
        /// Builds a fresh attribute object on each call that mirrors the attribute of the requested
        /// kind declared on the property. For a known field id, a kind the property does not carry
        /// returns null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==3800996) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                // This text and the message id 39984587 below repeat the
                                // attributes on decoupleResources; edit both places together.
                                attr.text = @"Do you want to disassociate accounts from Protection Group and backup keep running";
                                return attr;
                            }
                            case AttributeEnum.XmlAttribute: {
                                global::System.Xml.Serialization.XmlAttributeAttribute attr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 39984587;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(3800996);
                                return attr;
                            }
                        }
                        // Reached for kinds such as XmlElement or ProtoContract that
                        // decoupleResources does not declare.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==9153568) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                // Must match the Text attribute on deconfigureResources, as must
                                // message id 39984586 below.
                                attr.text = @"Do you want to deconfigure resources created by protection group";
                                return attr;
                            }
                            case AttributeEnum.XmlAttribute: {
                                global::System.Xml.Serialization.XmlAttributeAttribute attr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 39984586;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(9153568);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attribute of the given kind to match the class declaration. Any
        /// other kind yields null, and the base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(2018308957);
                    return attr;
                }
                case AttributeEnum.Serializable: {
                    global::System.SerializableAttribute attr = new global::System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRoot: {
                    // Namespace and IsNullable are set to the same values as on the declaration,
                    // so the rebuilt attribute matches it.
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
    #endregion

    #region WorkloadOptions
    /// <summary>
    /// Options for one workload: two flags, a credential reference and two nested option messages.
    /// The class id 2018162439 appears here, in getClassDef and in getClassAttribute, and must stay
    /// the same in all three.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(2018162439)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadOptions", Namespace = "", IsNullable = false)]
    public class WorkloadOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isLongTermRetention; its flag below is raised by the property setter.
        /// </summary>
        private bool isLongTermRetentionField;
        
        private bool isLongTermRetentionFieldSpecified;
        
        /// <summary>
        /// Reference to a nested IdName message. It may be null, and getFieldValue reports a null
        /// credential as unset.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Stays false until credential is assigned, and turns true even when the assigned value is
        /// null.
        /// </summary>
        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Nested common options, handled like credential: a null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        private CommonWorkloadOption commonOptionField;
        
        private bool commonOptionFieldSpecified;
        
        /// <summary>
        /// Nested database options, with the same null handling as commonOptionField.
        /// </summary>
        private DBWorkloadOption dbOptionField;
        
        private bool dbOptionFieldSpecified;
        
        /// <summary>
        /// Backing value for isRapidRecovery; defaults to false until assigned.
        /// </summary>
        private bool isRapidRecoveryField;
        
        private bool isRapidRecoveryFieldSpecified;
        
        /// <summary>
        /// This flag and isRapidRecovery carry no Text or LocaleMsg attributes, so
        /// getFieldAttribute returns null for those kinds on them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8368876)]
        public bool isLongTermRetention {
            get {
                return this.isLongTermRetentionField;
            }
            set {
                this.isLongTermRetentionField = value;
                this.isLongTermRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether isLongTermRetention was ever assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isisLongTermRetentionSet { 
            get {
                return this.isLongTermRetentionFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because its value is a
        /// message. Its id 4450391 also identifies credential in CommonWorkloadOption; each class
        /// resolves ids in its own overrides.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Assigning null marks credential as specified, yet getFieldValue still reports a null
            // credential as unset.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { 
            get {
                return this.credentialFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element with id 279104. Its Text and LocaleMsg values
        /// are copied into getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Common options applicable to all workload types")]
        [LocaleMsg(messageId=39984588)]
        [ProtoMember(279104)]
        public CommonWorkloadOption commonOption {
            get {
                return this.commonOptionField;
            }
            set {
                this.commonOptionField = value;
                this.commonOptionFieldSpecified = true;
            }
        }

        public bool iscommonOptionSet { 
            get {
                return this.commonOptionFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element with id 4696723. Its Text and message id
        /// 39984589 are repeated in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Database-specific workload options")]
        [LocaleMsg(messageId=39984589)]
        [ProtoMember(4696723)]
        public DBWorkloadOption dbOption {
            get {
                return this.dbOptionField;
            }
            set {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }

        public bool isdbOptionSet { 
            get {
                return this.dbOptionFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Written as an XML attribute with id 638887; like isLongTermRetention, it has only
        /// ProtoMember and XmlAttribute metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(638887)]
        public bool isRapidRecovery {
            get {
                return this.isRapidRecoveryField;
            }
            set {
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether isRapidRecovery was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isisRapidRecoverySet { 
            get {
                return this.isRapidRecoveryFieldSpecified;
            }
            set { } 
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadOptions", "CVModelsMsg", 2018162439);
        }

        /// <summary>
        /// Message-typed fields never hand back null: when the property is null, the caller gets a
        /// new empty instance and false. For example, 4696723 % 10 is 3, so dbOption is handled in
        /// case 3. If dbOption was assigned null, the caller receives a fresh DBWorkloadOption and
        /// false, even though dbOptionFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId==4450391) {
                        // A null credential counts as unset whatever credentialFieldSpecified
                        // says.
                        if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId==4696723) {
                        if (this.dbOption == null) {
                        fieldValue = new DBWorkloadOption();
                        return false;
                        }
                        fieldValue = this.dbOption;
                        return this.dbOptionFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId==279104) {
                        if (this.commonOption == null) {
                        fieldValue = new CommonWorkloadOption();
                        return false;
                        }
                        fieldValue = this.commonOption;
                        return this.commonOptionFieldSpecified;
                    }
                    break;
                case 6: 
                    // 8368876 % 10 is 6 and 638887 % 10 is 7, so each flag sits alone in its
                    // bucket and only the exact compare decides.
                    if (fieldId==8368876) {
                        fieldValue = this.isLongTermRetention;
                        return this.isLongTermRetentionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId==638887) {
                        fieldValue = this.isRapidRecovery;
                        return this.isRapidRecoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to each property's type and assigns through the property, which also marks the
        /// field specified. For the message fields, a null fieldValue casts successfully and is
        /// stored. For the flags, null fails on unboxing, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId==4450391) {
                        this.credential = ((IdName)fieldValue);
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId==4696723) {
                        this.dbOption = ((DBWorkloadOption)fieldValue);
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId==279104) {
                        this.commonOption = ((CommonWorkloadOption)fieldValue);
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId==8368876) {
                        this.isLongTermRetention = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId==638887) {
                        this.isRapidRecovery = ((bool)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id returns null with no base fallback; the same holds
        /// for the two map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The ids returned here are the keys that getFieldValue,
        /// setFieldValue and getFieldDef accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isLongTermRetention":
                    return 8368876;
                case "credential":
                    return 4450391;
                case "commonOption":
                    return 279104;
                case "dbOption":
                    return 4696723;
                case "isRapidRecovery":
                    return 638887;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types the three nested messages as DMSG and the two flags as BOOL. An id such as 1234561
        /// falls into bucket 1 but fails the compare, so it is sent to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId==4450391) {
                        return new Fdef("credential", PrimitiveType.DMSG, 4450391, false, false);
                    }
                    break;
                case 3: 
                    if(fieldId==4696723) {
                        return new Fdef("dbOption", PrimitiveType.DMSG, 4696723, false, false);
                    }
                    break;
                case 4: 
                    if(fieldId==279104) {
                        return new Fdef("commonOption", PrimitiveType.DMSG, 279104, false, false);
                    }
                    break;
                case 6: 
                    if(fieldId==8368876) {
                        return new Fdef("isLongTermRetention", PrimitiveType.BOOL, 8368876, false, false);
                    }
                    break;
                case 7: 
                    if(fieldId==638887) {
                        return new Fdef("isRapidRecovery", PrimitiveType.BOOL, 638887, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two flags first and the three messages after, an order that matches neither
        /// the declarations nor getNameToFieldId. Callers should not rely on the list order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("isLongTermRetention", PrimitiveType.BOOL, 8368876, false, false));
            l.Add(new Fdef("isRapidRecovery", PrimitiveType.BOOL, 638887, false, false));
            l.Add(new Fdef("credential", PrimitiveType.DMSG, 4450391, false, false));
            l.Add(new Fdef("commonOption", PrimitiveType.DMSG, 279104, false, false));
            l.Add(new Fdef("dbOption", PrimitiveType.DMSG, 4696723, false, false));
            return l;
        }

        /// <summary>
        /// The metadata returned depends on the field. credential has only XmlElement and
        /// ProtoMember, the two flags have only ProtoMember and XmlAttribute, and the nested option
        /// fields also have Text and LocaleMsg. Any other kind for a known id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==4450391) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form mirrors the Form setting on the credential
                                // property's XmlElement attribute.
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(4450391);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==4696723) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                // Must match the Text attribute on dbOption.
                                attr.text = @"Database-specific workload options";
                                return attr;
                            }
                            case AttributeEnum.XmlElement: {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 39984589;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(4696723);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==279104) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                // Must match the Text attribute on commonOption, as must message
                                // id 39984588 below.
                                attr.text = @"Common options applicable to all workload types";
                                return attr;
                            }
                            case AttributeEnum.XmlElement: {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 39984588;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(279104);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==8368876) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(8368876);
                                return attr;
                            }
                            case AttributeEnum.XmlAttribute: {
                                global::System.Xml.Serialization.XmlAttributeAttribute attr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==638887) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(638887);
                                return attr;
                            }
                            case AttributeEnum.XmlAttribute: {
                                global::System.Xml.Serialization.XmlAttributeAttribute attr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes of WorkloadOptions; unrecognized kinds return null
        /// without a base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(2018162439);
                    return attr;
                }
                case AttributeEnum.Serializable: {
                    global::System.SerializableAttribute attr = new global::System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRoot: {
                    // The root name and the Namespace and IsNullable settings mirror the XmlRoot
                    // attribute on the class declaration.
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
    #endregion

    #region CommonWorkloadOption
    /// <summary>
    /// Options shared across workload types, held by WorkloadOptions.commonOption: a credential
    /// reference and a snapshot resource group name. The class id 2016234935 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(2016234935)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadOption", Namespace = "", IsNullable = false)]
    public class CommonWorkloadOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested IdName message; a null value is reported as unset by getFieldValue.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Plain string; null is a valid stored value and is returned as-is by getFieldValue,
        /// unlike a null credential.
        /// </summary>
        private string snapshotResourceGroupField;
        
        private bool snapshotResourceGroupFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { 
            get {
                return this.credentialFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Written as an XML attribute with id 8745901. Its Text and message id 39984590 are
        /// repeated in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Resource group for snapshot operations")]
        [LocaleMsg(messageId=39984590)]
        [ProtoMember(8745901)]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }

        public bool issnapshotResourceGroupSet { 
            get {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set { } 
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CommonWorkloadOption", "CVModelsMsg", 2016234935);
        }

        /// <summary>
        /// Both ids end in 1 (4450391 and 8745901), so case 1 tests them one after another. An id
        /// in bucket 1 that matches neither breaks to the base class. A null snapshotResourceGroup
        /// is passed back as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId==4450391) {
                        // A null credential yields a new empty IdName and false, whatever
                        // credentialFieldSpecified says.
                        if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    if (fieldId==8745901) {
                        fieldValue = this.snapshotResourceGroup;
                        return this.snapshotResourceGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts accept null, so either field can be cleared by id and is still marked as
        /// specified. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId==4450391) {
                        this.credential = ((IdName)fieldValue);
                        return;
                    }
                    if (fieldId==8745901) {
                        this.snapshotResourceGroup = ((string)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id gets null without a base fallback; the two map lookups below
        /// behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credential":
                    return 4450391;
                case "snapshotResourceGroup":
                    return 8745901;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both ids share bucket 1, so they are checked in turn. snapshotResourceGroup is typed
        /// STRING and credential is typed DMSG.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId==4450391) {
                        return new Fdef("credential", PrimitiveType.DMSG, 4450391, false, false);
                    }
                    if(fieldId==8745901) {
                        return new Fdef("snapshotResourceGroup", PrimitiveType.STRING, 8745901, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then snapshotResourceGroup is appended before credential,
        /// the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("snapshotResourceGroup", PrimitiveType.STRING, 8745901, false, false));
            l.Add(new Fdef("credential", PrimitiveType.DMSG, 4450391, false, false));
            return l;
        }

        /// <summary>
        /// Both fields are tested inside bucket 1. credential has only XmlElement and ProtoMember
        /// metadata, while snapshotResourceGroup also has Text and LocaleMsg. Undeclared kinds for
        /// either id return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==4450391) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(4450391);
                                return attr;
                            }
                        }
                        return null;
                    }
                    if (fieldId==8745901) {
                        switch(attributeName) {
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                attr.text = @"Resource group for snapshot operations";
                                return attr;
                            }
                            case AttributeEnum.XmlAttribute: {
                                global::System.Xml.Serialization.XmlAttributeAttribute attr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 39984590;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attr = new ProtoMember(8745901);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes of CommonWorkloadOption to match its declaration.
        /// Other kinds return null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attr = new ProtoClass(2016234935);
                    return attr;
                }
                case AttributeEnum.Serializable: {
                    global::System.SerializableAttribute attr = new global::System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRoot: {
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadOption");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
    #endregion
}
#pragma warning restore 108, 1591

/*
 * Holds a set of optional hypervisor properties: six bool flags, a RetireClientPhase value and a
 * company IdName, exposed both as typed properties and through id-keyed overrides of
 * ProcessingInfoBase. Each property setter also sets a matching private Specified flag, and
 * getFieldValue returns that flag, so an unset false can be told apart from an explicit false. The
 * id-based methods first branch on fieldId % 10 and then compare exact ids, and any id left
 * unmatched falls through to the base class. The same id for each field is repeated in its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing an id means changing every one of those places.
 */
using RetireClientPhase = AppMsg.RetireClientPhase;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((ulong)2013502126)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps", Namespace="", IsNullable=false)]		 
    public class hypervisorCommonProps : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the properties below. Each one is paired with a Specified flag
        /// declared at the end of the class.
        /// </summary>
        private bool isRegionBasedBackupField;
        private bool enableCloudConfigProtectionField;
        private bool isDeconfiguredField;
        /// <summary>
        /// Holds the enum's default value, 0, until it is assigned.
        /// </summary>
        private RetireClientPhase retirePhaseField;
        private bool isSnapBackupEnabledField;
        /// <summary>
        /// Starts null, and getFieldValue handles the null case specially.
        /// </summary>
        private IdName companyField;
        private bool isIndexingV2Field;
        private bool isSnapshotV2Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="True if region based backup is enabled")]
        [LocaleMsg(messageId=39981139)]
        [ProtoMember(3649463)]
        public bool isRegionBasedBackup {
            get { return this.isRegionBasedBackupField; }
            // The value is stored, then the field is marked as specified. Assigning false still
            // makes isisRegionBasedBackupSet return true.
            set { this.isRegionBasedBackupField = value; isRegionBasedBackupFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assignments are ignored, so this flag only moves when isRegionBasedBackup is set.
        /// </summary>
        public bool isisRegionBasedBackupSet {
            get { return this.isRegionBasedBackupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="True if cloud config protection is enabled")]
        [LocaleMsg(messageId=39981140)]
        [ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            get { return this.enableCloudConfigProtectionField; }
            set { this.enableCloudConfigProtectionField = value; enableCloudConfigProtectionFieldSpecified = true; }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="True if the hypervisor is deconfigured")]
        [LocaleMsg(messageId=39981137)]
        [ProtoMember(14486473)]
        public bool isDeconfigured {
            get { return this.isDeconfiguredField; }
            set { this.isDeconfiguredField = value; isDeconfiguredFieldSpecified = true; }
        }
        
        public bool isisDeconfiguredSet {
            get { return this.isDeconfiguredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the bool flags, retirePhase declares no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10936864)]
        public RetireClientPhase retirePhase {
            get { return this.retirePhaseField; }
            set { this.retirePhaseField = value; retirePhaseFieldSpecified = true; }
        }
        
        public bool isretirePhaseSet {
            get { return this.retirePhaseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="True if the hypervisor is snap backup enabled")]
        [LocaleMsg(messageId=39981138)]
        [ProtoMember(10728299)]
        public bool isSnapBackupEnabled {
            get { return this.isSnapBackupEnabledField; }
            set { this.isSnapBackupEnabledField = value; isSnapBackupEnabledFieldSpecified = true; }
        }
        
        public bool isisSnapBackupEnabledSet {
            get { return this.isSnapBackupEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Company is serialized as an unqualified XML element, while every other field here is an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get { return this.companyField; }
            // Assigning null still sets companyFieldSpecified, but getFieldValue reports false for
            // as long as company is null.
            set { this.companyField = value; companyFieldSpecified = true; }
        }
        
        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="True if Indexing version is 2")]
        [LocaleMsg(messageId=39981135)]
        [ProtoMember(8239414)]
        public bool isIndexingV2 {
            get { return this.isIndexingV2Field; }
            set { this.isIndexingV2Field = value; isIndexingV2FieldSpecified = true; }
        }
        
        public bool isisIndexingV2Set {
            get { return this.isIndexingV2FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Returns true if snapshot V2 is enabled")]
        [LocaleMsg(messageId=39981136)]
        [ProtoMember(490538)]
        public bool isSnapshotV2 {
            get { return this.isSnapshotV2Field; }
            set { this.isSnapshotV2Field = value; isSnapshotV2FieldSpecified = true; }
        }
        
        public bool isisSnapshotV2Set {
            get { return this.isSnapshotV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("hypervisorCommonProps","CVModelsMsg",(long)2013502126);
        }
        
        /// <summary>
        /// Ids are grouped by last decimal digit: 3 for isRegionBasedBackup,
        /// enableCloudConfigProtection and isDeconfigured; 4 for retirePhase and isIndexingV2; 7
        /// for company; 8 for isSnapshotV2; 9 for isSnapBackupEnabled. For example, 490538 % 10 =
        /// 8, so the 3-or-4 test fails, the 7-or-8 test reaches 8, and the method returns
        /// isSnapshotV2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    if((fieldId%(10 )==(3))) {
        if((fieldId==(3649463))) {
            // The value is boxed into fieldValue. The return is the Specified flag, so for an
            // unset field the default false comes back with a false result.
            fieldValue = this.isRegionBasedBackup;
            return isRegionBasedBackupFieldSpecified;
        }
        if((fieldId==(4174413))) {
            fieldValue = this.enableCloudConfigProtection;
            return enableCloudConfigProtectionFieldSpecified;
        }
        if((fieldId==(14486473))) {
            fieldValue = this.isDeconfigured;
            return isDeconfiguredFieldSpecified;
        }
    }
    else {
        // This test is reached only when the last digit is not 3.
        if((fieldId%(10 )==(4))) {
            if((fieldId==(10936864))) {
                fieldValue = this.retirePhase;
                return retirePhaseFieldSpecified;
            }
            if((fieldId==(8239414))) {
                fieldValue = this.isIndexingV2;
                return isIndexingV2FieldSpecified;
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    // This second digit test runs whatever the first one found, because matched ids have already
    // returned.
    if((fieldId%(10 )==(7))) {
        if((fieldId==(10959997))) {
            // A null company gives a new empty IdName and false, so fieldValue is never null here,
            // even after company was explicitly set to null.
            if((this.company==null)) {
                fieldValue = new IdName();
                return false;
            }
            else {
                fieldValue = this.company;
                return companyFieldSpecified;
            }
        }
    }
    else {
        if((fieldId%(10 )==(8))) {
            if((fieldId==(490538))) {
                fieldValue = this.isSnapshotV2;
                return isSnapshotV2FieldSpecified;
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    // Last digit 9 belongs only to isSnapBackupEnabled.
    if((fieldId%(10 )==(9))) {
        if((fieldId==(10728299))) {
            fieldValue = this.isSnapBackupEnabled;
            return isSnapBackupEnabledFieldSpecified;
        }
    }
    else// empty statement to avoid if-else issue
        ;
    // Ids that share a digit but match no exact value also land here. For example, 3649464 ends in
    // 4 but is neither 10936864 nor 8239414.
    return base.getFieldValue(fieldId,ref  fieldValue);
}

        
        /// <summary>
        /// Routing mirrors getFieldValue. Each assignment goes through the property setter, so the
        /// matching Specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    if((fieldId%(10 )==(3))) {
        if((fieldId==(3649463))) {
            // Unboxing to bool throws NullReferenceException on null and InvalidCastException on
            // any other boxed type.
            this.isRegionBasedBackup = ((bool)(fieldValue));
            return ;
        }
        if((fieldId==(4174413))) {
            this.enableCloudConfigProtection = ((bool)(fieldValue));
            return ;
        }
        if((fieldId==(14486473))) {
            this.isDeconfigured = ((bool)(fieldValue));
            return ;
        }
    }
    else {
        if((fieldId%(10 )==(4))) {
            if((fieldId==(10936864))) {
                // A null value throws here, because it is unboxed to an enum.
                this.retirePhase = ((RetireClientPhase)(fieldValue));
                return ;
            }
            if((fieldId==(8239414))) {
                this.isIndexingV2 = ((bool)(fieldValue));
                return ;
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(7))) {
        if((fieldId==(10959997))) {
            // This is a reference cast: null is stored, leaving company null but marked as
            // specified, and any other type throws InvalidCastException.
            this.company = ((IdName)(fieldValue));
            return ;
        }
    }
    else {
        if((fieldId%(10 )==(8))) {
            if((fieldId==(490538))) {
                this.isSnapshotV2 = ((bool)(fieldValue));
                return ;
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(9))) {
        if((fieldId==(10728299))) {
            this.isSnapBackupEnabled = ((bool)(fieldValue));
            return ;
        }
    }
    else// empty statement to avoid if-else issue
        ;
    // Ids not owned by this class are handed to the base class.
    base.setFieldValue(fieldId,fieldValue);
}

        
        /// <summary>
        /// No field here is a map, so each entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    {
        int _switch2 = (fieldId%(10 ));
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    {
        int _switch3 = (fieldId%(10 ));
    }
    return null;
}
        
        /// <summary>
        /// Returns null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    {
        int _switch4 = (fieldId%(10 ));
    }
    return null;
}
        
        /// <summary>
        /// Likewise null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
    {
        int _switch5 = (fieldId%(10 ));
    }
    return null;
}

        /// <summary>
        /// Names must match exactly, including case. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch(fieldName)
    {
    case "isRegionBasedBackup":
        return 3649463;
    case "enableCloudConfigProtection":
        return 4174413;
    case "isDeconfigured":
        return 14486473;
    case "retirePhase":
        return 10936864;
    case "isSnapBackupEnabled":
        return 10728299;
    case "company":
        return 10959997;
    case "isIndexingV2":
        return 8239414;
    case "isSnapshotV2":
        return 490538;
    default:
        return base.getNameToFieldId(fieldName);
    }
}
        
        /// <summary>
        /// Uses the same digit routing as getFieldValue and builds a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    if((fieldId%(10 )==(3))) {
        if((fieldId==(3649463))) {
            return new Fdef("isRegionBasedBackup",PrimitiveType.boolean_,(uint)3649463,false,false);
        }
        if((fieldId==(4174413))) {
            return new Fdef("enableCloudConfigProtection",PrimitiveType.boolean_,(uint)4174413,false,false);
        }
        if((fieldId==(14486473))) {
            return new Fdef("isDeconfigured",PrimitiveType.boolean_,(uint)14486473,false,false);
        }
    }
    else {
        if((fieldId%(10 )==(4))) {
            if((fieldId==(10936864))) {
                // retirePhase is the only field typed enum_ and the only one whose final Fdef flag
                // is true. getAllFields repeats the same values.
                return new Fdef("retirePhase",PrimitiveType.enum_,(uint)10936864,false,true);
            }
            if((fieldId==(8239414))) {
                return new Fdef("isIndexingV2",PrimitiveType.boolean_,(uint)8239414,false,false);
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(7))) {
        if((fieldId==(10959997))) {
            // Company is described as class_, matching its IdName type.
            return new Fdef("company",PrimitiveType.class_,(uint)10959997,false,false);
        }
    }
    else {
        if((fieldId%(10 )==(8))) {
            if((fieldId==(490538))) {
                return new Fdef("isSnapshotV2",PrimitiveType.boolean_,(uint)490538,false,false);
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(9))) {
        if((fieldId==(10728299))) {
            return new Fdef("isSnapBackupEnabled",PrimitiveType.boolean_,(uint)10728299,false,false);
        }
    }
    else// empty statement to avoid if-else issue
        ;
    // Unmatched ids are described by the base class.
    return base.getFieldDef(fieldId);
}
        
        /// <summary>
        /// Base fields come first, then this class's eight fields. Company is appended last even
        /// though it is declared sixth.
        /// </summary>
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = base.getAllFields();
    flist.Add(new Fdef("isRegionBasedBackup",PrimitiveType.boolean_,(uint)3649463,false,false));
    flist.Add(new Fdef("enableCloudConfigProtection",PrimitiveType.boolean_,(uint)4174413,false,false));
    flist.Add(new Fdef("isDeconfigured",PrimitiveType.boolean_,(uint)14486473,false,false));
    flist.Add(new Fdef("retirePhase",PrimitiveType.enum_,(uint)10936864,false,true));
    flist.Add(new Fdef("isSnapBackupEnabled",PrimitiveType.boolean_,(uint)10728299,false,false));
    flist.Add(new Fdef("isIndexingV2",PrimitiveType.boolean_,(uint)8239414,false,false));
    flist.Add(new Fdef("isSnapshotV2",PrimitiveType.boolean_,(uint)490538,false,false));
    flist.Add(new Fdef("company",PrimitiveType.class_,(uint)10959997,false,false));
    return flist;
}
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property, so the texts and message
        /// ids here repeat those declarations, and editing only one copy makes them disagree. For a
        /// known id, an attribute kind not listed returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    if((fieldId%(10 )==(3))) {
        if((fieldId==(3649463))) {
            switch(attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute(){
                                text="True if region based backup is enabled"
                };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){
                                messageId=39981139
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)3649463);
            default:
                return null;
            }
        }
        if((fieldId==(4174413))) {
            switch(attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute(){
                                text="True if cloud config protection is enabled"
                };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){
                                messageId=39981140
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)4174413);
            default:
                return null;
            }
        }
        if((fieldId==(14486473))) {
            switch(attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute(){
                                text="True if the hypervisor is deconfigured"
                };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){
                                messageId=39981137
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)14486473);
            default:
                return null;
            }
        }
    }
    else {
        if((fieldId%(10 )==(4))) {
            if((fieldId==(10936864))) {
                // Only two kinds are answered, because retirePhase carries no Text or LocaleMsg
                // attribute.
                switch(attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((ulong)10936864);
                default:
                    return null;
                }
            }
            if((fieldId==(8239414))) {
                switch(attributeName)
                {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute(){
                                    text="True if Indexing version is 2"
                    };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){
                                    messageId=39981135
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((ulong)8239414);
                default:
                    return null;
                }
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(7))) {
        if((fieldId==(10959997))) {
            // Company answers XmlElementAttribute, so a request for XmlAttributeAttribute returns
            // null.
            switch(attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)10959997);
            default:
                return null;
            }
        }
    }
    else {
        if((fieldId%(10 )==(8))) {
            if((fieldId==(490538))) {
                switch(attributeName)
                {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute(){
                                    text="Returns true if snapshot V2 is enabled"
                    };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){
                                    messageId=39981136
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((ulong)490538);
                default:
                    return null;
                }
            }
        }
        else// empty statement to avoid if-else issue
            ;
    }
    if((fieldId%(10 )==(9))) {
        if((fieldId==(10728299))) {
            switch(attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute(){
                                text="True if the hypervisor is snap backup enabled"
                };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){
                                messageId=39981138
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)10728299);
            default:
                return null;
            }
        }
    }
    else// empty statement to avoid if-else issue
        ;
    // Ids matched by no digit group are resolved by the base class.
    return base.getFieldAttribute(fieldId,attributeName);
}
        
        /// <summary>
        /// Unlisted attribute kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
    case AttributeEnum.ProtoContract:
        return new ProtoContract();
    case AttributeEnum.ProtoClass:
        return new ProtoClass((ulong)2013502126);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps"){
                        Namespace="",IsNullable=false
        };
    }
    return null;
}
    
            /// <summary>
            /// All Specified flags start false, so a new instance reports every field as unset
            /// until it is assigned through its property or setFieldValue.
            /// </summary>
            private bool isRegionBasedBackupFieldSpecified  = false;
        
        
            private bool enableCloudConfigProtectionFieldSpecified  = false;
        
        
            private bool isDeconfiguredFieldSpecified  = false;
        
        
            private bool retirePhaseFieldSpecified  = false;
        
        
            private bool isSnapBackupEnabledFieldSpecified  = false;
        
        
            /// <summary>
            /// For company this flag alone is not enough: getFieldValue also requires company to be
            /// non-null.
            /// </summary>
            private bool companyFieldSpecified  = false;
        
        
            private bool isIndexingV2FieldSpecified  = false;
        
        
            private bool isSnapshotV2FieldSpecified  = false;
        
    }
}

/*
 * Models a record with four optional members: two IdName objects, vmGroup and replicationGroup,
 * and two strings, GUID and name. Each is stored in a private field with a Specified flag that
 * only its property setter raises. The overrides expose these members by numeric id to generic
 * code: names map to ids in getNameToFieldId, and value access, definitions and attributes are
 * found by switching on the id's last digit and then comparing exactly.
 * ValidateReplicationContentResp creates instances of this class through getElementInstance for
 * its vm list, and unmatched ids fall back to the base class.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable 0108
    /// <summary>
    /// The class id 2026017748 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name appears here and in getClassAttribute. All copies have to change together or
    /// the two descriptions of the class diverge.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026017748L)]
    [System.Xml.Serialization.XmlRoot("CVModels_NameGUIDVMGroup", Namespace="", IsNullable=false)]
    public class NameGUIDVMGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until vmGroup is assigned; getFieldValue substitutes a new IdName and reports false
        /// while it is null.
        /// </summary>
        private IdName vmGroupField;

        private bool vmGroupFieldSpecified;

        /// <summary>
        /// Unlike the IdName members, a null GUID is handed out by getFieldValue as null, without a
        /// substitute object.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName replicationGroupField;

        private bool replicationGroupFieldSpecified;
        
        /// <summary>
        /// Id 4035080 ends in 0, so every reflection override looks for it under case 0. The number
        /// must match the literals used there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035080L)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            // Raises the flag for any assignment, null included, so isvmGroupSet reports
            // assignment rather than a non-null value.
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the vmGroup
        /// setter.
        /// </summary>
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text, XmlAttribute, LocaleMsg and ProtoMember values here are rebuilt by
        /// getFieldAttribute for id 2199177, so an edit here needs the same edit there.
        /// </summary>
        [TextAttribute(text="ID of virtual machine")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39984226)]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 ends in 7 like GUID's id, which is why both share case 7 in the reflection
        /// overrides.
        /// </summary>
        [TextAttribute(text="Name of virtual machine")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39984227)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16449043 ends in 3 and is the only id under case 3; like vmGroup, it carries only
        /// XmlElement and ProtoMember attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043L)]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedObject reflection method implementation

        /// <summary>
        /// Returns a new Cdef per call, with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameGUIDVMGroup", "CVModelsMsg", 2026017748);
        }

        /// <summary>
        /// Dispatches on fieldId % 10. Two members share a remainder: 2199177 and 3373707 both give
        /// 7, so case 7 tests them one after the other. An id such as 17 also reaches case 7, fails
        /// both tests and goes to the base class. The returned bool is the matched member's set
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4035080L)) {
                        // A null IdName yields a new empty IdName and false, regardless of the
                        // flag.
                        if ((this.vmGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ((IdName)(vmGroup));
                        return this.vmGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043L)) {
                        if ((this.replicationGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ((IdName)(replicationGroup));
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L)) {
                        // The string is returned as stored, null included, together with its flag.
                        fieldValue = ((string)(GUID));
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3373707L)) {
                        fieldValue = ((string)(name));
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Casting to IdName or string
        /// throws InvalidCastException for a value of another type, while null passes both casts
        /// and is stored with its flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4035080L)) {
                        this.vmGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043L)) {
                        this.replicationGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707L)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members here, so the call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for the four members, with exact, case-sensitive matching. Other
        /// names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmGroup":
                    return 4035080;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "replicationGroup":
                    return 16449043;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type code is 8 for the two strings and 13 for the two IdName members, and the fourth
        /// argument is false for all four. These arguments must stay identical to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4035080L)) {
                        return new XmlManagedMsg.Fdef("vmGroup", ((XmlManagedMsg.PrimitiveType)(13)), 4035080u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043L)) {
                        return new XmlManagedMsg.Fdef("replicationGroup", ((XmlManagedMsg.PrimitiveType)(13)), 16449043u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L)) {
                        return new XmlManagedMsg.Fdef("GUID", ((XmlManagedMsg.PrimitiveType)(8)), 2199177u, false, false);
                    }
                    if ((fieldId == 3373707L)) {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, in the order GUID, name, vmGroup,
        /// replicationGroup, which differs from both the declaration order and the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("GUID", ((XmlManagedMsg.PrimitiveType)(8)), 2199177u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGroup", ((XmlManagedMsg.PrimitiveType)(13)), 4035080u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationGroup", ((XmlManagedMsg.PrimitiveType)(13)), 16449043u, false, false));
            return allFields;
        }

        /// <summary>
        /// For the IdName members, only XmlElement and ProtoMember are answered; the string members
        /// also answer Text, XmlAttribute and LocaleMsg. Any other kind for a known id returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4035080L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4035080L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16449043L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Each inner switch returns in every branch, so the name test below is reached
                    // only when the id is not 2199177.
                    if ((fieldId == 2199177L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text="ID of virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39984226L};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text="Name of virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39984227L};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2026017748L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}

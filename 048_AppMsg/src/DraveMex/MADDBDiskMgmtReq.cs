/*
 * Holds a request to act on a set of DDB disks: a list of disk descriptors, a required operation
 * type, and an optional target path, target MediaAgent id and target disk id. Each property setter
 * stores its value and raises a companion flag, and the is…Set properties read that flag back. The
 * same fields are also reached by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which first switch on the id's last digit and then check the exact id. Ids
 * and names this class does not own go to ProcessingInfoBase. The serialization metadata is
 * declared twice, once as attributes on the members and once rebuilt as objects in
 * getFieldAttribute and getClassAttribute, so a change to one copy needs the same change in the
 * other.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// opType is the only mandatory field, marked both by the class-level path here and by Required
    /// on the property; the other four fields may stay unset, which the is…Set flags let callers
    /// detect.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014124338L)]
    [XmlRoot("TorlaTia_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/TorlaTia_MADDBDiskMgmtReq/@opType"})]
    public class MADDBDiskMgmtReq : ProcessingInfoBase
    {
        // Stays null until assigned; getFieldValue reports a null list as unset and hands back an
        // empty list in its place.
        private System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo> disksField;
        
        // Raised only by the disks setter and never cleared in this class, so it separates an
        // assigned value, even null or empty, from one that was never touched.
        private bool disksFieldSpecified;
        
        private string opTypeField;
        
        private bool opTypeFieldSpecified;

        private string targetPathField;

        private bool targetPathFieldSpecified;

        // An int defaults to 0, so istargetMAIdSet is the only way to tell an explicit 0 from no
        // value; the same holds for targetDiskIdField.
        private int targetMAIdField;

        private bool targetMAIdFieldSpecified;

        private int targetDiskIdField;

        private bool targetDiskIdFieldSpecified;

        [XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DDBDiskInfo")]
        [ProtoMember(11708022L)]
        public System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        
        // The setter ignores its value, so this flag changes only when disks itself is assigned.
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        // Required, and free text at this level: the class checks no list of allowed operation
        // names.
        [Required]
        [Text(text="Type of operation to be performed on the input disks")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39983179L)]
        [ProtoMember(12335291L)]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                // A null string is stored as given and still counts as set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        // The descriptions of targetPath, targetMAId and targetDiskId tie all three to the move
        // operation, but nothing in this class enforces that pairing with opType.
        [Text(text = "Target path for Move DDB disk operation")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983181L)]
        [ProtoMember(16718166L)]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }


        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Id of the target MediaAgent for Move DDB disk operation")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983180L)]
        [ProtoMember(16596704L)]
        public int targetMAId
        {
            get
            {
                return this.targetMAIdField;
            }
            set
            {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }


        public bool istargetMAIdSet
        {
            get
            {
                return this.targetMAIdFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Id of the target DDB disk for Move DDB disk operation")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983182L)]
        [ProtoMember(9719945L)]
        public int targetDiskId
        {
            get
            {
                return this.targetDiskIdField;
            }
            set
            {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
            }
        }


        public bool istargetDiskIdSet
        {
            get
            {
                return this.targetDiskIdFieldSpecified;
            }
            set
            {
            }
        }

        // Builds a new descriptor on each call from the class name, the namespace and the same
        // numeric id the ProtoClass attribute carries.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MADDBDiskMgmtReq", "DraveMex", 2014124338);
        }
        
        // Copies a field's current value into fieldValue and returns whether that field was
        // explicitly set, so a caller can skip defaults.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison: 12335291 % 10 = 1
            // selects opType, 11708022 % 10 = 2 selects disks, and 9719945 % 10 = 5 selects
            // targetDiskId.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // With no list assigned, the caller still receives a usable empty list,
                        // and the false return marks the field as absent.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        fieldValue = this.targetMAId;
                        return this.targetMAIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        fieldValue = this.targetDiskId;
                        return this.targetDiskIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16718166)) {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    break;
            }
            // Reached both for a digit with no case and for a matching digit whose exact id
            // differs, such as 12335281.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public setters, so each write here also raises that field's
        // specified flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // A null passes this cast and is stored; an object of another type throws
                        // InvalidCastException before the setter runs.
                        this.opType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        this.disks = ((System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        // Unboxing requires a boxed int; a null or another boxed type throws, and
                        // the flag then stays as it was.
                        this.targetMAId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        this.targetDiskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16718166)) {
                        this.targetPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so the empty switch sends every call straight to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a fresh DDBDiskInfo when a reader needs a new item for the disks list.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new CVModelsMsg.DDBDiskInfo();
                    }
                    break;
            }
            // Any other id yields null here, without asking the base class.
            return null;
        }
        
        // Returns null for every id because the class has no map fields; the value side below is
        // the same.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // The match on property names is case-sensitive, and the ids returned are the same numbers
        // as the ProtoMember attributes; other names are passed to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disks":
                    return 11708022;
                case "opType":
                    return 12335291;
                case "targetPath":
                    return 16718166;
                case "targetMAId":
                    return 16596704;
                case "targetDiskId":
                    return 9719945;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds the name, primitive kind and id for one field; the fourth argument is true only
        // for disks, the one list-valued field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.PrimString, 12335291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new Fdef("disks", XmlManagedMsg.PrimitiveType.PrimMessage, 11708022, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        return new Fdef("targetMAId", XmlManagedMsg.PrimitiveType.PrimInt, 16596704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        return new Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.PrimInt, 9719945, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16718166)) {
                        return new Fdef("targetPath", XmlManagedMsg.PrimitiveType.PrimString, 16718166, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this class's five definitions after those the base class returns; the order here
        // differs from the switch order in getFieldDef.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.PrimString, 12335291, false, false));
            fields.Add(new Fdef("targetPath", XmlManagedMsg.PrimitiveType.PrimString, 16718166, false, false));
            fields.Add(new Fdef("targetMAId", XmlManagedMsg.PrimitiveType.PrimInt, 16596704, false, false));
            fields.Add(new Fdef("targetDiskId", XmlManagedMsg.PrimitiveType.PrimInt, 9719945, false, false));
            fields.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.PrimMessage, 11708022, true, false));
            return fields;
        }
        
        // Rebuilds as objects the attributes declared on each property, chosen first by field id
        // and then by attribute kind.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Type of operation to be performed on the input disks" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983179L };
                            case AttributeEnum.Required:
                                // Only opType answers Required, matching the class's
                                // MandatoryFields path.
                                return new RequiredAttribute();
                        }
                        // An attribute kind this field does not carry returns null rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("DraveMex.DDBDiskInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16596704)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Id of the target MediaAgent for Move DDB disk operation" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16596704L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983180L };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9719945)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Id of the target DDB disk for Move DDB disk operation" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9719945L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983182L };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16718166)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Target path for Move DDB disk operation" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16718166L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983181L };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the cases matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers only the four class-level kinds listed and returns null for any other kind,
        // without asking the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014124338L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MADDBDiskMgmtReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

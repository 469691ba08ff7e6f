/*
 * Holds one set of retention settings: a server address string, four whole-number settings, an
 * on/off flag, and a list of EdgeDriveSubclient items. Each public property writes its backing
 * field and also raises a private flag, so callers can tell a value that was assigned from one
 * that only holds its default. The serialization routines expose the same seven fields by numeric
 * id and by name: values read through getFieldValue, writes through setFieldValue, and
 * descriptions through getFieldDef, getAllFields and getFieldAttribute. Each id-based routine
 * first buckets the id by its last decimal digit and then compares it exactly, passing anything
 * unmatched to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The class id 1981784127 on ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// each field id below appears in its ProtoMember attribute and again in every id-based
    /// routine, so a change to any id must be made in all of those places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveRetentionInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1981784127)]
    public class EdgeDriveRetentionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the webServerURL setter runs; getFieldValue hands out this null as it
        /// is.
        /// </summary>
        private string webServerURLField;
        
        /// <summary>
        /// Whole-number fields default to 0, so a reader cannot tell an unset value from an
        /// explicit 0 except through the matching is...Set property.
        /// </summary>
        private int trashCanRetentionInDaysField;
        
        private int maxNumberOfVersionsField;
        
        private int expiredItemsRetentionInDaysField;
        
        /// <summary>
        /// Defaults to false; the paired flag tells whether false was assigned or never given.
        /// </summary>
        private bool pruneExpiredItemsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh empty list in place of null, and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveSubclient> subclientsField;
        
        private int versionRetentionInDaysField;

        /// <summary>
        /// Written as an XML attribute of the root element. The setter marks the field as specified
        /// even when the value assigned is null, so iswebServerURLSet turns true after any
        /// assignment.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715517L)]
        [global::XmlManagedMsg.ProtoMember(10027576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerURL {
            get {
                return this.webServerURLField;
            }
            set {
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and only the webServerURL setter changes it, always to true; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool webServerURLFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect and the flag can
        /// be raised only by assigning webServerURL itself.
        /// </summary>
        public bool iswebServerURLSet {
            get {
                return this.webServerURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the field as set, so an explicit 0 is reported with true by
        /// getFieldValue while a never-assigned field is reported with false.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715514L)]
        [global::XmlManagedMsg.ProtoMember(4899650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int trashCanRetentionInDays {
            get {
                return this.trashCanRetentionInDaysField;
            }
            set {
                this.trashCanRetentionInDaysField = value;
                this.trashCanRetentionInDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other flags: false at construction, true after the first assignment,
        /// never reset here.
        /// </summary>
        private bool trashCanRetentionInDaysFieldSpecified = false;

        public bool istrashCanRetentionInDaysSet {
            get {
                return this.trashCanRetentionInDaysFieldSpecified;
            }
            set {
            }
        }
               
        /// <summary>
        /// Written as an XML attribute; like the other numbers it reads 0 until assigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715515L)]
        [global::XmlManagedMsg.ProtoMember(2603839)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxNumberOfVersions {
            get {
                return this.maxNumberOfVersionsField;
            }
            set {
                this.maxNumberOfVersionsField = value;
                this.maxNumberOfVersionsFieldSpecified = true;
            }
        }
        private bool maxNumberOfVersionsFieldSpecified = false;
		
        public bool ismaxNumberOfVersionsSet {
            get {
                return this.maxNumberOfVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last digit of its field id, 7, is shared with pruneExpiredItems, so both are tested
        /// inside the same case in the routines below.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715519L)]
        [global::XmlManagedMsg.ProtoMember(2556607)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int expiredItemsRetentionInDays {
            get {
                return this.expiredItemsRetentionInDaysField;
            }
            set {
                this.expiredItemsRetentionInDaysField = value;
                this.expiredItemsRetentionInDaysFieldSpecified = true;
            }
        }
        private bool expiredItemsRetentionInDaysFieldSpecified = false;
        
        public bool isexpiredItemsRetentionInDaysSet {
            get {
                return this.expiredItemsRetentionInDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; assigning false marks it as set just as assigning
        /// true does.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715518L)]
        [global::XmlManagedMsg.ProtoMember(13567077)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pruneExpiredItems {
            get {
                return this.pruneExpiredItemsField;
            }
            set {
                this.pruneExpiredItemsField = value;
                this.pruneExpiredItemsFieldSpecified = true;
            }
        }
        private bool pruneExpiredItemsFieldSpecified = false;

        public bool ispruneExpiredItemsSet {
            get {
                return this.pruneExpiredItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute on a List makes each item its own subclients element with no
        /// wrapping element, and ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715513L)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.EdgeDriveSubclient")]
        [global::XmlManagedMsg.ProtoMember(12795848)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EdgeDriveSubclient> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Storing the caller's list puts that list itself in the field, so later changes
                // the caller makes to it show up here.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        private bool subclientsFieldSpecified = false;

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15606754 ends in 4, the only id in this class bucketed under case 4.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715516L)]
        [global::XmlManagedMsg.ProtoMember(15606754)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int versionRetentionInDays {
            get {
                return this.versionRetentionInDaysField;
            }
            set {
                this.versionRetentionInDaysField = value;
                this.versionRetentionInDaysFieldSpecified = true;
            }
        }
        private bool versionRetentionInDaysFieldSpecified = false;

        public bool isversionRetentionInDaysSet {
            get {
                return this.versionRetentionInDaysFieldSpecified;
            }
            set {
            }
        }

        #region Serialization routines
        /// <summary>
        /// Gives the class name, namespace and the same class id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("EdgeDriveRetentionInfo", "ApiMsg", 1981784127);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned. The id is
        /// bucketed by fieldId%10 before the exact check; for example 4899650 % 10 = 0 selects case
        /// 0, which matches and yields trashCanRetentionInDays. A negative id gives a negative
        /// remainder, such as -3 % 10 = -3, which matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4899650) {
                        fieldValue = this.trashCanRetentionInDays;
                        return this.trashCanRetentionInDaysFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15606754) {
                        fieldValue = this.versionRetentionInDays;
                        return this.versionRetentionInDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10027576) {
                        fieldValue = this.webServerURL;
                        return this.webServerURLFieldSpecified;
                    }
                    break;
                // Two ids share this bucket: 2556607 and 13567077 both end in 7, so both are
                // checked one after the other before breaking out.
                case 7:
                    if (fieldId == 2556607) {
                        fieldValue = this.expiredItemsRetentionInDays;
                        return this.expiredItemsRetentionInDaysFieldSpecified;
                    }
                    if (fieldId == 13567077) {
                        fieldValue = this.pruneExpiredItems;
                        return this.pruneExpiredItemsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // A null list is never handed out: the caller receives a new empty list
                        // together with false, even if the subclients setter had been called with
                        // null and raised the flag.
                        if (this.subclients == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.EdgeDriveSubclient>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2603839) {
                        fieldValue = this.maxNumberOfVersions;
                        return this.maxNumberOfVersionsFieldSpecified;
                    }
                    break;
            }
            // Ids that matched a bucket but not an exact value also land here, because each case
            // breaks out instead of returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises that field's specified
        /// flag. The casts unbox directly, so fieldValue must hold exactly the field's type: a
        /// boxed long for an int field throws InvalidCastException, and null for an int or bool
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4899650) {
                        this.trashCanRetentionInDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15606754) {
                        this.versionRetentionInDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10027576) {
                        this.webServerURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2556607) {
                        this.expiredItemsRetentionInDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13567077) {
                        this.pruneExpiredItems = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // Null is accepted here and leaves subclients null while still marking it
                        // as set.
                        this.subclients = (System.Collections.Generic.List<ApiMsg.EdgeDriveSubclient>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2603839) {
                        this.maxNumberOfVersions = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty item for a list field so a reader can fill it and add it to the
        /// list; only id 12795848 yields an EdgeDriveSubclient. Any other id returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new ApiMsg.EdgeDriveSubclient();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both this and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; names not
        /// listed, including different casing, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerURL":
                    return 10027576;
                case "trashCanRetentionInDays":
                    return 4899650;
                case "maxNumberOfVersions":
                    return 2603839;
                case "expiredItemsRetentionInDays":
                    return 2556607;
                case "pruneExpiredItems":
                    return 13567077;
                case "subclients":
                    return 12795848;
                case "versionRetentionInDays":
                    return 15606754;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// subclients, the one list field, and the fifth is false for all seven.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4899650) {
                        return new global::XmlManagedMsg.Fdef("trashCanRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 4899650, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15606754) {
                        return new global::XmlManagedMsg.Fdef("versionRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 15606754, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10027576) {
                        return new global::XmlManagedMsg.Fdef("webServerURL", global::XmlManagedMsg.PrimitiveType.t_string, 10027576, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2556607) {
                        return new global::XmlManagedMsg.Fdef("expiredItemsRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 2556607, false, false);
                    }
                    if (fieldId == 13567077) {
                        return new global::XmlManagedMsg.Fdef("pruneExpiredItems", global::XmlManagedMsg.PrimitiveType.t_bool, 13567077, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        return new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.t_msg, 12795848, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2603839) {
                        return new global::XmlManagedMsg.Fdef("maxNumberOfVersions", global::XmlManagedMsg.PrimitiveType.t_int, 2603839, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these seven fields, so inherited fields come
        /// first. subclients is appended last, after versionRetentionInDays, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new global::XmlManagedMsg.Fdef("webServerURL", global::XmlManagedMsg.PrimitiveType.t_string, 10027576, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("trashCanRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 4899650, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("maxNumberOfVersions", global::XmlManagedMsg.PrimitiveType.t_int, 2603839, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("expiredItemsRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 2556607, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("pruneExpiredItems", global::XmlManagedMsg.PrimitiveType.t_bool, 13567077, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("versionRetentionInDays", global::XmlManagedMsg.PrimitiveType.t_int, 15606754, false, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.t_msg, 12795848, true, false));
            return returnValue;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that a field's property declares for the kind
        /// asked for. A known id asked for a kind it does not declare returns null without asking
        /// the base class; for example XmlElementAttribute for 4899650 gives null, since that field
        /// is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4899650) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715514L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(4899650);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15606754) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715516L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(15606754);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10027576) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715517L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(10027576);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2556607) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715519L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(2556607);
                        }
                        return null;
                    }
                    if (fieldId == 13567077) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715518L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(13567077);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.EdgeDriveSubclient");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715513L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(12795848);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2603839) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715515L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(2603839);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1981784127);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveRetentionInfo") { Namespace = "", IsNullable = false };
           }
           return null;
        }
        #endregion

        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public EdgeDriveRetentionInfo() {
        }
     }
}

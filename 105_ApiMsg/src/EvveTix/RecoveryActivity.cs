/*
 * Describes one recovery activity: integer ids for the activity, its order and its group, a name,
 * flags, a priority, an activity type, an option string and a workflow reference. Every property
 * setter raises its own specified flag, so an int left at 0 or a string left null can be told
 * apart from one that was deliberately assigned. The numeric-id accessors find a field by the last
 * decimal digit of its id and then by the full id, and they route any unknown id or name to
 * ProcessingInfoBase. All scalar values are mapped to XML attributes, while workflowId alone is an
 * element holding a nested entity. The attribute and definition lookups repeat what the property
 * declarations state, so a change to a property's attributes must be matched in those methods.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204387812L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity", Namespace="", IsNullable=false)]
    public class RecoveryActivity : ProcessingInfoBase {

        private int activityIdField;

        private int orderIdField;

        private int groupIdField;

        private string nameField;

        private int flagsField;

        private int priorityField;

        private RecoveryActivityType typeField;

        private string optionxmlField;

        private CvEntitiesMsg.WorkflowEntity workflowIdField;

        /// <summary>
        /// Raised by the activityId setter; because the int field starts at 0, this flag is the
        /// only way to tell an assigned 0 from an unset one.
        /// </summary>
        private bool activityIdFieldSpecified = false;

        private bool orderIdFieldSpecified = false;

        private bool groupIdFieldSpecified = false;

        /// <summary>
        /// Raised by the name setter even when null is assigned, so a set flag does not promise a
        /// non-null name.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool priorityFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool optionxmlFieldSpecified = false;

        /// <summary>
        /// Raised by the workflowId setter whatever value is assigned; nothing in this class clears
        /// any of these flags.
        /// </summary>
        private bool workflowIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1799306L)]
        public int activityId {
            get {
                return this.activityIdField;
            }
            // Assignment marks the value as specified even when it equals the current value,
            // including the default 0.
            set {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the activityId setter has run since construction.
        /// </summary>
        public bool isactivityIdSet {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(849161L)]
        public int orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }

        public bool isorderIdSet {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public RecoveryActivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16742274L)]
        public string optionxml {
            get {
                return this.optionxmlField;
            }
            set {
                this.optionxmlField = value;
                this.optionxmlFieldSpecified = true;
            }
        }

        public bool isoptionxmlSet {
            get {
                return this.optionxmlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8711482L)]
        public CvEntitiesMsg.WorkflowEntity workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryActivity", "EvveTix", 204387812);
        }

        /// <summary>
        /// Picks a case from fieldId % 10 and then compares the exact id. For example, 8215546 % 10
        /// = 6, so case 6 tests 1799306, then 8215546, which matches groupId. Value-type fields
        /// come back boxed, together with their specified flag, so an untouched int returns 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 3575610 % 10 = 0, so this is the only id handled by case 0.
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 849161)) {
                        fieldValue = this.orderId;
                        return this.orderIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482)) {
                        // Unlike the string fields, a null workflowId is replaced by a fresh empty
                        // WorkflowEntity and reported as false even if the setter ran with null.
                        CvEntitiesMsg.WorkflowEntity value = this.workflowId;
                        if ((value == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = value;
                            return this.workflowIdFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274)) {
                        // Strings are returned as they are, so an unset optionxml comes back as
                        // null with false and no empty string is substituted.
                        fieldValue = this.optionxml;
                        return this.optionxmlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // Three ids end in 6, so this case tries activityId, groupId and priority in turn;
                // an id that ends in 6 but matches none of them breaks out to the base class.
                case 6:
                    if ((fieldId == 1799306)) {
                        fieldValue = this.activityId;
                        return this.activityIdFieldSpecified;
                    }
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3, 8 or 9 have no case here and always reach the base class, as do
            // unmatched ids in the other cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch writes through the property setter, so a successful write also raises that
        /// field's specified flag. The casts unbox exactly: a boxed long passed for orderId throws
        /// InvalidCastException, and null passed for any int field throws NullReferenceException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The object must unbox to RecoveryActivityType; a value of an unrelated
                        // type throws InvalidCastException.
                        this.type = ((RecoveryActivityType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 849161)) {
                        this.orderId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482)) {
                        this.workflowId = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274)) {
                        // A null fieldValue is accepted for the string fields and workflowId and
                        // still marks them as specified.
                        this.optionxml = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Same three-way test as in getFieldValue; the ids must stay in step with that
                // method and with getFieldDef.
                case 6:
                    if ((fieldId == 1799306)) {
                        this.activityId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8215546)) {
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here has
        /// per-element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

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

        /// <summary>
        /// Matching is exact and case-sensitive: "workflowid" does not match and is looked up by
        /// the base class. The ids returned here are the ones the other lookups switch on, so the
        /// two must change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityId":
                    return 1799306;
                case "orderId":
                    return 849161;
                case "groupId":
                    return 8215546;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "priority":
                    return 8944036;
                case "type":
                    return 3575610;
                case "optionxml":
                    return 16742274;
                case "workflowId":
                    return 8711482;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Mirrors the last-digit dispatch of getFieldValue. Only type carries PTenum and a true
        /// fifth argument, and no field here sets the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTenum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 849161)) {
                        return new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.PTint32, 849161, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482)) {
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.PTclass, 8711482, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274)) {
                        return new XmlManagedMsg.Fdef("optionxml", XmlManagedMsg.PrimitiveType.PTstring, 16742274, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTint32, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1799306)) {
                        return new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.PTint32, 1799306, false, false);
                    }
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PTint32, 8215546, false, false);
                    }
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.PTint32, 8944036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 3373707, false, false);
                    }
                    break;
            }
            // Unknown ids, and known digits with an unmatched full id, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, appends the nine definitions here in property
        /// declaration order, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.PTint32, 1799306, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.PTint32, 849161, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.PTint32, 8215546, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTstring, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTint32, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.PTint32, 8944036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTenum, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("optionxml", XmlManagedMsg.PrimitiveType.PTstring, 16742274, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.PTclass, 8711482, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Scalar fields offer
        /// XmlAttribute and ProtoMember, while workflowId offers XmlElement and ProtoMember; any
        /// other kind requested for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 849161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(849161L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    // Asking workflowId for Xsd_XmlAttribute returns null, because this field is
                    // declared as an element.
                    if ((fieldId == 8711482)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8711482L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16742274L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // The three ids ending in 6 are tested one after another, each returning its
                    // own ProtoMember number.
                    if ((fieldId == 1799306)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1799306L);
                        }
                        return null;
                    }
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8215546L);
                        }
                        return null;
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944036L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled by any case above are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Proto_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(204387812L);
                case XmlManagedMsg.AttributeEnum.Serializable_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xsd_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

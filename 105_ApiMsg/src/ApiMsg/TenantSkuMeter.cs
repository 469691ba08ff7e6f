/*
 * Describes a meter record with eight flat XML attributes: seven strings and the int
 * sfdcProductType. Each property records through a specified flag whether it was assigned. Generic
 * code reads and writes the fields by number through the overridden accessors, which share one
 * dispatch scheme: switch on the id's last digit, then compare exact ids. Several ids here share a
 * last digit, so one case can test two ids in turn: 179454 and 13488114 both end in 4, 5371735 and
 * 3355 in 5, and 4476308 and 3594628 in 8. The lists of ids in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute must stay in step with getNameToFieldId and getAllFields.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1985312598)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter", Namespace="", IsNullable=false)]
    public class TenantSkuMeter : ProcessingInfoBase {
        
        private string durationField;

        /// <summary>
        /// Like every flag here, it turns true on the first assignment through its property, null
        /// included, and is never reset.
        /// </summary>
        private bool durationFieldSpecified = false;

        private string subCategoryField;

        private bool subCategoryFieldSpecified = false;

        private string unitField;

        private bool unitFieldSpecified = false;

        private int sfdcProductTypeField;

        /// <summary>
        /// sfdcProductType defaults to 0 as an int, so only this flag distinguishes an unset value
        /// from an explicit zero.
        /// </summary>
        private bool sfdcProductTypeFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string idField;

        private bool idFieldSpecified = false;

        private string categoryField;

        private bool categoryFieldSpecified = false;

        private string statusField;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4476308)]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            // Ignores the assigned value, so isdurationSet reflects only whether duration has been
            // assigned. The other is...Set setters in this class behave the same way.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6070110)]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
        
        public bool issubCategorySet {
            get {
                return this.subCategoryFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3594628)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }
        
        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5371735)]
        public int sfdcProductType {
            get {
                return this.sfdcProductTypeField;
            }
            set {
                this.sfdcProductTypeField = value;
                this.sfdcProductTypeFieldSpecified = true;
            }
        }
        
        public bool issfdcProductTypeSet {
            get {
                return this.sfdcProductTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The same id 3373707 is used for name in TenantServiceFamily, and 3355 for id there too.
        /// An id therefore identifies a field only together with the class that owns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public string category {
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
                // do nothing
            }
        }
        
        /// <summary>
        /// status uses 13488114, the same id that TenantServices gives its status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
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
                // do nothing
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TenantSkuMeter", "ApiMsg", 1985312598);
        }
        
        /// <summary>
        /// Returns the property value through fieldValue and its specified flag as the result. For
        /// 3594628, 3594628 % 10 is 8, the test against 4476308 fails, and the next test matches
        /// and returns unit with its flag. An id ending in 8 that matches neither, such as 18,
        /// breaks out and reaches the base. Digits 1, 2, 3, 6 and 9 have no case and go straight
        /// there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6070110)) {
                        fieldValue = this.subCategory;
                        return this.subCategoryFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    // Tested only after category fails; because the two ids differ, the order of
                    // the tests affects cost, not the result.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5371735)) {
                        // The int is boxed into fieldValue; an unset sfdcProductType gives 0
                        // together with false.
                        fieldValue = this.sfdcProductType;
                        return this.sfdcProductTypeFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4476308)) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    if ((fieldId == 3594628)) {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every success also sets the matching specified flag.
        /// Unmatched ids, including a negative id whose remainder is negative in C#, go to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6070110)) {
                        this.subCategory = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5371735)) {
                        // Unboxing needs a boxed int exactly: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.sfdcProductType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // A string cast lets null through, so id can be stored as null while being
                        // marked specified.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4476308)) {
                        this.duration = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3594628)) {
                        this.unit = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base unchanged, since all eight properties here are scalars.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, owned or not, without calling the base; the two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the eight property names. Any other name is passed to the
        /// base and its result is returned unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "duration":
                    return 4476308;
                case "subCategory":
                    return 6070110;
                case "unit":
                    return 3594628;
                case "sfdcProductType":
                    return 5371735;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. sfdcProductType is the only Int entry, and all others
        /// are String. Within a shared-digit case, each id is compared exactly, so 179454 never
        /// returns the status definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6070110)) {
                        return new Fdef("subCategory", PrimitiveType.String, 6070110, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        return new Fdef("category", PrimitiveType.String, 179454, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5371735)) {
                        return new Fdef("sfdcProductType", PrimitiveType.Int, 5371735, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4476308)) {
                        return new Fdef("duration", PrimitiveType.String, 4476308, false, false);
                    }
                    if ((fieldId == 3594628)) {
                        return new Fdef("unit", PrimitiveType.String, 3594628, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eight definitions after the base list in declaration order, from duration to
        /// status. This order differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("duration", PrimitiveType.String, 4476308, false, false));
            result.Add(new Fdef("subCategory", PrimitiveType.String, 6070110, false, false));
            result.Add(new Fdef("unit", PrimitiveType.String, 3594628, false, false));
            result.Add(new Fdef("sfdcProductType", PrimitiveType.Int, 5371735, false, false));
            result.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            result.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            result.Add(new Fdef("category", PrimitiveType.String, 179454, false, false));
            result.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            return result;
        }
        
        /// <summary>
        /// Every owned field is an XML attribute, so each id answers only XmlAttributeAttribute and
        /// ProtoMember. Any other kind, such as XmlElementAttribute, returns null for an owned id
        /// instead of reaching the base. For 5371735, 5371735 % 10 is 5, and it matches before the
        /// test for 3355.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 6070110)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6070110);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5371735)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5371735);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 4476308)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4476308);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3594628)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3594628);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with root name Api_TenantSkuMeter, an empty
        /// namespace and IsNullable false. Any other kind returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985312598);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Holds six optional string values for one web report message and lets a generic message layer
 * read, write and describe them by numeric field id instead of through reflection. Each value has
 * a flag that becomes true once the value is assigned. XML serialization writes the values as
 * attributes of the root element WebReport_CommCellInfo, and ProtoMember tags carry the same ids.
 * The id-based methods sort an id by its last digit, match it exactly, and hand any id they do not
 * own to ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields give the name, id and
 * type data that the get/set methods rely on.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932819580)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo", Namespace="", IsNullable=false)]
    public class CommCellInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing string is paired with the bool field that follows it. The flag starts false
        /// and turns true on the first assignment through the public property, even when the
        /// assigned value is null or equals the current value. Nothing in this class sets a flag
        /// back to false.
        /// </summary>
        private string commServeTZField;
        
        private bool commServeTZFieldSpecified = false;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified = false;
        
        private string commServeIPField;
        
        private bool commServeIPFieldSpecified = false;
        
        private string licenseModeField;
        
        private bool licenseModeFieldSpecified = false;
        
        private string commCellIDField;
        
        private bool commCellIDFieldSpecified = false;
        
        private string editionField;
        
        private bool editionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13162793)]
        public string commServeTZ {
            get {
                return this.commServeTZField;
            }
            // Assigning here is the only route that sets commServeTZFieldSpecified, so setting the
            // backing field directly would leave the value unreported by getFieldValue.
            set {
                this.commServeTZField = value;
                this.commServeTZFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the commServeTZ setter raises. The empty setter throws away any
        /// assigned value, so the flag cannot be set or cleared through this property. The other
        /// is...Set properties below work the same way for their own fields.
        /// </summary>
        public bool iscommServeTZSet {
            get {
                return this.commServeTZFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13162442)]
        public string commServeIP {
            get {
                return this.commServeIPField;
            }
            set {
                this.commServeIPField = value;
                this.commServeIPFieldSpecified = true;
            }
        }
        public bool iscommServeIPSet {
            get {
                return this.commServeIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13052292)]
        public string licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }
        public bool islicenseModeSet {
            get {
                return this.licenseModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1106985)]
        public string commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7861694)]
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }
        public bool iseditionSet {
            get {
                return this.editionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with the class id
        /// 1932819580. That is the same id as the ProtoClass attribute on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommCellInfo", "WebReportMsg", 1932819580);
        }
        /// <summary>
        /// Uses fieldId % 10 to pick the few ids that share a last digit, then compares the exact
        /// id. For example, 13052292 % 10 = 2 selects case 2, where the test for 13162442 fails and
        /// the test for 13052292 matches. That writes licenseMode into fieldValue and returns its
        /// flag. The return value is the field's flag, not whether the id was found, so a known
        /// field that was never assigned gives false with fieldValue set to null. Ids that match no
        /// field here, including negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13162442)) {
                        fieldValue = this.commServeIP;
                        return this.commServeIPFieldSpecified;
                    }
                    // Two ids in this class end in 2, so case 2 tests both before falling through
                    // to the base class.
                    if ((fieldId == 13052292)) {
                        fieldValue = this.licenseMode;
                        return this.licenseModeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13162793)) {
                        fieldValue = this.commServeTZ;
                        return this.commServeTZFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        fieldValue = this.edition;
                        return this.editionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes ids the same way getFieldValue does, but assigns through the public properties so
        /// the matching flag is raised. The cast to string throws InvalidCastException for a
        /// non-string object. A null value passes the cast, is stored, and still marks the field as
        /// set. Ids not owned here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 13162442)) {
                        this.commServeIP = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13052292)) {
                        this.licenseMode = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 13162793)) {
                        this.commServeTZ = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        this.edition = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        this.commCellID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
       /// <summary>
       /// This class has no map-typed fields, so the switch has only a default branch and every
       /// call reaches the base class unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {    int quotient = fieldId % 10;
            switch (quotient) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection, so this returns null for every id. Unlike the get/set
        /// methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { int quotient = fieldId % 10;
            switch (quotient) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { int quotient = fieldId % 10;
            switch (quotient) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { int quotient = fieldId % 10;
            switch (quotient) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used in the
        /// ProtoMember attribute and in getFieldDef. Any other name, including a differently cased
        /// one, is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commServeTZ":
                    return 13162793;
                case "commCellName":
                    return 7028281;
                case "commServeIP":
                    return 13162442;
                case "licenseMode":
                    return 13052292;
                case "commCellID":
                    return 1106985;
                case "edition":
                    return 7861694;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new Fdef on each call with the field name, PrimitiveType.String, the id and
        /// two false flags. These are the same values getAllFields lists for that field. Ids not
        /// owned here go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13162442)) {
                        return new XmlManagedMsg.Fdef("commServeIP", XmlManagedMsg.PrimitiveType.String, 13162442, false, false);
                    }
                    if ((fieldId == 13052292)) {
                        return new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.String, 13052292, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13162793)) {
                        return new XmlManagedMsg.Fdef("commServeTZ", XmlManagedMsg.PrimitiveType.String, 13162793, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        return new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.String, 7861694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.String, 1106985, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's six definitions in
        /// the order the fields are declared. Callers therefore see base-class fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
            aFields.Add(new XmlManagedMsg.Fdef("commServeTZ", XmlManagedMsg.PrimitiveType.String, 13162793, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("commServeIP", XmlManagedMsg.PrimitiveType.String, 13162442, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.String, 13052292, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.String, 1106985, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.String, 7861694, false, false));
            return aFields;
        }
        /// <summary>
        /// For an id owned here, returns a new XmlAttributeAttribute for GenXmlProperty and a
        /// ProtoMember with the same id for ProtoMember. This matches the attributes on the
        /// properties above. Any other attribute kind gives null for these ids without asking the
        /// base class. Only ids not found here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13162442)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13162442);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13052292)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13052292);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13162793)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13162793);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7861694)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7861694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1106985)) {
                        switch (attributeName) {
                            case AttributeEnum.GenXmlProperty:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1106985);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes placed on the class, including the XmlRoot element name
        /// with an empty Namespace and IsNullable false. Any other attribute kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1932819580);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.GenXmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

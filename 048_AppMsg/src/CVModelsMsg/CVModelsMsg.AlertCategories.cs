/*
 * Holds three small serializable message types, each deriving from ProcessingInfoBase and carrying
 * optional scalar XML attributes whose setters also raise a matching Specified flag. Besides plain
 * property access, each type supports a numeric-field-id protocol. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read or write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return the metadata that the attributes
 * declare. Id dispatch first switches on the id's last decimal digit, then compares the exact id,
 * and passes any id it does not own to the base class. Each field id therefore has to appear
 * identically in every one of these methods and in its ProtoMember attribute.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Message naming an alert category by a string name and an integer id, both optional and
    /// reported as present only once assigned. The ProtoClass number on this declaration is
    /// repeated in getClassDef and getClassAttribute, so all three have to be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015819072L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdName", Namespace="", IsNullable=false)]
    public class AlertCategoryIdName : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name. nameFieldSpecified records whether it was ever assigned, so a
        /// null value with the flag set means null was assigned explicitly.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing store for id. Because int defaults to 0, idFieldSpecified is the only way to
        /// tell an unassigned id from an assigned 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        [XmlManagedMsg.Text(text = "category of the alert definition")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982763L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Every assignment, including null, marks the field as present, and nothing in
                // this class clears the flag again.
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned, either directly or through setFieldValue; reading
        /// name leaves it unchanged.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "id of the category of the alert definition")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982762L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still counts as set, so getFieldValue will then report id as
                // present.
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
        /// Builds a new descriptor on each call; its number is the same value as the class's
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertCategoryIdName", "CVModelsMsg", 2015819072);
        }

        /// <summary>
        /// Reads a value by numeric field id. For a recognised id, fieldValue is written even if
        /// the field was never assigned, and the return value is the Specified flag, so callers
        /// have to check it before trusting a default. Example: 3355 % 10 = 5, the exact check
        /// matches, and id is returned together with idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact compare. An id that shares
            // the digit but is not equal, such as 15, breaks out of the switch and goes to the
            // base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any defined by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by numeric field id through the public setters, so the Specified flag is raised
        /// as a side effect. The casts are unchecked: a boxed value of another type throws
        /// InvalidCastException, and null for id fails when unboxed to int. Null for name is stored
        /// and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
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
        }

        /// <summary>
        /// Neither field is a map, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise, no map value instance is created for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match. "name" yields 3373707,
        /// while "Name" falls through to the base class. The result is meant to be passed to the
        /// id-based methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns type metadata for one field id; the name and primitive type match the property,
        /// and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.EString, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields, so inherited fields
        /// come first, followed by name and then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.EString, 3373707u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, so callers can read
        /// them by field id without reflection. For a recognised id, an attribute kind the property
        /// does not carry returns null at once instead of asking the base class; only unrecognised
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text and message id here repeat the property's Text and
                                // LocaleMsg attributes and have to be edited together with them.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "id of the category of the alert definition"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982762L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "category of the alert definition"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982763L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015819072L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings repeat the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdName") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message identifying an associated parent entity by name, id and a type string, each optional
    /// and tracked by its own Specified flag. It shares name and id, with the same field ids, with
    /// AlertCategoryIdName and adds type.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018820102L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssocParentEntity", Namespace="", IsNullable=false)]
    public class AlertAssocParentEntity : ProcessingInfoBase {
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Backing store for type. Unlike name and id, its property carries no Text or LocaleMsg
        /// attribute, and getFieldAttribute returns null for those kinds accordingly.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;

        [XmlManagedMsg.Text(text = "name of the associated entity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982765L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        [XmlManagedMsg.Text(text = "id of the associated entity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982764L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // As with the other fields, any assignment, null included, sets
                // typeFieldSpecified, and nothing here resets it.
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here equals this class's ProtoClass value, and the two have to stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertAssocParentEntity", "CVModelsMsg", 2018820102);
        }

        /// <summary>
        /// Same lookup protocol with three candidate digits: 3575610 % 10 = 0 selects type, 3355 %
        /// 10 = 5 selects id, and 3373707 % 10 = 7 selects name. For a matched id the value is
        /// always written, and the return value tells whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so the Specified flags stay accurate. type and name accept
        /// null and count as set, while a null or non-int value for id fails on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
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
        }

        /// <summary>
        /// There are no map fields here, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. "type" yields 3575610, and any other unknown name is left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Per-field metadata. The two string fields report EString and id reports Int, matching
        /// the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EString, 3575610u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.EString, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then name, id and type. This order differs from the digit
        /// order of the switches, which is harmless because the other methods match by exact id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.EString, 3373707u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EString, 3575610u, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For type (3575610), only XmlAttribute and ProtoMember are returned; asking for Text or
        /// LocaleMsg gives null, matching the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "id of the associated entity"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982764L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "name of the associated entity"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982765L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes are rebuilt on each request; ProtoClass carries the same number as the
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018820102L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssocParentEntity") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a single optional boolean, exclude, whose descriptive text says it excludes
    /// this entity and its children from associations.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023206882L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationFlags", Namespace="", IsNullable=false)]
    public class AlertAssociationFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Because bool defaults to false, excludeFieldSpecified is needed to tell an explicit
        /// false from no value at all.
        /// </summary>
        private bool excludeField;
        
        private bool excludeFieldSpecified;

        [XmlManagedMsg.Text(text = "If set to true, this entity and its child entities are excluded from the associations")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982766L)]
        [XmlManagedMsg.ProtoMember(4251098L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                // Assigning false still marks the field as present.
                excludeFieldSpecified = true;
            }
        }
        
        public bool isexcludeSet {
            get {
                return excludeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertAssociationFlags", "CVModelsMsg", 2023206882);
        }

        /// <summary>
        /// Only one field is recognised: 4251098 % 10 = 8 leads to the exact check. Any other id,
        /// including other ids ending in 8, goes to the base class. When matched, fieldValue
        /// receives a boxed bool even if the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4251098)) {
                        fieldValue = exclude;
                        return excludeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to bool, so passing null or a non-bool object throws. A successful write sets
        /// the Specified flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4251098)) {
                        this.exclude = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int idMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "exclude" is handled here; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exclude":
                    return 4251098;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports exclude as PrimitiveType.Bool under its field id; other ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4251098)) {
                        return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Bool, 4251098u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single exclude definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Bool, 4251098u, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns the four attributes of exclude. The text is split across two literals here but
        /// joins into the same string as the property's Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4251098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "If set to true, this entity and its child entities are excluded from the associat" +
                                        "ions"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982766L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251098L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes by kind; unknown kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023206882L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The root element name and settings repeat the XmlRootAttribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationFlags") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

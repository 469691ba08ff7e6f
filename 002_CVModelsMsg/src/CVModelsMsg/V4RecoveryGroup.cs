/*
 * Describes one recovery group as a message of nine fields: a flag, three counts, a name, two long
 * values, an id and two nested objects. Each field is kept in a private variable paired with a
 * bool that records whether it was ever assigned. The property setters raise that bool, and the
 * matching is...Set properties read it back. The id-based accessors inherited from
 * ProcessingInfoBase group a field id by its last decimal digit, compare the exact id, and pass
 * unmatched ids to the base class. The metadata methods repeat the names, ids, types and
 * attributes found on the declarations, so a change to one field must be copied into each of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvManagedLogger;
using System.Xml;

namespace CVModelsMsg
{
    /// <summary>
    /// ProtoClass 2023412204 and the XmlRoot name are duplicated in getClassDef and
    /// getClassAttribute and must stay identical to these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023412204L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup", Namespace="", IsNullable=false)]
    public class V4RecoveryGroup : ProcessingInfoBase {
        /// <summary>
        /// Value-type fields start at false or 0. Such a value cannot be told apart from an
        /// assigned false or 0 except through the matching ...FieldSpecified flag.
        /// </summary>
        private bool isRGMigratedField;

        private int runbooksCountField;

        private string nameField;

        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new MgalviVanmCell together
        /// with false.
        /// </summary>
        private CVModelsMsg.MgalviVanmCell commcellField;

        private long fetSizeField;

        private long estimatedRecoveryTimeField;

        /// <summary>
        /// Null until assigned. In that case getFieldValue substitutes a new IdName together with
        /// false.
        /// </summary>
        private CVModelsMsg.IdName companyField;

        private int idField;

        private int resourcesCountField;

        [XmlManagedMsg.Text(text="Indicates whether the recovery group is migrated from old cleanroom flow")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984410L)]
        [XmlManagedMsg.ProtoMember(8022552L)]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            set {
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning isRGMigrated changes what this returns.
        /// Each of the other is...Set properties behaves the same way for its own field.
        /// </summary>
        public bool isisRGMigratedSet {
            get {
                return this.isRGMigratedFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Number of runbooks associated with the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984407L)]
        [XmlManagedMsg.ProtoMember(9871696L)]
        public int runbooksCount {
            get {
                return this.runbooksCountField;
            }
            set {
                this.runbooksCountField = value;
                this.runbooksCountFieldSpecified = true;
            }
        }

        public bool isrunbooksCountSet {
            get {
                return this.runbooksCountFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Name of the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984405L)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CVModelsMsg.MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="The FET size of the recovery, in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984408L)]
        [XmlManagedMsg.ProtoMember(10423606L)]
        public long fetSize {
            get {
                return this.fetSizeField;
            }
            set {
                this.fetSizeField = value;
                this.fetSizeFieldSpecified = true;
            }
        }

        public bool isfetSizeSet {
            get {
                return this.fetSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Estimated recovery time in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984409L)]
        [XmlManagedMsg.ProtoMember(16240222L)]
        public long estimatedRecoveryTime {
            get {
                return this.estimatedRecoveryTimeField;
            }
            set {
                this.estimatedRecoveryTimeField = value;
                this.estimatedRecoveryTimeFieldSpecified = true;
            }
        }

        public bool isestimatedRecoveryTimeSet {
            get {
                return this.estimatedRecoveryTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CVModelsMsg.IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Unique identifier of the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984404L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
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
            }
        }

        [XmlManagedMsg.Text(text="Number of resources in the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984406L)]
        [XmlManagedMsg.ProtoMember(8499690L)]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }

        public bool isresourcesCountSet {
            get {
                return this.resourcesCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number here must match the class declaration and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V4RecoveryGroup", "CVModelsMsg", 2023412204);
        }

        /// <summary>
        /// Returns the boxed value and its assigned flag. Example: fieldId 16240222 gives 16240222
        /// % 10 = 2; case 2 first tests 8022552 and 1495662, then matches and returns
        /// estimatedRecoveryTime with its flag. Unset value-type fields are still returned, at
        /// their default, with false. Ids matching no branch, including negative ones, go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8499690) {
                        fieldValue = this.resourcesCount;
                        return this.resourcesCountFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8022552) {
                        fieldValue = this.isRGMigrated;
                        return this.isRGMigratedFieldSpecified;
                    }
                    else if (fieldId == 1495662) {
                        // An unset commcell still yields a non-null object, so callers can read it
                        // without a null check, while the false return says it was not supplied.
                        // Because only the setter writes commcellField, a non-null value always
                        // comes with true.
                        if (this.commcell == null) {
                            fieldValue = new CVModelsMsg.MgalviVanmCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else if (fieldId == 16240222) {
                        fieldValue = this.estimatedRecoveryTime;
                        return this.estimatedRecoveryTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9871696) {
                        fieldValue = this.runbooksCount;
                        return this.runbooksCountFieldSpecified;
                    }
                    else if (fieldId == 10423606) {
                        fieldValue = this.fetSize;
                        return this.fetSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts the value and calls the property setter, which raises that field's
        /// flag. Unboxing needs the exact type: int for the three int fields, long for fetSize and
        /// estimatedRecoveryTime, bool for isRGMigrated. A mismatched type throws
        /// InvalidCastException, and null throws NullReferenceException for these value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8499690) {
                        this.resourcesCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8022552) {
                        this.isRGMigrated = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1495662) {
                        // Null is accepted for commcell, company and name, and still marks the
                        // field as set.
                        this.commcell = ((CVModelsMsg.MgalviVanmCell)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16240222) {
                        this.estimatedRecoveryTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9871696) {
                        this.runbooksCount = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10423606) {
                        this.fetSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10959997) {
                        this.company = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// i is fieldId % 10, but the switch has only a default branch, so every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without passing ids to the base class the way getFieldValue
        /// does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance return null for every id, whatever the base class
        /// holds.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. A null or unknown name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isRGMigrated":
                    return 8022552;
                case "runbooksCount":
                    return 9871696;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "fetSize":
                    return 10423606;
                case "estimatedRecoveryTime":
                    return 16240222;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "resourcesCount":
                    return 8499690;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The types recorded here must agree with the casts in setFieldValue: int_ for the int
        /// fields, long_ for the long fields, boolean_, string_, and class_ for the two object
        /// fields. All nine pass false as the fourth argument, whereas the List fields in
        /// V4RecoveryGroups and SecurityAssemblies pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8499690) {
                        return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8022552) {
                        return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.boolean_, 8022552, false, false);
                    }
                    else if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    else if (fieldId == 16240222) {
                        return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.long_, 16240222, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9871696) {
                        return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.int_, 9871696, false, false);
                    }
                    else if (fieldId == 10423606) {
                        return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.long_, 10423606, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    else if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. After them, the seven scalar fields are added, then commcell and
        /// company, so this order does not follow the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.boolean_, 8022552, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.int_, 9871696, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.long_, 10423606, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.long_, 16240222, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field. Scalar
        /// fields carry Text, XmlAttribute, LocaleMsg and ProtoMember. commcell and company carry
        /// only XmlElement and ProtoMember, so asking them for Text returns null. A known id with
        /// an unlisted kind gets null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8499690) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and messageId values in this method copy those on the
                                // property declarations. Editing one without the other makes the
                                // reflection view and this view disagree.
                                return new XmlManagedMsg.TextAttribute() {text="Number of resources in the recovery group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984406L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8499690L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8022552) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Indicates whether the recovery group is migrated from old cleanroom flow"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984410L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8022552L);
                        }
                        return null;
                    }
                    else if (fieldId == 1495662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662L);
                        }
                        return null;
                    }
                    else if (fieldId == 16240222) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Estimated recovery time in minutes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984409L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16240222L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Unique identifier of the recovery group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984404L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9871696) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Number of runbooks associated with the recovery group"}         ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984407L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9871696L);
                        }
                        return null;
                    }
                    else if (fieldId == 10423606) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="The FET size of the recovery, in bytes"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984408L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10423606L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Name of the recovery group"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984405L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    else if (fieldId == 10959997) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds fresh class-level attributes matching the declaration. Any other kind gets null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023412204L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is set only by its property's setter. None is cleared in this
        /// class, so once a field is assigned it stays marked as set for the life of the object.
        /// </summary>
        private bool isRGMigratedFieldSpecified = false;

        private bool runbooksCountFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool fetSizeFieldSpecified = false;

        private bool estimatedRecoveryTimeFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool resourcesCountFieldSpecified = false;
    }
}

/*
 * Holds one anomalous-audit record: a time window given by fromTime and toTime, a count, a
 * messageId, an operation string and a user IdName. It exposes these both as ordinary properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each value setter
 * stores the value and raises a matching Specified flag, and the is...Set properties read that
 * flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its
 * last digit and then by exact value, and they pass any id they do not own to the base class.
 * getNameToFieldId turns a property name into the id those methods expect.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAudit", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023359204L)]
    public class AnomalousAudit : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fromTime. As an int it reads as 0 until assigned, so only
        /// fromTimeFieldSpecified can tell a real 0 from an unset value.
        /// </summary>
        private int fromTimeField;

        /// <summary>
        /// Like every Specified flag in this class, it becomes true in the matching property setter
        /// and is never set back to false here, so a field counts as present once it has been
        /// assigned through its setter.
        /// </summary>
        private bool fromTimeFieldSpecified;

        private int countField;

        private bool countFieldSpecified;

        private int messageIdField;

        private bool messageIdFieldSpecified;

        private string operationField;

        private bool operationFieldSpecified;

        /// <summary>
        /// Unlike the int fields this is a reference and can be null, so getFieldValue checks it
        /// for null before it looks at userFieldSpecified.
        /// </summary>
        private IdName userField;

        private bool userFieldSpecified;

        private int toTimeField;

        private bool toTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member 13629847, the same number
        /// that getNameToFieldId returns for "fromTime" and that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute match on; changing it in one place and not the others
        /// breaks the lookup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="time from when the audit operation was anomalous"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983516L
        )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // writing fromTimeField directly would leave it reporting false.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fromTime was ever assigned through its setter. The setter of this
        /// property is empty, so assigning isfromTimeSet changes nothing.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(
            text="number of audit operations in the given time"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983518L
        )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(
            text="messageid of the audit operation"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983519L
        )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827138L)]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, so it may be assigned null. The setter still raises operationFieldSpecified,
        /// and getFieldValue then returns null together with true, because unlike user this field
        /// gets no null check there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="Audit operation"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983515L
        )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. It declares no
        /// Text or LocaleMsg attribute, so getFieldAttribute returns null for those names on this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still sets userFieldSpecified to true, yet getFieldValue reports
                // false for a null user because its null check comes before the flag is read.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Together with fromTime this gives the window that count refers to. Nothing in this class
        /// checks that toTime is not earlier than fromTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="time till which the audit operaion was anomalous"
        )]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983517L
        )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112L)]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and 2023359204,
        /// the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AnomalousAudit", "CVModelsMsg", 
                    2023359204);
            return cdef;
        }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns whether that
        /// field is present. The switch on fieldId % 10 narrows the choice by last digit before the
        /// exact comparison. For example, 13629847 % 10 is 7, so case 7 tests it against 13629847,
        /// 1758567 and 3599307 in turn and returns fromTime. An id that matches no digit or no full
        /// value falls through to base.getFieldValue. A negative id gives a negative remainder in
        /// C#, matches no case, and goes there as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 2:
                    if (fieldId == (3547112)) {
                        // An unset int field still yields 0 here. The returned flag, not the
                        // value, tells the caller whether the 0 is real.
                        fieldValue = toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (10965263)) {
                        fieldValue = count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (13629847)) {
                        fieldValue = fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    else if (fieldId == (1758567)) {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    else if (fieldId == (3599307)) {
                        // For a missing user the caller receives a fresh, empty IdName together
                        // with false, so fieldValue is not null on this path.
                        if (user == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == (2827138)) {
                        fieldValue = messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public setters, so each matched assignment also raises
        /// that field's Specified flag. For the int fields fieldValue must be a boxed int: unboxing
        /// a boxed long or a null throws. A null string or IdName is accepted and still marks the
        /// field as set. Ids that are not matched go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 2:
                    if (fieldId == (3547112)) {
                        toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (10965263)) {
                        count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (13629847)) {
                        fromTime = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == (1758567)) {
                        operation = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (3599307)) {
                        user = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == (2827138)) {
                        messageId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Delegates unchanged, since this class declares no map field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including its own, because none of this class's fields is a
        /// list. The switch has only a default branch and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class,
        /// because there is no map field here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides dispatch on. The match is exact and
        /// case-sensitive, so "FromTime" falls to base.getNameToFieldId. A null name goes there
        /// too, since a C# string switch sends null to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromTime":
                    return 13629847;
                case "count":
                    return 10965263;
                case "messageId":
                    return 2827138;
                case "operation":
                    return 1758567;
                case "user":
                    return 3599307;
                case "toTime":
                    return 3547112;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying name, primitive type and id for one of the six own fields,
        /// using the same last-digit dispatch as getFieldValue. user is typed MESSAGE, operation
        /// STRING, and the other four INT. Ids that are not matched are answered by
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 2:
                    if (fieldId == (3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT, 
                                3547112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == (10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 
                                10965263, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT, 
                                13629847, false, false);
                    }
                    else if (fieldId == (1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 
                                1758567, false, false);
                    }
                    else if (fieldId == (3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == (2827138)) {
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT, 
                                2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends these six Fdefs, so inherited fields come
        /// first. user is appended last here, after toTime, which differs from the property
        /// declaration order. Reordering these lines changes the index each field has in the
        /// returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT, 
                        13629847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 
                        10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT, 
                        2827138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 
                        1758567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT, 
                        3547112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 
                        3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on the property that fieldId names, chosen
        /// by attributeName. Once the id is matched, an attributeName that the field lacks returns
        /// null directly and is not passed to the base class; only unmatched ids reach
        /// base.getFieldAttribute. For example, asking for Text on 3599307 (user) returns null,
        /// because user declares only ProtoMember and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 2:
                    if (fieldId == (3547112)) {
                        switch (attributeName) {
                            // The text and messageId values in this method repeat those on the
                            // property declarations exactly. Editing one without the other makes
                            // reflection and this method disagree.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "time till which the audit operaion was anomalous"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983517L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3547112);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == (10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "number of audit operations in the given time"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983518L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10965263);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "time from when the audit operation was anomalous"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983516L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13629847);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Audit operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983515L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == (2827138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "messageid of the audit operation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983519L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2827138);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers class-level attribute requests from its own switch only. Unlike the field
        /// methods it never calls the base class, so any name outside these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAudit") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023359204);
                default:
                    return null;
            }
        }
    }
}

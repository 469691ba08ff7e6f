/*
 * Defines a message with four optional members: SQL, Sybase and Oracle option sub-messages, plus a
 * 64-bit destination instance id. These members are reachable both as typed properties and through
 * the integer field-id interface inherited from ProcessingInfoBase. Each property setter stores
 * the value and raises a private specified flag, which the is...Set properties report and
 * getFieldValue returns as its result. The id-based methods switch on the id's last decimal digit,
 * then compare the full id, and hand any id they do not own to the base class. getAllFields,
 * getClassDef and the two attribute methods restate in code the metadata declared by the
 * attributes on the class and properties, so the two must be edited together.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205760970)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption", Namespace="", IsNullable=false)]
    public class DBRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, and getFieldValue tests exactly this null state before falling back to a
        /// fresh empty SQLRstOption.
        /// </summary>
        private SQLRstOption sqlOptionField;
        
        private SybaseRstOptionNotUsed sybaseOptionField;
        
        /// <summary>
        /// Defaults to 0 until set, and getFieldValue still hands out that 0 when unset, so callers
        /// must read the returned flag to tell "unset" from an explicit 0.
        /// </summary>
        private ulong destInstanceIdField;
        
        private ORARstOption oracleOptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(comment="SQL Restore Option")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830938L)]
        [XmlManagedMsg.ProtoMember(7544803L)]
        public SQLRstOption sqlOption {
            get {
                return this.sqlOptionField;
            }
            set {
                // Any assignment, null included, marks the member as specified. Nothing in this
                // class lowers the flag again, so once set it stays set for the life of the
                // object.
                this.sqlOptionField = value;
                this.sqlOptionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Effectively read-only: the getter reports whether sqlOption was ever assigned, and the
        /// empty setter discards whatever is written, so it cannot reset the flag.
        /// </summary>
        public bool issqlOptionSet {
            get {
                return this.sqlOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(comment="Sybase Restore Option")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830940L)]
        [XmlManagedMsg.ProtoMember(1909132L)]
        public SybaseRstOptionNotUsed sybaseOption {
            get {
                return this.sybaseOptionField;
            }
            set {
                this.sybaseOptionField = value;
                this.sybaseOptionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Same pattern as issqlOptionSet: reports whether sybaseOption was assigned and ignores
        /// writes.
        /// </summary>
        public bool issybaseOptionSet {
            get {
                return this.sybaseOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830941L)]
        [XmlManagedMsg.ProtoMember(5784786L)]
        public ulong destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True only after destInstanceId has been assigned, even if the value assigned was 0.
        /// Writes are ignored.
        /// </summary>
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(comment="Oracle Restore Option")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830939L)]
        [XmlManagedMsg.ProtoMember(2939795L)]
        public ORARstOption oracleOption {
            get {
                return this.oracleOptionField;
            }
            set {
                this.oracleOptionField = value;
                this.oracleOptionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether oracleOption was assigned. The empty setter means assigning false has no
        /// effect.
        /// </summary>
        public bool isoracleOptionSet {
            get {
                return this.oracleOptionFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("DBRstOption", "EvveTix", 205760970);
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue and whether it was set as the result. The
        /// switch on fieldId % 10 narrows the search before the exact comparison: 1909132 % 10 = 2
        /// selects case 2 and the equality test confirms it. An id such as 1909122 also reaches
        /// case 2, fails the test, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 1909132) {
                    // An unset sub-message yields a new empty instance with a false result rather
                    // than null, so the caller always gets a usable object. That instance is not
                    // stored back into the field.
                    if (this.sybaseOption == null) {
                        fieldValue = new SybaseRstOptionNotUsed();
                        return false;
                    }
                    fieldValue = this.sybaseOption;
                    // Reached only for a non-null value, and since the setter is the only way to
                    // make the field non-null, the flag is true here in practice.
                    return this.sybaseOptionFieldSpecified;
                }
                break;
            case 3:
            if (fieldId == 7544803) {
                    if (this.sqlOption == null) {
                        fieldValue = new SQLRstOption();
                        return false;
                    }
                    fieldValue = this.sqlOption;
                    return this.sqlOptionFieldSpecified;
                }
                break;
            case 5:
            if (fieldId == 2939795) {
                    if (this.oracleOption == null) {
                        fieldValue = new ORARstOption();
                        return false;
                    }
                    fieldValue = this.oracleOption;
                    return this.oracleOptionFieldSpecified;
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    // The ulong is boxed into fieldValue, giving 0 with a false result when the
                    // member was never set.
                    fieldValue = this.destInstanceId;
                    return this.destInstanceIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so the matching specified flag is raised just
        /// as a direct assignment would raise it. fieldValue must already hold the exact type: a
        /// boxed int for destInstanceId fails the unboxing cast to ulong with InvalidCastException,
        /// and null fails it with NullReferenceException. Null is accepted for the three
        /// sub-message members and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 1909132) {
                    this.sybaseOption = ((SybaseRstOptionNotUsed)(fieldValue));
                    return ;
                }
                break;
            case 3:
            if (fieldId == 7544803) {
                    this.sqlOption = ((SQLRstOption)(fieldValue));
                    return ;
                }
                break;
            case 5:
            if (fieldId == 2939795) {
                    this.oracleOption = ((ORARstOption)(fieldValue));
                    return ;
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    this.destInstanceId = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the members is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No member is a repeated field, so there is no element type to create and null comes back
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps the property names to the same ids carried by the ProtoMember attributes. The
        /// string switch is case-sensitive, so "SqlOption" or any other unknown name falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sqlOption":
                return 7544803;
            case "sybaseOption":
                return 1909132;
            case "destInstanceId":
                return 5784786;
            case "oracleOption":
                return 2939795;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the member's name, wire type and id. The
        /// sub-messages are typed KMessage and destInstanceId KUnsignedInt64, and the last two
        /// constructor arguments are false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 1909132) {
                    return new XmlManagedMsg.Fdef("sybaseOption", XmlManagedMsg.PrimitiveType.KMessage, 1909132U, false, false);
                }
                break;
            case 3:
            if (fieldId == 7544803) {
                    return new XmlManagedMsg.Fdef("sqlOption", XmlManagedMsg.PrimitiveType.KMessage, 7544803U, false, false);
                }
                break;
            case 5:
            if (fieldId == 2939795) {
                    return new XmlManagedMsg.Fdef("oracleOption", XmlManagedMsg.PrimitiveType.KMessage, 2939795U, false, false);
                }
                break;
            case 6:
            if (fieldId == 5784786) {
                    return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.KUnsignedInt64, 5784786U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions to the list the base class returned. Inherited
        /// fields therefore come first, followed by destInstanceId, sqlOption, sybaseOption and
        /// oracleOption in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fields = base.getAllFields();
            _Fields.Add(new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.KUnsignedInt64, 5784786U, false, false));
            _Fields.Add(new XmlManagedMsg.Fdef("sqlOption", XmlManagedMsg.PrimitiveType.KMessage, 7544803U, false, false));
            _Fields.Add(new XmlManagedMsg.Fdef("sybaseOption", XmlManagedMsg.PrimitiveType.KMessage, 1909132U, false, false));
            _Fields.Add(new XmlManagedMsg.Fdef("oracleOption", XmlManagedMsg.PrimitiveType.KMessage, 2939795U, false, false));
            return _Fields;
        }
        
        /// <summary>
        /// Recreates, for one member and one attribute kind, the attribute declared on that
        /// property. The sub-messages answer xmlElement while destInstanceId answers xmlAttribute,
        /// matching how each is written to XML. A kind the member does not carry returns null,
        /// whereas an id this class does not own goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 1909132) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {comment = "Sybase Restore Option"};
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830940L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(1909132L);
                    default:
                        return null;
                    }
            }
                break;
            case 3:
            if (fieldId == 7544803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {comment = "SQL Restore Option"};
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830938L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(7544803L);
                    default:
                        return null;
                    }
            }
                break;
            case 5:
            if (fieldId == 2939795) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {comment = "Oracle Restore Option"};
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830939L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(2939795L);
                    default:
                        return null;
                    }
            }
                break;
            case 6:
            if (fieldId == 5784786) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute {text = "Destination Instance"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744830941L};
                    case XmlManagedMsg.AttributeEnum.proto:
                        return new XmlManagedMsg.ProtoMember(5784786L);
                    default:
                        return null;
                    }
            }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(205760970L);
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_DBRstOption") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// All four flags start false and are raised only by the property setters. They drive both
        /// the is...Set properties and the boolean result of getFieldValue.
        /// </summary>
        private bool sqlOptionFieldSpecified = false;
    
        private bool sybaseOptionFieldSpecified = false;
    
        private bool destInstanceIdFieldSpecified = false;
    
        private bool oracleOptionFieldSpecified = false;
    }
}

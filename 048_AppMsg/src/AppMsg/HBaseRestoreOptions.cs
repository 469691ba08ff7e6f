/*
 * Defines two message classes: a pair of table names, and a set of restore options that holds a
 * list of those pairs. Every property setter stores the value and raises a matching "specified"
 * flag, and nothing in the shown code ever lowers it. Generic callers read and write fields
 * through numeric ids rather than through the properties. getNameToFieldId turns a field name into
 * its id, and getFieldValue and setFieldValue route that id to the property. getFieldDef,
 * getAllFields and the attribute getters give runtime descriptions that repeat the declared
 * attributes. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Holds two strings, with the labels "Source table name" and "Destination table name". Each
    /// has its own set flag and numeric field id. HBaseRestoreOptions uses this class as the
    /// element type of its tableMap list.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516001529L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping", Namespace="", IsNullable=false)]
    public class HBaseTableMapping : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag records whether the value
        /// was ever assigned, because a null string alone cannot tell "never set" apart from "set
        /// to null".
        /// </summary>
        private string toTableField;
        
        private bool toTableFieldSpecified;
        
        private string fromTableField;
        
        private bool fromTableFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Destination table name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315714L)]
        [XmlManagedMsg.ProtoMember(9048595L)]
        public string toTable {
            get {
                return this.toTableField;
            }
            // Any assignment marks the field as set, including null. getFieldValue then reports
            // true for it.
            set {
                this.toTableField = value;
                this.toTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to istoTableSet changes nothing. The flag can only be
        /// raised, and only by writing toTable.
        /// </summary>
        public bool istoTableSet {
            get {
                return this.toTableFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Mirrors toTable with its own field id, 2846276. A change to the id here must also be
        /// made in each switch below and in getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Source table name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315713L)]
        [XmlManagedMsg.ProtoMember(2846276L)]
        public string fromTable {
            get {
                return this.fromTableField;
            }
            set {
                this.fromTableField = value;
                this.fromTableFieldSpecified = true;
            }
        }
        
        public bool isfromTableSet {
            get {
                return this.fromTableFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The numeric class id here matches the ProtoClass attribute on the class, 516001529.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HBaseTableMapping", "AppMsg", 516001529);
        }
        /// <summary>
        /// Looks up a field by id and returns whether it was set, with the value in fieldValue. The
        /// switch first narrows on the last decimal digit, then checks the exact id. Example:
        /// 9048595 % 10 is 5, so it matches toTable, and an unset toTable gives null and false. An
        /// id such as 15 also lands in case 5 but fails the exact check, breaks out, and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9048595)) {
                        fieldValue = this.toTable;
                        return this.toTableFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276)) {
                        fieldValue = this.fromTable;
                        return this.fromTableFieldSpecified;
                    }
                    break;
            }
    // Clears any value the caller passed in before delegating, so the base class starts from null
    // for ids this class does not own.
    fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so a value stored by id also raises the set flag.
        /// A value that is not a string throws InvalidCastException from the cast. A null value is
        /// stored as null and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9048595)) {
                        this.toTable = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276)) {
                        this.fromTable = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, because this class has no map fields. Every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or a message, so no element instance is ever built. This returns
        /// null without consulting the base class.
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
        /// Matches the exact, case-sensitive property name. An unknown name such as "ToTable" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "toTable":
                return 9048595;
            case "fromTable":
                return 2846276;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, using the same name, type and id as getAllFields. The
        /// two methods must be kept in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9048595)) {
                        return new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.String, 9048595, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276)) {
                        return new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.String, 2846276, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two fields in declaration
        /// order, not id order. Each call returns a new list built from fresh Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new XmlManagedMsg.Fdef("toTable", XmlManagedMsg.PrimitiveType.String, 9048595, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("fromTable", XmlManagedMsg.PrimitiveType.String, 2846276, false, false));
            return fieldDef;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so a change to a
        /// property's attributes must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 9048595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                XmlManagedMsg.TextAttribute newTextAttribute = new XmlManagedMsg.TextAttribute();
                                newTextAttribute.text = "Destination table name";
                                return newTextAttribute;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute newLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                newLocaleMsgAttribute.messageId = 36315714L;
                                return newLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(9048595L);
                            // For an owned id, an attribute kind the field does not carry returns
                            // null, and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                XmlManagedMsg.TextAttribute newTextAttribute1 = new XmlManagedMsg.TextAttribute();
                                newTextAttribute1.text = "Source table name";
                                return newTextAttribute1;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute newLocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                newLocaleMsgAttribute1.messageId = 36315713L;
                                return newLocaleMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(2846276L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class-level attributes. Any other kind returns
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516001529L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute newXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping");
                    newXmlRootAttribute.Namespace = "";
                    newXmlRootAttribute.IsNullable = false;
                    return newXmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Restore settings: an optional custom path, two flags, and a list of HBaseTableMapping
    /// entries. It uses the same set-flag and numeric-id scheme as the class above.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504249289L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions", Namespace="", IsNullable=false)]
    public class HBaseRestoreOptions : ProcessingInfoBase {
        private string customPathField;
        
        private bool customPathFieldSpecified;
        
        /// <summary>
        /// Initialized to true while its Specified flag stays false. By id, an untouched object
        /// reports the value true together with "not set" (false).
        /// </summary>
        private bool recoverField = true;
        
        private bool recoverFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        /// <summary>
        /// Null until assigned; no list is created here. getFieldValue stands in an empty list for
        /// a null one.
        /// </summary>
        private System.Collections.Generic.List<HBaseTableMapping> tableMapField;
        
        private bool tableMapFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, customPath declares no text label or locale message. Only the
        /// xmlAttribute and ProtoMem kinds are answered for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12010294L)]
        public string customPath {
            get {
                return this.customPathField;
            }
            set {
                this.customPathField = value;
                this.customPathFieldSpecified = true;
            }
        }
        
        public bool iscustomPathSet {
            get {
                return this.customPathFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Recover and Apply")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315717L)]
        [XmlManagedMsg.ProtoMember(8858980L)]
        public bool recover {
            get {
                return this.recoverField;
            }
            // Writing the default value true still marks recover as set. That lets a caller tell
            // an explicit true apart from the initializer's true.
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.TextAttribute(text="Overwrite the table if it exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315716L)]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as repeated "tableMap" elements rather than as an attribute. ListAttribute
        /// names HBaseTableMapping as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.HBaseTableMapping")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315715L)]
        [XmlManagedMsg.ProtoMember(10532526L)]
        public System.Collections.Generic.List<HBaseTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            // Stores the caller's list reference as is. Later changes to that list show through
            // tableMap, and assigning null still marks the field as set.
            set {
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        
        public bool istableMapSet {
            get {
                return this.tableMapFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HBaseRestoreOptions", "AppMsg", 504249289);
        }
        /// <summary>
        /// Dispatches on the last digit of the id, then the exact id. Example: 8858980 % 10 is 0,
        /// giving recover, and 9895819 % 10 is 9, giving overwrite. For a new instance, id 8858980
        /// yields the value true with the return value false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8858980)) {
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010294)) {
                        fieldValue = this.customPath;
                        return this.customPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10532526)) {
                        // A null list is reported as a new empty list and false. The empty list is
                        // not stored, so repeated calls each return a different instance.
                        if ((this.tableMap == null)) {
                            fieldValue = new System.Collections.Generic.List<HBaseTableMapping>();
                            return false;
                        }
                        else {
                            fieldValue = this.tableMap;
                            return this.tableMapFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here reaches this point with fieldValue cleared, and the base class
            // decides the result.
            fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool casts unbox fieldValue. A null value throws NullReferenceException, and a boxed
        /// non-bool throws InvalidCastException. tableMap accepts null, which leaves the list null
        /// while marking it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8858980)) {
                        this.recover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010294)) {
                        this.customPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10532526)) {
                        this.tableMap = ((System.Collections.Generic.List<HBaseTableMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds a new empty HBaseTableMapping for the tableMap id, presumably for a caller
        /// filling the list one element at a time. Any other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10532526)) {
                        return new HBaseTableMapping();
                    }
                    else {
                        return null;
                    }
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
        /// The returned ids must match the ProtoMember values on the properties and the constants
        /// in the dispatch switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "customPath":
                return 12010294;
            case "recover":
                return 8858980;
            case "overwrite":
                return 9895819;
            case "tableMap":
                return 10532526;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8858980)) {
                        return new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.Bool, 8858980, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12010294)) {
                        return new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.String, 12010294, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10532526)) {
                        // The fourth constructor argument is true only for tableMap, the one
                        // List-typed property in this file, and false everywhere else.
                        return new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Message, 10532526, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in declaration order (customPath, recover, overwrite, tableMap) after the base
        /// class entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.String, 12010294, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.Bool, 8858980, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool, 9895819, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Message, 10532526, true, false));
            return fieldDef;
        }
        /// <summary>
        /// Each case rebuilds the attributes declared on that property. recover and overwrite also
        /// return a DefaultValue that matches their initial values, true and false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8858980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                XmlManagedMsg.TextAttribute newTextAttribute = new XmlManagedMsg.TextAttribute();
                                newTextAttribute.text = "Recover and Apply";
                                return newTextAttribute;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute newDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                newDefaultValueAttribute.defaultValue = true;
                                return newDefaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute newLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                newLocaleMsgAttribute.messageId = 36315717L;
                                return newLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(8858980L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12010294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(12010294L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10532526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(10532526L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute newLocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                newLocaleMsgAttribute1.messageId = 36315715L;
                                return newLocaleMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableMapping");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute newXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tableMap");
                                newXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                XmlManagedMsg.TextAttribute newTextAttribute1 = new XmlManagedMsg.TextAttribute();
                                newTextAttribute1.text = "Overwrite the table if it exists";
                                return newTextAttribute1;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // overwriteField has no initializer, so false here matches the bool
                            // default that the field starts with.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute newDefaultValueAttribute1 = new XmlManagedMsg.DefaultValueAttribute();
                                newDefaultValueAttribute1.defaultValue = false;
                                return newDefaultValueAttribute1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute newLocaleMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                newLocaleMsgAttribute2.messageId = 36315716L;
                                return newLocaleMsgAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(9895819L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as the first class's method. Only the numeric class id and the root element
        /// name differ.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504249289L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute newXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions");
                    newXmlRootAttribute.Namespace = "";
                    newXmlRootAttribute.IsNullable = false;
                    return newXmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines a report message with six values: a file count, a total size, a cost, used space, total
 * space and an IdName entity. Each value is paired with a flag that records whether it has been
 * assigned. For XML serialization the values are written as attributes, except entity, which is a
 * child element. The XmlManagedMsg layer addresses the values by numeric field ids:
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id by switching on its last decimal digit and then
 * comparing the full value, and they pass any id this class does not own to ProcessingInfoBase.
 * Each id is repeated as a literal in the ProtoMember attributes, the switch arms and the field
 * definitions, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace WebReportMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1934788560L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientData", Namespace="", IsNullable=false)]
    public class FileArchiverPredictionClientData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for filesCount. The Specified flag below it starts false and becomes true
        /// on the first assignment through the property, even when the assigned value is 0, so it
        /// separates "assigned zero" from "never assigned".
        /// </summary>
        private uint filesCountField;
        
        private bool filesCountFieldSpecified = false;
        
        private long totalSizeField;
        
        private bool totalSizeFieldSpecified = false;
        
        private double costField;
        
        private bool costFieldSpecified = false;
        
        private long usedSpaceField;
        
        private bool usedSpaceFieldSpecified = false;
        
        private long totalSpaceField;
        
        private bool totalSpaceFieldSpecified = false;
        
        /// <summary>
        /// Entity reference; it stays null until assigned, and getFieldValue treats null specially.
        /// </summary>
        private IdName entityField;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Marked mandatory in its column attribute, and getFieldAttribute rebuilds the same
        /// settings. Its id 4888792 ends in 2, so the id-dispatching methods find it in the case 2
        /// arm.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Total Files", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4888792L)]
        public uint filesCount {
            get {
                return this.filesCountField;
            }
            set {
                this.filesCountField = value;
                // The flag is raised after every store, and no code shown here ever lowers it
                // again.
                this.filesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filesCount was assigned. The setter ignores its value, so the flag only
        /// becomes true through the filesCount setter.
        /// </summary>
        public bool isfilesCountSet {
            get {
                return this.filesCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Rendered with the "capacity" renderer. Its id 9891173 ends in 3, so it shares the case 3
        /// arm with usedSpace (11395913).
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Total Size", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891173L)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to totalSize; writing to this property has no effect.
        /// </summary>
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Double-valued, with a column name only. Its id 3059661 ends in 1, so it shares the case
        /// 1 arm with entity (10347491).
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Cost can be Saved")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3059661L)]
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
                this.costFieldSpecified = true;
            }
        }
        
        public bool iscostSet {
            get {
                return this.costFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the "capacity" renderer like totalSize and totalSpace, and is described in
        /// getFieldDef as TYPE_INT64.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Used Space", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4821026 ends in 6, and it is the only field in the case 6 arm.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Total Space", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4821026L)]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other five values, this is serialized as an unqualified child element rather
        /// than an attribute. Its column name is empty but it is marked mandatory.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="", mandatory=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // The flag becomes true even when null is assigned; getFieldValue still reports a
                // null entity as unset.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same numeric
        /// id carried by the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileArchiverPredictionClientData", "WebReportMsg", 1934788560);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the matching set flag, so callers can tell
        /// an assigned 0 from a default 0. Example: fieldId 9891173 gives 9891173 % 10 = 3, which
        /// selects case 3. The first comparison matches, so fieldValue receives the boxed totalSize
        /// and the method returns totalSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch narrows each lookup to at most two comparisons. A negative id
            // gives a negative remainder, matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059661)) {
                        fieldValue = this.cost;
                        return this.costFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity is returned as a fresh empty IdName with false, whatever
                        // its flag says, so callers never receive null for this field.
                        if ((this.entity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4888792)) {
                        fieldValue = this.filesCount;
                        return this.filesCountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9891173)) {
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified;
                    }
                    if ((fieldId == 11395913)) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no arm and for ids that share a digit with
            // a field here but are not equal to its id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's set
        /// flag. Each cast is an unboxing conversion that needs the exact boxed type. For example,
        /// a boxed int passed for filesCount throws InvalidCastException, and null passed for any
        /// of the value-type fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059661)) {
                        this.cost = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // A null fieldValue is accepted here: entity becomes null and its flag is
                        // still set. A non-IdName object throws InvalidCastException.
                        this.entity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4888792)) {
                        this.filesCount = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9891173)) {
                        this.totalSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11395913)) {
                        this.usedSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        this.totalSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to ProcessingInfoBase, which decides how to handle
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so this returns null for every id without consulting the base
        /// class. The two map-instance methods below behave the same way.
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
        /// Matches the exact, case-sensitive property names, so "FilesCount" falls through to the
        /// base class. The returned ids must stay equal to the ProtoMember values and the literals
        /// in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filesCount":
                    return 4888792;
                case "totalSize":
                    return 9891173;
                case "cost":
                    return 3059661;
                case "usedSpace":
                    return 11395913;
                case "totalSpace":
                    return 4821026;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef whose primitive type follows the C# property type: uint maps to
        /// TYPE_UINT32, long to TYPE_INT64, double to TYPE_DOUBLE and IdName to TYPE_MESSAGE. It
        /// uses the same digit-then-value dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059661)) {
                        return new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 3059661u, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4888792)) {
                        return new XmlManagedMsg.Fdef("filesCount", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 4888792u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9891173)) {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 9891173u, false, false);
                    }
                    if ((fieldId == 11395913)) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11395913u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.TYPE_INT64, 4821026u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in
        /// declaration order. Inherited fields therefore come first, and duplicates are not
        /// checked.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("filesCount", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 4888792u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 9891173u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 3059661u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11395913u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.TYPE_INT64, 4821026u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491u, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null without consulting the base
        /// class. For example, asking entity for XmlAttributeAttribute returns null because entity
        /// carries XmlElementAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3059661)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                // Only a name is set, matching the cost declaration, which has
                                // neither mandatory nor a renderer type.
                                return new XmlManagedMsg.ColumnAttribute() { name = "Cost can be Saved" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3059661L);
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                // The empty name and mandatory flag mirror the attribute on the
                                // entity property.
                                return new XmlManagedMsg.ColumnAttribute() { name = "", mandatory = true };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4888792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                // Total Files is the only attribute-serialized field marked
                                // mandatory.
                                return new XmlManagedMsg.ColumnAttribute() { name = "Total Files", mandatory = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4888792L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9891173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                // The three space and size fields all carry rendererType
                                // "capacity", as on their declarations.
                                return new XmlManagedMsg.ColumnAttribute() { name = "Total Size", rendererType = "capacity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891173L);
                        }
                        return null;
                    }
                    if ((fieldId == 11395913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                return new XmlManagedMsg.ColumnAttribute() { name = "Used Space", rendererType = "capacity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11395913L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                return new XmlManagedMsg.ColumnAttribute() { name = "Total Space", rendererType = "capacity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4821026L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class; a known id never falls
            // through even when the attribute kind is not found.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and unlike the field methods this does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((1934788560L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

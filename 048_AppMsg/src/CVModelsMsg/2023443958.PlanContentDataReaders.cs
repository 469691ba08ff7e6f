/*
 * Holds two optional settings, a reader count and a flag asking for an optimal count, and lets
 * generic code reach them by numeric field id as well as by property. Each setter also raises a
 * matching "specified" flag, which getFieldValue returns so callers can tell an assigned value
 * from a default. getNameToFieldId turns a name into an id; the value, definition and attribute
 * methods then dispatch on that id, and ids they don't match go to ProcessingInfoBase. The class
 * and field metadata returned at run time repeat the attributes declared on the class and its
 * properties.
 */
namespace CVModelsMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023443958)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders", Namespace="", IsNullable=false)]
    public class PlanContentDataReaders : ProcessingInfoBase {
        /// <summary>
        /// Backing value for count; reads as 0 until assigned.
        /// </summary>
        private int countField;
        
        /// <summary>
        /// Becomes true only through the count setter, including writes made through setFieldValue,
        /// and nothing shown here sets it back to false.
        /// </summary>
        private bool countFieldSpecified;
        
        /// <summary>
        /// Backing value for useOptimal. It is stored apart from count, and neither value is
        /// checked against the other in this class.
        /// </summary>
        private bool useOptimalField;
        
        /// <summary>
        /// Raised only by the useOptimal setter, so an explicit false is distinct from never
        /// assigned.
        /// </summary>
        private bool useOptimalFieldSpecified;
        
        /// <summary>
        /// Number of data readers.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of data readers.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978065)]
        [XmlManagedMsg.ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // Any assignment marks the field as specified, even the default: count = 0 makes
                // iscountSet true.
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether count was ever assigned; the empty setter drops whatever is written, so
        /// only assigning count changes the result.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Set optimal number of data readers. if it is set to true, count will be ignored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set optimal number of data readers. if it is set to true, count will be ignored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978064)]
        [XmlManagedMsg.ProtoMember(14965243)]
        public bool useOptimal {
            get {
                return this.useOptimalField;
            }
            set {
                this.useOptimalField = value;
                this.useOptimalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether useOptimal was ever assigned; as with iscountSet, writes to this property
        /// have no effect.
        /// </summary>
        public bool isuseOptimalSet {
            get {
                return this.useOptimalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanContentDataReaders", "CVModelsMsg", 2023443958);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was assigned: on a
        /// new instance, id 10965263 yields fieldValue 0 and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int remainder;
                // Both own ids end in 3 (10965263 % 10 = 3, 14965243 % 10 = 3), so any id with
                // another last digit goes straight to the base class without the exact
                // comparisons.
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
                if ((remainder == 3)) {
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    if ((fieldId == 14965243)) {
                        fieldValue = this.useOptimal;
                        return this.useOptimalFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the specified flag is raised too; the unboxing casts
        /// need a boxed int or bool, and a boxed long for count throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
                if ((remainder == 3)) {
                    if ((fieldId == 10965263)) {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14965243)) {
                        this.useOptimal = ((bool)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call, whatever the id, is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as no field here holds element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so "Count" is not matched here and is passed on to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "count":
                    return 10965263;
                case "useOptimal":
                    return 14965243;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh field definition with the field's primitive type; ids not matched here
        /// come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
                if ((remainder == 3)) {
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PTInt32, 10965263, false, false);
                    }
                    if ((fieldId == 14965243)) {
                        return new XmlManagedMsg.Fdef("useOptimal", XmlManagedMsg.PrimitiveType.PTBoolean, 14965243, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends count then useOptimal, creating new
        /// definitions on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PTInt32, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useOptimal", XmlManagedMsg.PrimitiveType.PTBoolean, 14965243, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute that is declared on the matching property; for one of this
        /// class's ids, an attribute kind not listed returns null rather than falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int remainder;
                int quotient = System.Math.DivRem(fieldId, 10, out remainder);
                if ((remainder == 3)) {
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Number of data readers." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // Keep this id equal to the LocaleMsg messageId on the count
                                // property so both views agree.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978065 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10965263);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14965243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Set optimal number of data readers. if it is set to true, count will be ignored." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // Keep this id equal to the LocaleMsg messageId on the useOptimal
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978064 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14965243);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own declarations and never consults the base class; kinds
        /// not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023443958);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot on the class, with an empty namespace and a root that is
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContentDataReaders") { Namespace = @"", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

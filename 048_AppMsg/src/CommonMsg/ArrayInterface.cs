/*
 * Defines a message type with two optional attributes, an integer interfaceType and a string
 * arrayInterface, each paired with a flag that turns true once its setter runs. Besides the XML
 * and proto attributes declared on the class and properties, a set of overrides exposes the same
 * data by numeric field id, so generic code can read, write and describe fields by id or name.
 * Lookups by id switch on the id modulo 10, then compare the exact id. Ids not matched here are
 * passed to ProcessingInfoBase by most of the overrides. The attributes these overrides build
 * repeat the declared ones, so both must change together.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 344619776 here is repeated in getClassDef and getClassAttribute, and the root
    /// name in getClassAttribute; all copies must stay equal.
    /// </summary>
    [ProtoContract]
    [ProtoClass(344619776L)]
    [XmlRootAttribute("Common_ArrayInterface", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class ArrayInterface : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, so a read of an unset interfaceType gives 0; only the paired flag tells
        /// that apart from an assigned 0.
        /// </summary>
        private int interfaceTypeField;
        /// <summary>
        /// Only the interfaceType setter turns this true, and nothing in this class turns it back
        /// to false, so once set it stays set for the object's lifetime.
        /// </summary>
        private bool interfaceTypeFieldSpecified = false;
        private string arrayInterfaceField;
        private bool arrayInterfaceFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 12725267 is also the field id used in every switch below and in
        /// getNameToFieldId; changing one without the others breaks lookup by id.
        /// </summary>
        [LocaleMsgAttribute(messageId = 35520710L)]
        [ProtoMember(12725267L)]
        [XmlAttributeAttribute()]
        public int interfaceType {
            get {
                return this.interfaceTypeField;
            }
            set {
                this.interfaceTypeField = value;
                // Runs for every assignment, including 0, so "set" means "assigned at least once",
                // not "non-default".
                this.interfaceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the setter discards its value, so assigning this property, from code
        /// or a deserializer, never clears or sets the flag.
        /// </summary>
        public bool isinterfaceTypeSet { get { return this.interfaceTypeFieldSpecified; } set { ;} }
        [LocaleMsgAttribute(messageId = 35520711L)]
        [ProtoMember(4435680L)]
        [XmlAttributeAttribute()]
        public string arrayInterface {
            get {
                return this.arrayInterfaceField;
            }
            set {
                this.arrayInterfaceField = value;
                // A null assignment also marks the field as set, so callers cannot use null to
                // mean "absent" once the setter has run.
                this.arrayInterfaceFieldSpecified = true;
            }
        }
        public bool isarrayInterfaceSet { get { return this.arrayInterfaceFieldSpecified; } set { ;} }
        #region Fields related methods...
        /// <summary>
        /// Builds a new descriptor on each call; the name, namespace and class id must match the
        /// class declaration and ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("ArrayInterface", "CommonMsg", 344619776);
            return def;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; for
        /// example, id 12725267 before any assignment yields fieldValue 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last digit first: 4435680 % 10 is 0 and 12725267 % 10 is 7, so each
            // id is tested only in its own bucket.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4435680)) {
                        fieldValue = arrayInterface;
                        return arrayInterfaceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        fieldValue = interfaceType;
                        return interfaceTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above, including one with a matching remainder but a different
            // value, is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a successful call also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4435680)) {
                        // A cast to string accepts null but throws InvalidCastException for any
                        // non-string object.
                        this.arrayInterface = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        // Unboxing to int throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of any other type, such as a
                        // long.
                        this.interfaceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This type has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField;
        /// the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names; "InterfaceType" would go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "interfaceType":
                    return 12725267;
                case "arrayInterface":
                    return 4435680;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor per call, typed integer for interfaceType and string for
        /// arrayInterface.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4435680)) {
                        return new XmlManagedMsg.Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.PrimitiveString, 4435680u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        return new XmlManagedMsg.Fdef("interfaceType", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 12725267u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base list holds, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("interfaceType", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 12725267u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.PrimitiveString, 4435680u, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns run-time copies of the attributes declared on each property; an unknown id goes
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4435680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 35520711L;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute1 = new XmlManagedMsg.ProtoMember(4435680L);
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute2;
                        }
                        // A known field asked for an attribute kind it does not carry, such as
                        // ColumnAttribute, gets null here, not the base class's answer.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute3.messageId = 35520710L;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute4 = new XmlManagedMsg.ProtoMember(12725267L);
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute5;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; the root name and class id must match the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attribute1 = new XmlManagedMsg.ProtoClass(344619776L);
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attribute4 = new System.SerializableAttribute();
                    return attribute4;
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
        #endregion
    }
}

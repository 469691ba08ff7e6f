/*
 * Describes a destination as a message holding a list of instance entries plus an optional
 * display-name prefix and suffix. Each property setter stores its value and raises a private
 * Specified flag. The numeric-id methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) read and write those same backing fields, so a value written through either
 * path reads back the same way. getNameToFieldId turns a property name into the id those methods
 * take. Any id or name this class does not own is handed on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, and getClassDef reports the same
    /// ProtoClass number, so a change here must be repeated in both methods or the declared and
    /// reflected views disagree.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2013281182)]
    [global::System.SerializableAttribute()]
    public class OpenstackDestinationInfo : ProcessingInfoBase {
        /// <summary>
        /// The setter marks the list as set even when it is assigned null, and nothing in this
        /// class clears the flag again. The same numeric id is repeated in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, so renumbering the
        /// field means editing every one of them.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="List of Openstack instances that are to be restored")]
        [global::System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackInstanceInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982366)]
        [global::XmlManagedMsg.ProtoMember(16357567)]
        public List<OpenstackInstanceInfo> openstackInstanceInfoList {
            get {
                return this.openstackInstanceInfoListField;
            }
            set {
                this.openstackInstanceInfoListField = value;
                this.openstackInstanceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever it is given, so this flag changes only when the list
        /// property itself is assigned.
        /// </summary>
        public bool isopenstackInstanceInfoListSet {
            get {
                return this.openstackInstanceInfoListFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; as with the list, assigning null
        /// still marks it set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Adds prefix for instance display name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982367)]
        [global::XmlManagedMsg.ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows namePrefix's setter only; writes here have no effect.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Also an XML attribute; its id is the only one in this class whose last digit is 4, which
        /// is why it sits alone in case 4 of the id switches.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Adds suffix for instance display name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982368)]
        [global::XmlManagedMsg.ProtoMember(7670204)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list with a false result.
        /// </summary>
        private List<OpenstackInstanceInfo> openstackInstanceInfoListField;
        
        /// <summary>
        /// Becomes true the first time the list setter runs and stays true.
        /// </summary>
        private bool openstackInstanceInfoListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; its flag below is what tells an unset prefix from one explicitly
        /// set to null.
        /// </summary>
        private string namePrefixField;
        
        private bool namePrefixFieldSpecified;
        
        private string nameSuffixField;
        
        private bool nameSuffixFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OpenstackDestinationInfo", "CVModelsMsg", 2013281182);
        }
        
        /// <summary>
        /// Hands back the current value through fieldValue and returns whether the field was set.
        /// The switch on fieldId % 10 narrows by the last decimal digit, then exact comparisons
        /// choose the field. For example, 7670204 % 10 is 4 and reaches nameSuffix, while 16357567
        /// and 2868477 both leave 7 and are tested in turn. Any other id falls through to the base
        /// class, including a negative one, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16357567)) {
                        // A null list comes back as a fresh empty list and false, even if the
                        // setter was called with null. Callers therefore never receive null for
                        // this field, but they also cannot tell an explicit null from never-set.
                        if ((this.openstackInstanceInfoList == null)) {
                            fieldValue = new List<OpenstackInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.openstackInstanceInfoList;
                        return this.openstackInstanceInfoListFieldSpecified;
                    }
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property setter, so the matching Specified flag becomes
        /// true. A value of the wrong runtime type throws InvalidCastException before the setter
        /// runs, which leaves the old value and flag unchanged. Null is accepted for both strings
        /// and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16357567)) {
                        this.openstackInstanceInfoList = ((List<OpenstackInstanceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element for a reader to fill while building the list field. Unlike
        /// the lookups above, an id not matched here returns null instead of being passed to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16357567)) {
                        return new OpenstackInstanceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "openstackInstanceInfoList":
                    return 16357567;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The first boolean flag is true only for the list, which is
        /// also the only field typed cdaMsg rather than cdaString.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", global::XmlManagedMsg.PrimitiveType.cdaString, 7670204, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16357567)) {
                        return new XmlManagedMsg.Fdef("openstackInstanceInfoList", global::XmlManagedMsg.PrimitiveType.cdaMsg, 16357567, true, false);
                    }
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", global::XmlManagedMsg.PrimitiveType.cdaString, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's three fields to it. The
        /// appended order puts the two strings before the list, unlike the property declarations,
        /// so position in the result does not follow declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("namePrefix", global::XmlManagedMsg.PrimitiveType.cdaString, 2868477, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("nameSuffix", global::XmlManagedMsg.PrimitiveType.cdaString, 7670204, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("openstackInstanceInfoList", global::XmlManagedMsg.PrimitiveType.cdaMsg, 16357567, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on each property, so every value returned
        /// here must match those declarations. For a known id, an attribute kind that property does
        /// not carry yields null without asking the base class; only unknown ids reach the base.
        /// For example, asking nameSuffix for elementAttribute returns null, because that field is
        /// an XML attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Adds suffix for instance display name" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982368 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16357567)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "List of Openstack instances that are to be restored" };
                            // Only the list is an XML element, and it alone also answers
                            // listAttribute, giving the element type's full name.
                            case global::XmlManagedMsg.AttributeEnum.elementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackInstanceInfo");
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982366 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16357567);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Adds prefix for instance display name" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982367 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null, and
        /// this method never calls the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2013281182);
                case global::XmlManagedMsg.AttributeEnum.CSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

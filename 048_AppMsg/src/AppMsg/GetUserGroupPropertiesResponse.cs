/*
 * Defines the reply that carries a list of GroupInfo entries and an integer filterQueryCount,
 * using the same set-tracking and id lookup as the request. Each setter marks its field as set,
 * and the id-based methods bucket ids by last digit before an exact match: 3815103 ends in 3 and
 * 5139839 in 9. Unknown ids go to ProcessingInfoBase. The userGroups id equals the one used in the
 * request, but here the list holds GroupInfo entries, which getElementInstance creates.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass((long)511027730)]
    public class GetUserGroupPropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty List&lt;GroupInfo&gt; and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> userGroupsField;
        private bool userGroupsFieldSpecified;
        /// <summary>
        /// Zero by default, so only filterQueryCountFieldSpecified shows whether a zero was really
        /// sent.
        /// </summary>
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified;
        /// <summary>
        /// Unlike the request's userGroups, this list also carries a LocaleMsg id (36307802), which
        /// getFieldAttribute must repeat.
        /// </summary>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GroupInfo")]
        [LocaleMsgAttribute(messageId=36307802)]
        [ProtoMember(5139839)]
        public System.Collections.Generic.List<GroupInfo> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag moves only through the userGroups setter.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute with no LocaleMsg. getFieldAttribute returns null for that
        /// kind on 3815103.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3815103)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserGroupPropertiesResponse", "AppMsg", 511027730);
        }
        
        /// <summary>
        /// For id 3815103: 3815103 % 10 = 3 selects case 3, and the current int returns with its
        /// Specified flag. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<GroupInfo>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// filterQueryCount needs a boxed int; any other type, or null, throws at the cast.
        /// userGroups accepts null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<GroupInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This reply declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the userGroups list builds elements, as new GroupInfo objects. Every other id gets
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            if ((index == 9)) {
                if ((fieldId == 5139839)) {
                    return new GroupInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as with map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            if ((fieldName == "filterQueryCount")) {
                return 3815103;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for the userGroups list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the int field and then the list to the base class's descriptors. The arguments
        /// must match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false));
            return list;
        }
        
        /// <summary>
        /// Once the id matches, a kind that field does not declare returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if ((fieldId == 3815103)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3815103);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36307802;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new ListAttribute("AppMsg.GroupInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5139839);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class attributes, with ProtoClass equal to the id in getClassDef, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass((long)511027730);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}

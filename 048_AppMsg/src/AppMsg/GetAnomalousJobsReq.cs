/*
 * Defines a request message with one integer, jobId, added to whatever ProcessingInfoBase
 * supplies; it is written as an XML attribute and tagged with proto member id 633272. The jobId
 * setter records that the field was assigned. The overrides let the XmlManagedMsg framework look
 * the field up by name, read and write it by id, and fetch its metadata and attributes. Any other
 * id is passed to the base class.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 514830439 is repeated in getClassDef and getClassAttribute and must match this
    /// attribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)514830439)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq", Namespace="", IsNullable=false)]
    public class GetAnomalousJobsReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so an unset jobId and a jobId of 0 can only be told apart by the flag.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write jobId as an attribute of the root element instead
        /// of a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored and the flag changes only through jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnomalousJobsReq", "AppMsg", (long)514830439);
        }
        
        /// <summary>
        /// 633272 % 10 is 2, which selects case 2. The int is boxed into fieldValue and the flag is
        /// returned, so an unset field reads as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) cast unboxes: a null fieldValue throws NullReferenceException, and a boxed
        /// long or any other type throws InvalidCastException. A successful write goes through
        /// jobId and so marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so null comes back for every id without asking the base class;
        /// the map factories below behave the same way.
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
        /// Maps the exact, case-sensitive name jobId to 633272; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes jobId as PT_sint32 with both flags false. The same Fdef is appended in
        /// getAllFields, and the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_sint32, ((uint)(633272)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_sint32, ((uint)(633272)), false, false));
            return ret;
        }
        
        /// <summary>
        /// For jobId it returns a ProtoMember or XmlAttribute instance matching the property's
        /// attributes, and null for any other kind.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(633272)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttrib)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without a base
        /// call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttrib)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttrib)) {
                return new XmlManagedMsg.ProtoClass(((long)(514830439)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializableAttrib)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttrib)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}

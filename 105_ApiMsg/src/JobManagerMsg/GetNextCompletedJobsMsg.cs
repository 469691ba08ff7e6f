/*
 * Declares a request and a response message class. Each carries one list field,
 * subClientJobInfoList: the request's elements are SubClientJobInfoReq and the response's are
 * SubClientJobInfoResp. Each class exposes the list in two ways. One is a typed property with XML
 * and proto attributes. The other is a set of overrides of ProcessingInfoBase's field-ID methods,
 * which let generic code read, write, describe and create fields by numeric ID or by name. Every
 * ID lookup switches on fieldId % 10 and then compares the exact ID. Unmatched IDs go to the base
 * class, except in the three instance factories, which return null. Assigning the property is what
 * marks the list as present.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The class ID 365043974 is written literally here, in getClassDef and in getClassAttribute,
    /// so a change to it has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365043974)]
    [System.SerializableAttribute()]
    public class GetNextCompletedJobsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter runs, because the constructor does
        /// not create it.
        /// </summary>
        private System.Collections.Generic.List<SubClientJobInfoReq> subClientJobInfoListField;

        public GetNextCompletedJobsReq() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4994590)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.SubClientJobInfoReq")]
        public System.Collections.Generic.List<SubClientJobInfoReq> subClientJobInfoList {
            get {
                return this.subClientJobInfoListField;
            }
            set {
                this.subClientJobInfoListField = value;
                // Marks the field present on every assignment, including an assignment of null;
                // nothing in this class clears the mark, so once set it stays true.
                this.subClientJobInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect and the flag
        /// only changes through the subClientJobInfoList setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubClientJobInfoListSet {
            get {
                return this.subClientJobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, with the class name, namespace and the same class ID
        /// used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNextCompletedJobsReq", "JobManagerMsg", 365043974);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the last decimal digit picks the case, then the exact ID is
            // checked. For 4994590, 4994590 % 10 = 0, so it lands in case 0. An ID such as 4994580
            // also reaches case 0 but fails the exact test and goes to the base class. A negative
            // ID gives a negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for this ID. This happens even after an explicit
                        // assignment of null, when the specified flag is already true. The fresh
                        // list is not stored.
                        if ((this.subClientJobInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientJobInfoReq>();
                            return false;
                        }
                        fieldValue = this.subClientJobInfoList;
                        // The live list reference is handed out, so changes the caller makes alter
                        // this message. The flag is necessarily true here, because the backing
                        // field only becomes non-null through the property setter.
                        return this.subClientJobInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // Assigns through the property so the specified flag is set. The cast
                        // throws InvalidCastException if fieldValue is not a
                        // List<SubClientJobInfoReq>; null passes the cast and is stored.
                        this.subClientJobInfoList = ((System.Collections.Generic.List<SubClientJobInfoReq>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field: a SubClientJobInfoReq for
        /// subClientJobInfoList. Any other ID returns null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new SubClientJobInfoReq();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so this method and getMapValueInstance below return null
        /// for every ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its ID by exact, case-sensitive string match; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientJobInfoList":
                    return 4994590;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The same Fdef values are built again in getAllFields, so an edit here has to be repeated
        /// there. The fourth argument is true for this list field, as for the other list fields in
        /// this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new XmlManagedMsg.Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.Di, 4994590, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's field, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.Di, 4994590, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SubClientJobInfoReq");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4994590);
                        }
                        // For a known ID, an attribute kind other than the three listed returns
                        // null here instead of falling back to the base class.
                        return null;
                    }
                    break;
            }
            // IDs this class does not own, for example any ID whose last digit is not 0, are
            // described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on the type. Any other attribute kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365043974);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Presence flag for subClientJobInfoList; it defaults to false, so a freshly constructed
        /// message reports the list as not set.
        /// </summary>
        private bool subClientJobInfoListFieldSpecified;
    }
    
    /// <summary>
    /// Response counterpart built the same way as the request. It reuses field ID 4994590 and the
    /// name subClientJobInfoList, but its list holds SubClientJobInfoResp and it has its own class
    /// ID, 360841320, repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(360841320)]
    [System.SerializableAttribute()]
    public class GetNextCompletedJobsResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SubClientJobInfoResp> subClientJobInfoListField;

        public GetNextCompletedJobsResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4994590)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.SubClientJobInfoResp")]
        public System.Collections.Generic.List<SubClientJobInfoResp> subClientJobInfoList {
            get {
                return this.subClientJobInfoListField;
            }
            set {
                this.subClientJobInfoListField = value;
                // As in the request, every assignment, null included, sets the flag for good.
                this.subClientJobInfoListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubClientJobInfoListSet {
            get {
                return this.subClientJobInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNextCompletedJobsResp", "JobManagerMsg", 360841320);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // A missing list is reported as a new, unstored, empty
                        // List<SubClientJobInfoResp> with false.
                        if ((this.subClientJobInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientJobInfoResp>();
                            return false;
                        }
                        fieldValue = this.subClientJobInfoList;
                        return this.subClientJobInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // The field ID matches the request's, but the value must be a response
                        // element list. Passing a List<SubClientJobInfoReq> here throws
                        // InvalidCastException.
                        this.subClientJobInfoList = ((System.Collections.Generic.List<SubClientJobInfoResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        // Generic readers that fill this list get SubClientJobInfoResp instances
                        // from this factory.
                        return new SubClientJobInfoResp();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientJobInfoList":
                    return 4994590;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        return new XmlManagedMsg.Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.Di, 4994590, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base class's fields, with the same descriptor that getFieldDef
            // returns.
            fields.Add(new XmlManagedMsg.Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.Di, 4994590, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4994590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type name here differs from the request's, and it
                                // must agree with the ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SubClientJobInfoResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4994590);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(360841320);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Defaults to false; only the subClientJobInfoList setter sets it.
        /// </summary>
        private bool subClientJobInfoListFieldSpecified;
    }
}

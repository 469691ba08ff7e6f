/*
 * Defines a request message made of three enum filters: application type, resource pool type and
 * workload type. They serialize as XML attributes rather than elements. Each property setter
 * raises its own flag, and getFieldValue returns that flag, which is the only way to tell a chosen
 * filter from the enum's default value. The id-keyed overrides group ids by their last decimal
 * digit: appType and workloadType both end in 1 and share a case, while resourcePoolType ends in
 * 4. Anything unmatched is handed to ProcessingInfoBase.
 */
namespace ApiMsg {
    using CommonMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984775008)]
    public class GetResourcePoolListReq : ProcessingInfoBase {
        /// <summary>
        /// An enum value type, so it always holds a value; before assignment that is the enum's
        /// default.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ResourcePoolAppType appType {
            get {
                return this.appTypeField;
            }
            // Raises the flag even when the assigned value equals the default.
            set {
                this.appTypeField = value;
                this.isappTypeSetField = true;
            }
        }
        
        /// <summary>
        /// The only record of whether appType was chosen, since the value itself cannot be absent.
        /// </summary>
        private bool isappTypeSetField = false;
        
        public bool isappTypeSet {
            get {
                return this.isappTypeSetField;
            }
            // Discards the assigned value; only the appType setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's default until assigned.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1796004)]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.isresourcePoolTypeSetField = true;
            }
        }
        
        /// <summary>
        /// False until resourcePoolType is assigned through the property or setFieldValue.
        /// </summary>
        private bool isresourcePoolTypeSetField = false;
        
        public bool isresourcePoolTypeSet {
            get {
                return this.isresourcePoolTypeSetField;
            }
            // The assignment is ignored.
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's default until assigned.
        /// </summary>
        private WorkloadType workloadTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.isworkloadTypeSetField = true;
            }
        }
        
        /// <summary>
        /// False until workloadType is assigned through the property or setFieldValue.
        /// </summary>
        private bool isworkloadTypeSetField = false;
        
        public bool isworkloadTypeSet {
            get {
                return this.isworkloadTypeSetField;
            }
            // The assignment is ignored.
            set {
            }
        }
        
        /// <summary>
        /// The id must equal the ProtoClass value on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetResourcePoolListReq", "ApiMsg", 1984775008);
        }
        
        /// <summary>
        /// Unlike the message fields in the other classes, there is no null check here: an unset
        /// enum field still yields its default value, boxed, together with false. The caller must
        /// rely on the returned flag, not on fieldValue, to know whether a filter was given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 11371771 % 10 and 920401 % 10 are both 1, so this case compares against both ids
                // in turn.
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.isappTypeSetField;
                    }
                    else {
                        if ((fieldId == 920401)) {
                            fieldValue = this.workloadType;
                            return this.isworkloadTypeSetField;
                        }
                    }
                    break;
                // 1796004 % 10 = 4, so resourcePoolType is the only field in this case.
                case 4:
                    if ((fieldId == 1796004)) {
                        fieldValue = this.resourcePoolType;
                        return this.isresourcePoolTypeSetField;
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 1 or 4, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property setter and so raises that field's flag. The value
        /// is unboxed to the field's enum type: null throws NullReferenceException, and a boxed
        /// value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ResourcePoolAppType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 920401)) {
                            this.workloadType = ((WorkloadType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004)) {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call always passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// Exact, case-sensitive name match; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "workloadType":
                    return 920401;
                case "resourcePoolType":
                    return 1796004;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are described as ENUM. Their last flag is true, unlike the message
        /// fields in the other response and request classes, and must match the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    else {
                        if ((fieldId == 920401)) {
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004)) {
                        return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by appType, resourcePoolType and workloadType in
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            resultList.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true));
            resultList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            return resultList;
        }
        
        /// <summary>
        /// Recreates each field's declared attributes as new instances: a plain
        /// XmlAttributeAttribute and its ProtoMember id. A known field asked for another attribute
        /// name gets null, and only ids not listed here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        return null;
                    }
                    else {
                        // Second id in the shared case 1, checked only after appType has failed to
                        // match.
                        if ((fieldId == 920401)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                    return new XmlManagedMsg.ProtoMember(920401);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(1796004);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Id:
                    return new XmlManagedMsg.ProtoClass(1984775008);
            }
            return null;
        }
    }
}

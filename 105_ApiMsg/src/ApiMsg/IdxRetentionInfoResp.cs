/*
 * Holds a reply with a subclient entity, a list of IdxRetentionInfo items, a hasMore flag and a
 * lastAssocId number. Each is paired with a private flag that only its property setter raises. A
 * numeric field id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, with id
 * % 10 as a first cut and an exact comparison after, while getNameToFieldId turns element names
 * into those ids. Unmatched ids and names are handed to ProcessingInfoBase. hasMore and
 * lastAssocId are value types written as XML attributes, so reading them never needs a placeholder
 * object.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the class id 1984299455 are repeated in getClassDef and getClassAttribute
    /// and must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1984299455)]
    [System.Serializable()]
    public class IdxRetentionInfoResp : ProcessingInfoBase {
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private System.Collections.Generic.List<IdxRetentionInfo> objectListsField;
        
        private bool hasMoreField;
        
        private long lastAssocIdField;
        
        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer writes the element as subclient. A
        /// null value is reported as unset by getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(14483979L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified=true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        private bool subclientFieldSpecified=false;

        /// <summary>
        /// Serialized as repeated objectLists child elements, one per IdxRetentionInfo item.
        /// ListAttribute gives the element type by its full name.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(13565846L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.IdxRetentionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("objectLists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdxRetentionInfo> objectLists {
            get {
                return this.objectListsField;
            }
            set {
                this.objectListsField = value;
                this.objectListsFieldSpecified=true;
            }
        }
        
        public bool isobjectListsSet {
            get {
                return this.objectListsFieldSpecified;
            }
            set {
            }
        }

        private bool objectListsFieldSpecified=false;

        /// <summary>
        /// Written as an XML attribute on the root. Before any assignment it reads false, and
        /// ishasMoreSet tells that default apart from an explicit false.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(8873231L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                this.hasMoreField = value;
                this.hasMoreFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag only follows assignments to hasMore. The same holds for
        /// the other is…Set properties.
        /// </summary>
        public bool ishasMoreSet {
            get {
                return this.hasMoreFieldSpecified;
            }
            set {
            }
        }

        private bool hasMoreFieldSpecified=false;

        /// <summary>
        /// A 64-bit attribute described as SFIXED64 in its Fdef. It reads 0 until assigned, and
        /// islastAssocIdSet separates that default from a sent 0.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(5264538L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified=true;
            }
        }
        
        public bool islastAssocIdSet {
            get {
                return this.lastAssocIdFieldSpecified;
            }
            set {
            }
        }

        private bool lastAssocIdFieldSpecified=false;

        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxRetentionInfoResp", "ApiMsg", 1984299455);
        }
        
        /// <summary>
        /// For hasMore and lastAssocId, the current value is boxed into fieldValue even when unset,
        /// so callers must check the return value to tell a default false or 0 from a sent one. A
        /// null objectLists or subclient instead yields a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8873231 % 10 is 1 (hasMore), 13565846 % 10 is 6 (objectLists), 5264538 % 10
            // is 8 (lastAssocId) and 14483979 % 10 is 9 (subclient).
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8873231)){
                        fieldValue = this.hasMore;
                        return this.hasMoreFieldSpecified;}
                    break;
                case 6:
                    if ((fieldId == 13565846))
                    {
                        if ((this.objectLists == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdxRetentionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.objectLists;
                            return this.objectListsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5264538)){
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;}
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type. lastAssocId must arrive as a boxed long, so a boxed
        /// int throws InvalidCastException, and a null for hasMore or lastAssocId throws
        /// NullReferenceException. Each match goes through the property setter and so marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8873231)){
                        this.hasMore = ((bool)(fieldValue));
                        return;}
                    break;
                case 6:
                    if ((fieldId == 13565846)){
                        this.objectLists = ((System.Collections.Generic.List<IdxRetentionInfo>)(fieldValue));
                        return;}
                    break;
                case 8:
                    if ((fieldId == 5264538))
                    {
                        this.lastAssocId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)){
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;}
                    break;
            }
            // Ids not matched above, including those sharing a last digit with a declared id, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only objectLists is a list, so only its id yields a new IdxRetentionInfo. subclient, the
        /// value fields and inherited ids get null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 13565846))
                    {
                        return new IdxRetentionInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this helper and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient" : 
                    return 14483979;
                case "objectLists" : 
                    return 13565846;
                case "hasMore" : 
                    return 8873231;
                case "lastAssocId" : 
                    return 5264538;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// hasMore is typed FLAG and lastAssocId SFIXED64. The fourth argument is true only for
        /// objectLists, the sole list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8873231)){
                        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.FLAG, 8873231, false, false);}
                    break;
                case 6:
                    if ((fieldId == 13565846))
                    {
                        return new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.MESSAGE, 13565846, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5264538)){
                        return new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.SFIXED64, 5264538, false, false);}
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in an order that differs from the declarations: hasMore, lastAssocId, subclient,
        /// objectLists. Each Fdef must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.FLAG, 8873231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.SFIXED64, 5264538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.MESSAGE, 13565846, true, false));
            return fields;
        }
        
        /// <summary>
        /// hasMore and lastAssocId report XmlAttributeAttribute rather than XmlElementAttribute,
        /// matching their declarations. Asking any declared field for an attribute it lacks gives
        /// null, not the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8873231)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(8873231L);
                            default : 
                                return null;
                        }}
                    break;
                case 6:
                    if ((fieldId == 13565846))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("objectLists") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdxRetentionInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(13565846L);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5264538)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(5264538L);
                            default : 
                                return null;
                        }}
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(14483979L);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes. Other kinds yield null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : 
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : 
                    return new XmlManagedMsg.ProtoClassAttribute(1984299455);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

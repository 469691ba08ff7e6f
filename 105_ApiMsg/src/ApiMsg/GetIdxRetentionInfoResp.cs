/*
 * Holds a reply that can carry three optional payloads: two lists of per-item retention replies
 * and one nested IdxRetentionInfoResp. Each payload has a private flag that only its property
 * setter turns on. Besides plain properties for XmlSerializer, the class answers a field-id
 * protocol. getNameToFieldId turns an element name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 as a first cut before an
 * exact match. Any id or name these calls do not match is passed on to ProcessingInfoBase, so
 * inherited fields go through the same calls.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and the class id 1981374965 are repeated in
    /// getClassDef and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1981374965)]
    [System.Serializable()]
    public class GetIdxRetentionInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset even when its flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoRespField;
        
        private System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfoField;
        
        private IdxRetentionInfoResp idxRetentionInfoRespField;
        
        /// <summary>
        /// The id 7932024 must match the literal used in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. ListAttribute names the
        /// element type by its full name.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(7932024L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfoResp")]
        [System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoResp {
            get {
                return this.oneDriveRetentionInfoRespField;
            }
            // Any assignment, null included, marks the field as set.
            set {
                this.oneDriveRetentionInfoRespField = value;
                this.oneDriveRetentionInfoRespFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag can only be raised by assigning
        /// oneDriveRetentionInfoResp.
        /// </summary>
        public bool isoneDriveRetentionInfoRespSet {
            get {
                return this.oneDriveRetentionInfoRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing in this class clears the flag, so once the field is assigned it stays marked as
        /// set.
        /// </summary>
        private bool oneDriveRetentionInfoRespFieldSpecified=false;

        /// <summary>
        /// Follows the same pattern as oneDriveRetentionInfoResp, with id 12261775 and
        /// SharePointIdxRetentionInfoResp elements.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(12261775L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfoResp")]
        [System.Xml.Serialization.XmlElementAttribute("spRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfo {
            get {
                return this.spRetentionInfoField;
            }
            set {
                this.spRetentionInfoField = value;
                this.spRetentionInfoFieldSpecified=true;
            }
        }
        
        public bool isspRetentionInfoSet {
            get {
                return this.spRetentionInfoFieldSpecified;
            }
            set {
            }
        }

        private bool spRetentionInfoFieldSpecified=false;

        /// <summary>
        /// A single nested message rather than a list, so it carries no ListAttribute and
        /// getElementInstance has no case for it. The XmlElementAttribute has no name, so
        /// XmlSerializer uses the property name.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(8441247L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxRetentionInfoResp idxRetentionInfoResp {
            get {
                return this.idxRetentionInfoRespField;
            }
            set {
                this.idxRetentionInfoRespField = value;
                this.idxRetentionInfoRespFieldSpecified=true;
            }
        }
        
        public bool isidxRetentionInfoRespSet {
            get {
                return this.idxRetentionInfoRespFieldSpecified;
            }
            set {
            }
        }

        private bool idxRetentionInfoRespFieldSpecified=false;

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClassAttribute
        /// on the class.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxRetentionInfoResp", "ApiMsg", 1981374965);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. A null
        /// field yields a fresh empty object and false, so callers never receive null for these
        /// three ids. A non-null field yields the stored object itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12261775 % 10 is 5, so that id reaches case 5, and the exact comparison
            // picks spRetentionInfo. An id such as 15 also lands in case 5 but fails the
            // comparison, breaks out and goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7932024))
                    {
                        if ((this.oneDriveRetentionInfoResp == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oneDriveRetentionInfoResp;
                            return this.oneDriveRetentionInfoRespFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12261775))
                    {
                        if ((this.spRetentionInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfoResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.spRetentionInfo;
                            return this.spRetentionInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8441247))
                    {
                        if ((this.idxRetentionInfoResp == null))
                        {
                            fieldValue = new IdxRetentionInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxRetentionInfoResp;
                            return this.idxRetentionInfoRespFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by ids not declared here, including those whose last digit hit a case but
            // failed the exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also marks its field as set.
        /// The cast throws InvalidCastException when fieldValue has another type, while a null
        /// fieldValue is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7932024)){
                        this.oneDriveRetentionInfoResp = ((System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>)(fieldValue));
                        return;}
                    break;
                case 5:
                    if ((fieldId == 12261775)){
                        this.spRetentionInfo = ((System.Collections.Generic.List<SharePointIdxRetentionInfoResp>)(fieldValue));
                        return;}
                    break;
                case 7:
                    if ((fieldId == 8441247)){
                        this.idxRetentionInfoResp = ((IdxRetentionInfoResp)(fieldValue));
                        return;}
                    break;
            }
            // Ids that match nothing above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields are declared here, so the empty switch matches nothing and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new instance of each list field's element type: OneDriveIdxRetentionInfoResp for
        /// 7932024 and SharePointIdxRetentionInfoResp for 12261775.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7932024))
                    {
                        return new OneDriveIdxRetentionInfoResp();
                    }
                    break;
                case 5:
                    if ((fieldId == 12261775))
                    {
                        return new SharePointIdxRetentionInfoResp();
                    }
                    break;
            }
            // Every other id, including idxRetentionInfoResp and inherited fields, gets null, and
            // the base class is not consulted.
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
        /// Maps each field's XML element name to its numeric id. Names must match exactly, case
        /// included, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oneDriveRetentionInfoResp" : 
                    return 7932024;
                case "spRetentionInfo" : 
                    return 12261775;
                case "idxRetentionInfoResp" : 
                    return 8441247;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds each field's Fdef on request. The fourth argument is true for the two list fields
        /// and false for the single nested message, and all three are typed MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7932024))
                    {
                        return new XmlManagedMsg.Fdef("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.MESSAGE, 7932024, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12261775))
                    {
                        return new XmlManagedMsg.Fdef("spRetentionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12261775, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8441247))
                    {
                        return new XmlManagedMsg.Fdef("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.MESSAGE, 8441247, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list with this class's three fields in declaration order. Each Fdef
        /// must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.MESSAGE, 7932024, true, false));
            fields.Add(new XmlManagedMsg.Fdef("spRetentionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12261775, true, false));
            fields.Add(new XmlManagedMsg.Fdef("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.MESSAGE, 8441247, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the attribute of the requested kind that sits on the matching property, or
        /// returns null when that property has no such attribute. Unmatched ids fall back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7932024))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfoResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(7932024L);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12261775))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("spRetentionInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfoResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(12261775L);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8441247))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                // Nameless, like the attribute on idxRetentionInfoResp. There is
                                // no ListAttribute case, so asking for ListAttribute on this id
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(8441247L);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class itself. Any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : 
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : 
                    return new XmlManagedMsg.ProtoClassAttribute(1981374965);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

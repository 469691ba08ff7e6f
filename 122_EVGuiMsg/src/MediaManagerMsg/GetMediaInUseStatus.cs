/*
 * Defines a message with two fields, a media id and a boolean in-use result. It follows the same
 * pattern as the other messages in this namespace: each property setter also sets a public
 * Specified flag. The id-based lookups in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit and then compare the exact id. Unknown ids and
 * names go to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    
    /// <beginDesc>
    /// Response to media manager to query if media
    /// is used or not in media sync.
    /// <p>
    /// Response Msgs:
    /// - GetMediaInUseStatus
    /// </p>
    /// </beginDesc>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(177626502)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatus", Namespace="", IsNullable=false)]
    public class GetMediaInUseStatus : ProcessingInfoBase {
        
        private bool inUseField;
        
        private int mediaIdField;
        
        /// <summary>
        /// Setting false still marks the field as specified, so isinUseSet, not the value, tells
        /// whether an answer was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16445986)]
        public bool inUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
                this.inUseFieldSpecified = true;
            }
        }
        
        public bool isinUseSet {
            get {
                return this.inUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 1249311 ends in 1 and inUse's id 16445986 ends in 6, which picks the case each
        /// one lives under in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1249311)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaInUseStatus", "MediaManagerMsg", 177626502);
        }
        
        /// <summary>
        /// Returns the value together with its Specified flag; for example, id 1249311 gives
        /// 1249311 % 10 = 1 and returns mediaId, while a negative id or one with any other last
        /// digit goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        fieldValue = this.mediaId;
                        return mediaIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16445986)) {
                        fieldValue = this.inUse;
                        return inUseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the Specified flag becomes true. A boxed value of
        /// another type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16445986)) {
                        this.inUse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdEnd = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inUse":
                    return 16445986;
                case "mediaId":
                    return 1249311;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1249311, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16445986)) {
                        return new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 16445986, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two local fields after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 16445986, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1249311, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, an attribute kind other than the two declared returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16445986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16445986);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(177626502);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>Indicates whether the inUse field is specified.</summary>
        public bool inUseFieldSpecified = false;
        
        /// <summary>Indicates whether the mediaId field is specified.</summary>
        public bool mediaIdFieldSpecified = false;
        
        /// <summary>
        /// Both Specified flags start false, so a new instance reports neither field as set.
        /// </summary>
        public GetMediaInUseStatus() {
        }
    }
}

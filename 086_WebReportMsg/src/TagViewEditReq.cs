/*
 * Bundles two ints (an entity type and a user id) with two nested messages (a ReportEdit and a
 * Tag). It exposes them to XmlSerializer through attributed properties and, by integer field id,
 * to the XmlManagedMsg base class. The ints are written as XML attributes, and the nested messages
 * are written as child elements serialized by their own types. Each setter records that its field
 * was set. getFieldValue reports that record and, for a missing nested message, returns a new
 * empty instance flagged as not set. Ids are routed first by fieldId % 10, and unmatched ids fall
 * through to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name becomes the root element name, and the ProtoClass number must match the one
    /// returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932818421)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq", Namespace="", IsNullable=false)]
    public class TagViewEditReq : ProcessingInfoBase {
        
        private int entityTypeField;
        
        /// <summary>
        /// Holds the assigned reference without copying it, so later changes to that ReportEdit
        /// object are visible through this request. tagField below works the same way.
        /// </summary>
        private ReportEdit reportEditField;
        
        private Tag tagField;
        
        private int userIdField;
        
        /// <summary>
        /// Each flag turns true when its property setter runs, even if the value is null or 0, and
        /// nothing here turns it back to false.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        private bool reportEditFieldSpecified = false;
        private bool tagFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "reportEdit"; the form
        /// is unqualified, as for tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1539422)]
        public ReportEdit reportEdit {
            get {
                return this.reportEditField;
            }
            set {
                this.reportEditField = value;
                reportEditFieldSpecified = true;
            }
        }

        public bool isreportEditSet {
            get {
                return this.reportEditFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property. Its own fields come from the Tag
        /// type, not from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(114586)]
        public Tag tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }

        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 when never set; isuserIdSet tells that apart from a 0 that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the same class number
        /// as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TagViewEditReq","WebReportMsg",1932818421);
            return cdef;
        }
        /// <summary>
        /// Returns the field's set flag and puts its value into fieldValue. The remainders are
        /// 1539422 → 2, 2829894 → 4, 10173885 → 5 and 114586 → 6, one field per case. Other ids
        /// with those last digits, and all remaining ids, go to the base class.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 2:
                     {
                        if((fieldId == 1539422)/*reportEdit*/) {
                            // A missing nested message comes back as a new empty ReportEdit
                            // reported as not set, even if null was assigned and the flag is true;
                            // the field itself stays null. The tag case below does the same with a
                            // new Tag.
                            if((this.reportEdit == null)) {
                                fieldValue = new ReportEdit();
                                return false;
                            }
                            else {
                                fieldValue = this.reportEdit;
                                return this.reportEditFieldSpecified;
                            }
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 2829894)/*userId*/) {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 10173885)/*entityType*/) {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                        break;
                     }
                case 6:
                     {
                        if((fieldId == 114586)/*tag*/) {
                            if((this.tag == null)) {
                                fieldValue = new Tag();
                                return false;
                            }
                            else {
                                fieldValue = this.tag;
                                return this.tagFieldSpecified;
                            }
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Assigns through the property, which marks the field set. The casts accept null for
        /// reportEdit and tag. An object of another type throws, as does a non-int or null for
        /// entityType and userId.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                     {
                        if((fieldId == 1539422)/*reportEdit*/) {
                            this.reportEdit= ((ReportEdit)fieldValue);
                            return;
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 2829894)/*userId*/) {
                            this.userId= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 10173885)/*entityType*/) {
                            this.entityType= ((int)fieldValue);
                            return;
                        }
                        break;
                     }
                case 6:
                     {
                        if((fieldId == 114586)/*tag*/) {
                            this.tag= ((Tag)fieldValue);
                            return;
                        }
                        break;
                     }
                default:
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                     break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// reportEdit and tag are single nested objects rather than lists, so there is never an
        /// element to create. Null is returned for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so this returns null for any id; getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId%10) {
                default:
                     break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; "tag" gives 114586. Unlisted names are passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "entityType":
                    return 10173885;
                case "reportEdit":
                    return 1539422;
                case "tag":
                    return 114586;
                case "userId":
                    return 2829894;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Nested messages are typed CLASS with the first bool false, whereas ReportEdit's tagList,
        /// a list, has it true. The int fields are typed INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId%10) {
                case 2:
                     {
                        if((fieldId == 1539422)/*reportEdit*/) {
                            return new XmlManagedMsg.Fdef("reportEdit",XmlManagedMsg.PrimitiveType.CLASS,1539422,false, false);
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 2829894)/*userId*/) {
                            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT,2829894,false, false);
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 10173885)/*entityType*/) {
                            return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.INT,10173885,false, false);
                        }
                        break;
                     }
                case 6:
                     {
                        if((fieldId == 114586)/*tag*/) {
                            return new XmlManagedMsg.Fdef("tag",XmlManagedMsg.PrimitiveType.CLASS,114586,false, false);
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Adds the two ints, then the two nested messages, after the base class's fields, creating
        /// new Fdef objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.INT,10173885,false, false));
            fl.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT,2829894,false, false));
            fl.Add(new XmlManagedMsg.Fdef("reportEdit",XmlManagedMsg.PrimitiveType.CLASS,1539422,false, false));
            fl.Add(new XmlManagedMsg.Fdef("tag",XmlManagedMsg.PrimitiveType.CLASS,114586,false, false));
            return fl;
        }
        /// <summary>
        /// The nested fields answer to XmlElement and ProtoMember, and the int fields answer to
        /// XmlAttribute and ProtoMember. Any other kind for a known id returns null instead of
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                     {
                        if((fieldId == 1539422)/*reportEdit*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Carries no element name, matching the property declaration,
                                    // so the serialized name falls back to the property name.
                                    return     new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(1539422);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 4:
                     {
                        if((fieldId == 2829894)/*userId*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(2829894);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 5:
                     {
                        if((fieldId == 10173885)/*entityType*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return     new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(10173885);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                case 6:
                     {
                        if((fieldId == 114586)/*tag*/) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return     new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified  
                                    };
                                case AttributeEnum.ProtoMember:
                                    return     new XmlManagedMsg.ProtoMember(114586);
                                default:
                                    return null;
                            }
                        }
                        break;
                     }
                default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        /// <summary>
        /// Rebuilds the four class attributes. Unlisted kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return     new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return     new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return     new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return    new XmlManagedMsg.ProtoClass(1932818421);
                default:
                    break;
            }
            return null;
        }
    }
}

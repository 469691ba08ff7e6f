/*
 * Holds a response with two optional client entities, webServer and commandCenter, exposed as
 * typed properties and through the id-keyed reflection methods overriding ProcessingInfoBase. Each
 * entity's id is its ProtoMember tag and its getNameToFieldId result. It is also the key that
 * getFieldAttribute, getFieldValue, setFieldValue and getFieldDef test after narrowing by fieldId
 * % 10. Each property setter raises its own specified flag, which getFieldValue returns so callers
 * can tell an assigned member from an absent one; unowned ids go to the base class.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990045765L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp", Namespace="", IsNullable=false)]
    public class GetInfraMachineDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both entity fields start null and are replaced by fresh empty ClientEntity objects when
        /// read through getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity webServerField;
        
        private CvEntitiesMsg.ClientEntity commandCenterField;
        
        /// <summary>
        /// Each flag tracks its own member and becomes true only in that member's setter; the
        /// iswebServerSet and iscommandCenterSet setters do not write them.
        /// </summary>
        private bool webServerFieldSpecified = false;
        
        private bool commandCenterFieldSpecified = false;
        
        /// <summary>
        /// Assigning, even null, marks webServer specified; the id 3151799 here must match the id
        /// in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3151799L)]
        public CvEntitiesMsg.ClientEntity webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports webServerFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool iswebServerSet {
            get {
                return this.webServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same contract as webServer under id 897920, whose last digit 0 puts it in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(897920L)]
        public CvEntitiesMsg.ClientEntity commandCenter {
            get {
                return this.commandCenterField;
            }
            set {
                this.commandCenterField = value;
                this.commandCenterFieldSpecified = true;
            }
        }
        
        public bool iscommandCenterSet {
            get {
                return this.commandCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes; ProtoClass 1990045765 is the same id getClassDef returns,
        /// and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoclass_attr : 
                    return new ProtoClass(1990045765L);
                case AttributeEnum.serializable_attr : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_attr : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.protocontract_attr : 
                    return new ProtoContract();
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The two members land in different buckets, 897920 % 10 = 0 for commandCenter and
            // 3151799 % 10 = 9 for webServer, so each case tests a single id; a negative id leaves
            // a negative remainder and reaches the base class.
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(0)) :
                    if ((fieldId == 897920)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(897920L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for an attribute kind it does not carry gets null here,
                        // not the base class's answer.
                        return null;
                    }
                    break;
                case ((int)(9)) :
                    if ((fieldId == 3151799)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(3151799L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Case-sensitive exact names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServer":
                    return 3151799;
                case "commandCenter":
                    return 897920;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(0)) :
                    if ((fieldId == 897920)) {
                        // Null members are never handed out: the caller gets a new empty
                        // ClientEntity plus false, so a false return, not a null check, signals
                        // absence.
                        if ((this.commandCenter == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.commandCenter;
                        return this.commandCenterFieldSpecified;
                    }
                    break;
                case ((int)(9)) :
                    if ((fieldId == 3151799)) {
                        if ((this.webServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // A set webServer returns the stored instance itself, so changes made
                        // through fieldValue affect this message.
                        fieldValue = this.webServer;
                        return this.webServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(0)) :
                    if ((fieldId == 897920)) {
                        // The cast accepts null and any ClientEntity and stores it through the
                        // setter, so the member becomes specified; other types throw
                        // InvalidCastException before anything is stored.
                        this.commandCenter = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(9)) :
                    if ((fieldId == 3151799)) {
                        this.webServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases, this returns null for every id without a base call; getMapKeyInstance and
        /// getMapValueInstance behave identically.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Adds webServer then commandCenter after the base class's definitions; getFieldDef must
        /// build matching definitions for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("webServer", PrimitiveType.class_type, 3151799u, false, false));
            fields.Add(new Fdef("commandCenter", PrimitiveType.class_type, 897920u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, bucketed the same way as the other id-keyed methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(0)) :
                    if ((fieldId == 897920)) {
                        return new Fdef("commandCenter", PrimitiveType.class_type, 897920u, false, false);
                    }
                    break;
                case ((int)(9)) :
                    if ((fieldId == 3151799)) {
                        return new Fdef("webServer", PrimitiveType.class_type, 3151799u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Class id 1990045765 must stay equal to the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetInfraMachineDetailsResp", "ApiMsg", 1990045765);
        }
    }
}

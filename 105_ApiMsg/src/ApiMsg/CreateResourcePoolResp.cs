/*
 * Defines a response message holding two optional nested messages, an error and a resource pool.
 * Both are exposed as ordinary properties for XML serialization and also through a set of
 * overrides keyed by numeric field id, which the XmlManagedMsg layer uses to read, write and
 * describe fields. Each property setter raises a private flag, and getFieldValue returns that flag
 * so a caller can tell an assigned field from an untouched one. The id-keyed methods first switch
 * on the last decimal digit of the id and then compare the full id. Ids they do not recognise fall
 * through to ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988316534)]
    public class CreateResourcePoolResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for error. It stays null until the error setter or setFieldValue assigns
        /// it.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // class clears the flag again.
            set {
                this.errorField = value;
                this.iserrorSetField = true;
            }
        }
        
        /// <summary>
        /// Records whether error was ever assigned. It starts false, so a freshly built response
        /// reports error as unset.
        /// </summary>
        private bool iserrorSetField = false;
        
        public bool iserrorSet {
            get {
                return this.iserrorSetField;
            }
            // The setter discards its value, so assigning iserrorSet has no effect and the flag
            // follows the error setter alone.
            set {
            }
        }
        
        private ResourcePoolInfo resourcePoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.isresourcePoolSetField = true;
            }
        }
        
        private bool isresourcePoolSetField = false;
        
        public bool isresourcePoolSet {
            get {
                return this.isresourcePoolSetField;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here is the same one given to ProtoClass on the type and returned by
        /// getClassAttribute. Changing one of the three means changing all of them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateResourcePoolResp", "ApiMsg", 1988316534);
        }
        
        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field counts as set. resourcePool is found under case 0 (1382730 % 10 = 0) and error
        /// under case 4 (12898824 % 10 = 4). Any other id, including one that shares a last digit,
        /// breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A null field yields a fresh empty ResourcePoolInfo and false, so the
                        // caller never receives null. This also returns false when resourcePool
                        // was explicitly set to null, even though its flag is then true.
                        if ((this.resourcePool == null)) {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePool;
                            // The backing field can only become non-null through the setter, so in
                            // practice this returns true here.
                            return this.isresourcePoolSetField;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.iserrorSetField;
                        }
                    }
                    break;
            }
            // Ids not matched above, such as those of fields declared on ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setters, so each write also marks the field as
        /// set. The value is cast to the field's type: an object of another type throws
        /// InvalidCastException, while null passes the cast and leaves the field null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled by this class are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this message declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case matches, so every id yields null; unlike addMapEntryInField, this method does
        /// not consult the base class.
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
        /// Maps each property name to its id using an exact, case-sensitive string match; other
        /// names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePool":
                    return 1382730;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the matching field as a MESSAGE with its name and id. The two false flags must
        /// stay the same as the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so
        /// inherited fields come first. The appended entries repeat those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false));
            return resultList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances: an XmlElement with
        /// unqualified form, and the ProtoMember id. A known field asked for any other attribute
        /// gets null without reaching the base class; only unknown ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(1382730);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class; any other name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Id:
                    return new XmlManagedMsg.ProtoClass(1988316534);
            }
            return null;
        }
    }
}

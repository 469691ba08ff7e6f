#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Error message carrying text, a numeric code and the storage it concerns. The class id
    /// 2022470616 is repeated in ProtoClass, getClassDef and getClassAttribute, and the root name
    /// in XmlRoot and getClassAttribute, so a change has to be made in every place.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022470616L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearchSetupError", Namespace="", IsNullable=false)]
    public class PlanFileSearchSetupError : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Its TextAttribute and
        /// LocaleMsgAttribute values are rebuilt by hand in getFieldAttribute, so edits here have
        /// to be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells about the error occured during file search setup for given storage pool")]
                [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978095)]
                [XmlManagedMsg.ProtoMember(12053727L)]
        public  string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment, null included, marks the field as set. Nothing in this class clears
            // the flag again.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so the flag changes only through
        /// errorMessage's setter.
        /// </summary>
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { }}

        private  string errorMessageField;

        private  bool errorMessageFieldSpecified;

        /// <summary>
        /// An int, so when it has never been assigned it reads 0, and only iserrorCodeSet shows
        /// whether that 0 was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public  int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { }}

        private  int errorCodeField;

        private  bool errorCodeFieldSpecified;

        /// <summary>
        /// Nested object written as an unqualified child element. It stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public  CVModelsMsg.IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet { get { return this.storageFieldSpecified; } set { }}

        private  CVModelsMsg.IdName storageField;

        private  bool storageFieldSpecified;

        //methods for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, namespace and the same class id that the ProtoClass
            // attribute declares.
            return new XmlManagedMsg.Cdef("PlanFileSearchSetupError", "CVModelsMsg" , 2022470616 );
        }


        /// <summary>
        /// Buckets the id by its last decimal digit and then compares the full id. For example,
        /// 10268693 % 10 is 3, so it reaches case 3 and matches errorCode. An id such as 13 also
        /// lands in case 3 but matches nothing, breaks out, and is passed to the base class. The
        /// return value is the field's Specified flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
            if (fieldId==10268693) {fieldValue=this.errorCode; return this.errorCodeFieldSpecified;}
            break;
            case 5:
            if (fieldId==11551355) {
            // A null storage is never handed out: the caller gets a fresh empty IdName and false,
            // and the field itself stays null.
            if (this.storage==null) {fieldValue =new CVModelsMsg.IdName(); return false;}
            fieldValue=this.storage; return this.storageFieldSpecified;}
            break;
            case 7:
            if (fieldId==12053727) {fieldValue=this.errorMessage; return this.errorMessageFieldSpecified;}
            break;
            } //switch
            // Ids of inherited fields, or unknown ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises the Specified flag.
        /// The casts throw InvalidCastException on a value of the wrong type, and unboxing null for
        /// errorCode throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==10268693) {this.errorCode=(int)fieldValue;return;}
                break;
            case 5:
                if (fieldId==11551355) {this.storage=(CVModelsMsg.IdName)fieldValue;return;}
                break;
            case 7:
                if (fieldId==12053727) {this.errorMessage=(string)fieldValue;return;}
                break;
            }//switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch never handles an id and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            } //end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } //end method

        /// <summary>
        /// Returns null for every id, inherited ones included, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }//switch
            return null;
        } //get getElementInstanceforfield

        /// <summary>
        /// Like getElementInstance, this answers null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            default: break;
            } //switch
            return null;
        } // getMapKeyInstance

        /// <summary>
        /// Always null, and it also skips the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }//switch
            return null;
        }
        /// <summary>
        /// Inverse of the ids used in the other accessors. The names must match the property names
        /// exactly, since matching is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "errorMessage": return 12053727 ;
            case "errorCode": return 10268693 ;
            case "storage": return 11551355 ;
            default: return base.getNameToFieldId(fieldName);
            }//switch
        }
        /// <summary>
        /// Same digit-bucket dispatch as getFieldValue. The nested IdName field is tagged
        /// MkLocaleMsgKey, and both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10268693 ) {return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MnInt , 10268693, false,false);}
                break;
            case 5:
                if (fieldId == 11551355 ) {return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 11551355, false,false);}
                break;
            case 7:
                if (fieldId == 12053727 ) {return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MbString , 12053727, false,false);}
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order, not in
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MbString , 12053727, false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MnInt , 10268693, false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 11551355, false,false));
            return fdefs;
        }

        /// <summary>
        /// For a known field, an attribute kind it does not carry yields null right away, without
        /// asking the base class. For example, asking errorCode for Text returns null, while an
        /// unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 3:
                if (fieldId==10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                } return null; }
                break;
            case 5:
                if (fieldId==11551355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    default: break;
                } return null; }
                break;
            case 7:
                if (fieldId==12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Tells about the error occured during file search setup for given storage pool"} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978095};
                    default: break;
                } return null; }
                break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022470616L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearchSetupError"){Namespace="", IsNullable=false};
            default: break;
            } //switch
            return null;
        }
    }


    /// <summary>
    /// Records, for each plan setting, whether it is inherited from or overridden against a base
    /// plan. It holds three PlanOverridenOptions entries and the IdName of that base plan. Its
    /// class id 2026147698 is repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026147698L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanInheritSettings", Namespace="", IsNullable=false)]
    public class ServerPlanInheritSettings : ProcessingInfoBase {
        /// <summary>
        /// Written as an unqualified child element. Like the other nested fields, it stays null
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(81361L)]
        public  CVModelsMsg.PlanOverridenOptions RPO {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        public bool isRPOSet { get { return this.RPOFieldSpecified; } set { }}

        private  CVModelsMsg.PlanOverridenOptions RPOField;

        private  bool RPOFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public  CVModelsMsg.PlanOverridenOptions backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet { get { return this.backupContentFieldSpecified; } set { }}

        private  CVModelsMsg.PlanOverridenOptions backupContentField;

        private  bool backupContentFieldSpecified;

        /// <summary>
        /// The only field here of type IdName rather than PlanOverridenOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6436250L)]
        public  CVModelsMsg.IdName basePlan {
            get {
                return this.basePlanField;
            }
            set {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }

        public bool isbasePlanSet { get { return this.basePlanFieldSpecified; } set { }}

        private  CVModelsMsg.IdName basePlanField;

        private  bool basePlanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public  CVModelsMsg.PlanOverridenOptions storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet { get { return this.storagePoolFieldSpecified; } set { }}

        private  CVModelsMsg.PlanOverridenOptions storagePoolField;

        private  bool storagePoolFieldSpecified;

        //methods for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerPlanInheritSettings", "CVModelsMsg" , 2026147698 );
        }


        /// <summary>
        /// Bucket 1 holds two ids: 81361 % 10 and 5617751 % 10 are both 1, so case 1 tests each
        /// full id in turn. Bucket 0 holds basePlan (6436250) and bucket 3 holds storagePool
        /// (11180343).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
            if (fieldId==6436250) {
            // A null basePlan comes back as a new empty IdName with false, leaving the field null.
            if (this.basePlan==null) {fieldValue =new CVModelsMsg.IdName(); return false;}
            fieldValue=this.basePlan; return this.basePlanFieldSpecified;}
            break;
            case 1:
            if (fieldId==81361) {
            // The same null handling applies to RPO, backupContent and storagePool, each with a
            // fresh PlanOverridenOptions.
            if (this.RPO==null) {fieldValue =new CVModelsMsg.PlanOverridenOptions(); return false;}
            fieldValue=this.RPO; return this.RPOFieldSpecified;}
            if (fieldId==5617751) {
            if (this.backupContent==null) {fieldValue =new CVModelsMsg.PlanOverridenOptions(); return false;}
            fieldValue=this.backupContent; return this.backupContentFieldSpecified;}
            break;
            case 3:
            if (fieldId==11180343) {
            if (this.storagePool==null) {fieldValue =new CVModelsMsg.PlanOverridenOptions(); return false;}
            fieldValue=this.storagePool; return this.storagePoolFieldSpecified;}
            break;
            } //switch
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Each case casts to the property's declared type and assigns through the property, which
        /// sets its Specified flag. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6436250) {this.basePlan=(CVModelsMsg.IdName)fieldValue;return;}
                break;
            case 1:
                if (fieldId==81361) {this.RPO=(CVModelsMsg.PlanOverridenOptions)fieldValue;return;}
                if (fieldId==5617751) {this.backupContent=(CVModelsMsg.PlanOverridenOptions)fieldValue;return;}
                break;
            case 3:
                if (fieldId==11180343) {this.storagePool=(CVModelsMsg.PlanOverridenOptions)fieldValue;return;}
                break;
            }//switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            } //end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } //end method

        /// <summary>
        /// Null for every id, with no base-class fallback.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }//switch
            return null;
        } //get getElementInstanceforfield

        public override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            default: break;
            } //switch
            return null;
        } // getMapKeyInstance

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }//switch
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other accessors. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "RPO": return 81361 ;
            case "backupContent": return 5617751 ;
            case "basePlan": return 6436250 ;
            case "storagePool": return 11180343 ;
            default: return base.getNameToFieldId(fieldName);
            }//switch
        }
        /// <summary>
        /// All four fields are nested objects and carry the MkLocaleMsgKey tag, with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            case 0:
                if (fieldId == 6436250 ) {return new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 6436250, false,false);}
                break;
            case 1:
                if (fieldId == 81361 ) {return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 81361, false,false);}
                if (fieldId == 5617751 ) {return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 5617751, false,false);}
                break;
            case 3:
                if (fieldId == 11180343 ) {return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 11180343, false,false);}
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends RPO, backupContent, basePlan and storagePool after the base fields, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 81361, false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 5617751, false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 6436250, false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MkLocaleMsgKey , 11180343, false,false));
            return fdefs;
        }

        /// <summary>
        /// Each field carries only ProtoMember and an unqualified XmlElement. Any other attribute
        /// kind for a known id gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0:
                if (fieldId==6436250) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6436250L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    default: break;
                } return null; }
                break;
            case 1:
                if (fieldId==81361) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(81361L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    default: break;
                } return null; }
                if (fieldId==5617751) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5617751L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    default: break;
                } return null; }
                break;
            case 3:
                if (fieldId==11180343) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11180343L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    default: break;
                } return null; }
                break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026147698L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanInheritSettings"){Namespace="", IsNullable=false};
            default: break;
            } //switch
            return null;
        }
    }


    /// <summary>
    /// State of one plan setting: which override option applies and whether it is currently
    /// overridden. Its class id 2026997637 is repeated in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026997637L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverridenOptions", Namespace="", IsNullable=false)]
    public class PlanOverridenOptions : ProcessingInfoBase {
        /// <summary>
        /// Enum-typed value serialized as an XML attribute. Until assigned it holds the enum's
        /// default value, with isoverrideBaseSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15454397L)]
        public  DraveMex.PlanOverrideOptions overrideBase {
            get {
                return this.overrideBaseField;
            }
            set {
                this.overrideBaseField = value;
                this.overrideBaseFieldSpecified = true;
            }
        }

        public bool isoverrideBaseSet { get { return this.overrideBaseFieldSpecified; } set { }}

        private  DraveMex.PlanOverrideOptions overrideBaseField;

        private  bool overrideBaseFieldSpecified;

        /// <summary>
        /// Its Text and LocaleMsg attributes are duplicated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag telling if this setting is currently being overriden")]
                [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978096)]
                [XmlManagedMsg.ProtoMember(4153780L)]
        public  bool overridden {
            get {
                return this.overriddenField;
            }
            set {
                this.overriddenField = value;
                this.overriddenFieldSpecified = true;
            }
        }

        public bool isoverriddenSet { get { return this.overriddenFieldSpecified; } set { }}

        /// <summary>
        /// A bool defaults to false, so isoverriddenSet is the only way to tell an explicit false
        /// from an absent value.
        /// </summary>
        private  bool overriddenField;

        private  bool overriddenFieldSpecified;

        //methods for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanOverridenOptions", "CVModelsMsg" , 2026997637 );
        }


        /// <summary>
        /// Both fields are value types, so no null branch is needed. Unset fields return their
        /// default and false. 4153780 falls in bucket 0 and 15454397 in bucket 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
            if (fieldId==4153780) {fieldValue=this.overridden; return this.overriddenFieldSpecified;}
            break;
            case 7:
            if (fieldId==15454397) {fieldValue=this.overrideBase; return this.overrideBaseFieldSpecified;}
            break;
            } //switch
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Unboxing casts: the object has to hold a bool for overridden or a
        /// DraveMex.PlanOverrideOptions for overrideBase. A null value throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==4153780) {this.overridden=(bool)fieldValue;return;}
                break;
            case 7:
                if (fieldId==15454397) {this.overrideBase=(DraveMex.PlanOverrideOptions)fieldValue;return;}
                break;
            }//switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            } //end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } //end method

        /// <summary>
        /// Null for every id, with no base-class fallback.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default: break;
            }//switch
            return null;
        } //get getElementInstanceforfield

        public override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            default: break;
            } //switch
            return null;
        } // getMapKeyInstance

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }//switch
            return null;
        }
        /// <summary>
        /// Maps each of the two property names to its id. Other names fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "overrideBase": return 15454397 ;
            case "overridden": return 4153780 ;
            default: return base.getNameToFieldId(fieldName);
            }//switch
        }
        /// <summary>
        /// overrideBase is tagged MeAttribEnum and is the only field here whose last Fdef argument
        /// is true, so getAllFields has to repeat that value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            case 0:
                if (fieldId == 4153780 ) {return new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.MbBool , 4153780, false,false);}
                break;
            case 7:
                if (fieldId == 15454397 ) {return new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.MeAttribEnum , 15454397, false,true);}
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends overrideBase and then overridden after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("overrideBase", XmlManagedMsg.PrimitiveType.MeAttribEnum , 15454397, false,true));
            fdefs.Add(new XmlManagedMsg.Fdef("overridden", XmlManagedMsg.PrimitiveType.MbBool , 4153780, false,false));
            return fdefs;
        }

        /// <summary>
        /// overridden carries four attributes and overrideBase two. For a known id, any kind
        /// outside its own list returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0:
                if (fieldId==4153780) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Flag telling if this setting is currently being overriden"} ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4153780L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978096};
                    default: break;
                } return null; }
                break;
            case 7:
                if (fieldId==15454397) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15454397L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                } return null; }
                break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026997637L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverridenOptions"){Namespace="", IsNullable=false};
            default: break;
            } //switch
            return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Defines two request messages for browsing data through a web service. Each derives from
 * ProcessingInfoBase and exposes its fields both as ordinary properties and through numeric field
 * ids. Every property setter stores the value and raises a paired flag, so callers can tell an
 * explicitly assigned value from a default, and the generic accessors return that flag alongside
 * the value. Those accessors choose a branch by fieldId % 10, then compare the exact id, and hand
 * any id they do not own to the base class, so inherited fields stay reachable through the same
 * calls. Name lookup, field definitions and attribute queries repeat the ids and metadata that the
 * C# attributes on each property carry, so a change to one field has to be repeated in all of
 * those places.
 */
namespace databrowseMsg{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x641B59D3)]
	public class WebServiceBrowseReq : ProcessingInfoBase {

		/// <summary>
		/// Leaves every field at its initializer. All five is*Set flags start false, and the scalar
		/// fields hold the same defaults that their DefaultValueAttribute entries declare.
		/// </summary>
		public WebServiceBrowseReq() {}
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out: it substitutes a fresh
        /// empty instance and reports the field as unset.
        /// </summary>
        private WebServiceBrowseAdvanced advancedField;
        
        /// <summary>
        /// Raised only by the advanced setter. Nothing in the class lowers it again, so once set it
        /// stays true for the life of the object.
        /// </summary>
        private bool advancedFieldSpecified = false;
        
        /// <summary>
        /// A single backslash, matching the DefaultValueAttribute on srcPath. Reading srcPath
        /// before any assignment yields this value while issrcPathSet is still false.
        /// </summary>
        private string srcPathField = "\\";
        
        private bool srcPathFieldSpecified = false;
        
        private WebServiceBrowseHeader headerField;
        
        private bool headerFieldSpecified = false;
        
        /// <summary>
        /// Default page size, repeated in the DefaultValueAttribute on pageSize and in
        /// getFieldAttribute. All three copies have to agree.
        /// </summary>
        private int pageSizeField = 1000;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Default page index of zero, repeated in the same two attribute places as pageSize.
        /// </summary>
        private int currentPageField = 0;
        
        private bool currentPageFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E011E)]
		[XmlManagedMsg.ProtoMember(0x00276822)]
		public WebServiceBrowseAdvanced advanced {
            get {
                return this.advancedField;
            }
            // Any assignment marks the field as set, including null or the value it already holds.
            // With null, getFieldValue still reports the field as unset, because its null check
            // comes first.
            set {
                this.advancedField = value;
                this.advancedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag can neither be forced on
        /// nor cleared through this property, and the same holds for every is*Set property in this
        /// document.
        /// </summary>
        public bool isadvancedSet {
            get {
                return this.advancedFieldSpecified;
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue="\\")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E011F)]
		[XmlManagedMsg.ProtoMember(0x008E0429)]
		public string srcPath {
            get {
                return this.srcPathField;
            }
            // Assigning the default backslash still turns issrcPathSet true. An explicit default
            // is therefore distinguishable from an untouched field.
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E011D)]
		[XmlManagedMsg.ProtoMember(0x0034E28D)]
		public WebServiceBrowseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E0120)]
		[XmlManagedMsg.ProtoMember(0x0039D730)]
		public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E0121)]
		[XmlManagedMsg.ProtoMember(0x00D42FA8)]
		public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
                // nothing
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and
        /// the same class id used in ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceBrowseReq", "databrowseMsg", 0x641B59D3);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was explicitly set. Ids this class does not own fall through to the base class, which
        /// answers for inherited fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id before the exact comparison. For
            // example, 0x0039D730 is 3790640 in decimal and lands in case 0. 0x00276822 (2582562)
            // and 0x00D42FA8 (13905832) share case 2 and are told apart by the if tests. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x0039D730) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 0x00276822)
                    {
                        // A null nested part comes back as a new empty instance with false.
                        // Callers therefore always receive a non-null object for this field, even
                        // after advanced was explicitly assigned null.
                        if(this.advanced == null) {
                            fieldValue = new WebServiceBrowseAdvanced();
                            return false; // isSet state false!
                        } else {
                            fieldValue = this.advanced;
                            return this.advancedFieldSpecified;
                        }
                    }
                    // Second id in bucket 2, reached only when the advanced test above did not
                    // match.
                    if (fieldId == 0x00D42FA8) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 0x008E0429) {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 0x0034E28D)
                    {
                        // Same null handling as advanced: a null header yields a new empty
                        // WebServiceBrowseHeader and false.
                        if(this.header == null) {
                            fieldValue = new WebServiceBrowseHeader();
                            return false; // isSet state false!
                        } else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for buckets with no case, and for ids whose last digit matched but whose
            // exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each write also raises that field's set
        /// flag. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x0039D730) {
                        // Unboxing cast. A null value, or a boxed value of another type such as a
                        // long, throws rather than converting.
                        this.pageSize = (int)fieldValue;
                        return; }
                    break;
                case 2:
                    if (fieldId == 0x00276822) {
                        // A reference cast accepts null, so this can store null and still mark
                        // advanced as set. A value of any other type throws InvalidCastException.
                        this.advanced = (WebServiceBrowseAdvanced)fieldValue;
                        return; }
                    if (fieldId == 0x00D42FA8) {
                        this.currentPage = (int)fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId == 0x008E0429) {
                        this.srcPath = (string)fieldValue;
                        return; }
                    break;
                case 9:
                    if (fieldId == 0x0034E28D) {
                        this.header = (WebServiceBrowseHeader)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                
        /// <summary>
        /// This class has no map fields of its own, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// This class has no list-typed fields. Null is returned for every id, including inherited
        /// ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no instance found return null
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked, and the same applies to
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no map found return null
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no map found return null
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, including a
        /// differently cased one, is resolved by the base class. Each id returned here equals the
        /// id in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "advanced":
                    return 0x00276822;
                case "srcPath":
                    return 0x008E0429;
                case "header":
                    return 0x0034E28D;
                case "pageSize":
                    return 0x0039D730;
                case "currentPage":
                    return 0x00D42FA8;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one owned field, with its name, primitive type and id, using the
        /// same bucket-then-compare dispatch as getFieldValue. Scalar fields report T_INT or
        /// T_STRING, and the nested parts report T_MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x0039D730) {
                        return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.T_INT, 0x0039D730, false, false);}
                    break;
                case 2:
                    if (fieldId == 0x00276822) {
                        return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.T_MSG, 0x00276822, false, false);}
                    if (fieldId == 0x00D42FA8) {
                        return new XmlManagedMsg.Fdef("currentPage",XmlManagedMsg.PrimitiveType.T_INT, 0x00D42FA8, false, false);}
                    break;
                case 7:
                    if (fieldId == 0x008E0429) {
                        return new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType.T_STRING, 0x008E0429, false, false);}
                    break;
                case 9:
                    if (fieldId == 0x0034E28D) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.T_MSG, 0x0034E28D, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields. The three XML
        /// attribute fields come first and the two nested element fields after them, so this order
        /// differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         	System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
         	myFields.Add(new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType.T_STRING, 0x008E0429, false, false));
         	myFields.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.T_INT, 0x0039D730, false, false));
         	myFields.Add(new XmlManagedMsg.Fdef("currentPage",XmlManagedMsg.PrimitiveType.T_INT, 0x00D42FA8, false, false));
         	myFields.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.T_MSG, 0x00276822, false, false));
         	myFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.T_MSG, 0x0034E28D, false, false));
         	return myFields;
         }

         /// <summary>
         /// Returns a fresh attribute object equal to the one declared on the property for the
         /// requested kind. It uses the same dispatch by last digit and exact id as the other
         /// accessors.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x0039D730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1000};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E0120};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x0039D730);
                        }
                        // For an owned field, a kind it does not carry returns null here and is
                        // not passed to the base class. For example, XMLELEMENT on pageSize gives
                        // null.
                        return null;} 
                    break;
                case 2:
                    if (fieldId == 0x00276822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E011E};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x00276822);
                        }
                        // The nested fields carry XMLELEMENT rather than XMLATTRIBUTE and have no
                        // DEFAULT_VALUE, so asking for either of those kinds returns null.
                        return null;} 
                    if (fieldId == 0x00D42FA8) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E0121};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x00D42FA8);
                        }
                        return null;} 
                    break;
                case 7:
                    if (fieldId == 0x008E0429) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="\\"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E011F};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x008E0429);
                        }
                        return null;} 
                    break;
                case 9:
                    if (fieldId == 0x0034E28D) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E011D};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x0034E28D);
                        }
                        return null;} 
                    break;
            }
            // Only ids outside this class's five fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own declared attributes. The base class is never asked,
        /// and any kind not listed returns null at the end.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(0x641B59D3);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    // The XML root name differs from the class name. It must stay identical to the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x64083F32)]
	public class WebServiceFindFilesOption : ProcessingInfoBase {

		public WebServiceFindFilesOption() {}
        
        /// <summary>
        /// Null until set. Unlike srcPath it has no initializer and no DEFAULT_VALUE attribute.
        /// </summary>
        private string fileNameField;
        
        private bool fileNameFieldSpecified = false;
        
        private string filePathField;
        
        private bool filePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E0122)]
		[XmlManagedMsg.ProtoMember(0x0025C627)]
		public string fileName {
            get {
                return this.fileNameField;
            }
            // Assigning null still turns isfileNameSet true, so a set flag does not guarantee a
            // non-null name.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
                // nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=0x022E0123)]
		[XmlManagedMsg.ProtoMember(0x0026AFC1)]
		public string filePath {
            get {
                return this.filePathField;
            }
            // Same rule as fileName: any assignment, null included, raises filePathFieldSpecified
            // for good.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
                // nothing
            }
        }
        
        /// <summary>
        /// New descriptor per call, holding this class's name, namespace name and class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceFindFilesOption", "databrowseMsg", 0x64083F32);
        }
        
        /// <summary>
        /// Same contract as in WebServiceBrowseReq. 0x0026AFC1 is 2535361, ending in 1, and
        /// 0x0025C627 is 2475559, ending in 9, so each string field sits alone in its bucket.
        /// Strings are returned as stored, so an unset field yields null together with false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0x0026AFC1) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 0x0025C627) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;}
                    break;
            }
            // Unowned ids, including negative ones whose remainder matches no case, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null and still marks the field set, while a value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0x0026AFC1) {
                        this.filePath = (string)fieldValue;
                        return; }
                    break;
                case 9:
                    if (fieldId == 0x0025C627) {
                        this.fileName = (string)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                
        /// <summary>
        /// This class has no maps, so the entry is always forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// This class has no list fields. Null is returned for every id, and the base class is not
        /// consulted; the map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no instance found return null
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no map found return null
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            // if no map found return null
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names. Everything else, inherited names
        /// included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileName":
                    return 0x0025C627;
                case "filePath":
                    return 0x0026AFC1;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh T_STRING definition for either owned id, and the base class's answer for
        /// any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0x0026AFC1) {
                        return new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.T_STRING, 0x0026AFC1, false, false);}
                    break;
                case 9:
                    if (fieldId == 0x0025C627) {
                        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.T_STRING, 0x0025C627, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fileName and then filePath after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         	System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
         	myFields.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.T_STRING, 0x0025C627, false, false));
         	myFields.Add(new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.T_STRING, 0x0026AFC1, false, false));
         	return myFields;
         }

         /// <summary>
         /// Neither string field carries DEFAULT_VALUE or XMLELEMENT, so those kinds return null
         /// for an owned id rather than reaching the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0x0026AFC1) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E0123};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x0026AFC1);
                        }
                        return null;} 
                    break;
                case 9:
                    if (fieldId == 0x0025C627) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022E0122};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(0x0025C627);
                        }
                        return null;} 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only this class's four declared class attributes. The base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(0x64083F32);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}

/*
 * Defines five message classes that each store their fields in typed properties and keep a
 * per-field flag recording whether that field was ever assigned. Every property setter raises its
 * flag, and getFieldValue returns both the value and that flag, so callers can tell a field left
 * at its default from one explicitly set to the same value. The generic accessors find a field by
 * the last decimal digit of its numeric id and then by an exact id match, and pass any id they do
 * not recognise to ProcessingInfoBase. Each field's id, name, type and attributes are written out
 * by hand in several places, and all of these copies must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so change all three
    /// together. The XML root name has an App_ prefix, so the serialized element name differs from
    /// the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517487208)]
    [System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp", Namespace="", IsNullable=false)]
    public class IncrementUserFailedLoginAttemptsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userGUID. Write it only through the property so that
        /// userGUIDFieldSpecified stays in step.
        /// </summary>
        private string userGUIDField;

        /// <summary>
        /// Becomes true on the first assignment through userGUID, even when null is assigned.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool userGUIDFieldSpecified;

        /// <summary>
        /// Starts at 0, so the value alone cannot show whether a count was ever supplied. The flag
        /// below records that.
        /// </summary>
        private int loginAttemptsField;

        /// <summary>
        /// Separates an explicit zero from a count that was never set. getFieldValue returns this
        /// flag for id 811471.
        /// </summary>
        private bool loginAttemptsFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Starts at 0 like loginAttemptsField. userIdFieldSpecified is the only record of whether
        /// an id was assigned.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 1547476 must match the literal used in
        /// every switch and Fdef below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away anything assigned, so this flag changes only through the
        /// userGUID setter.
        /// </summary>
        public bool isuserGUIDSet { get { return this.userGUIDFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(811471)]
        public int loginAttempts {
            get {
                return this.loginAttemptsField;
            }
            set {
                this.loginAttemptsField = value;
                this.loginAttemptsFieldSpecified = true;
            }
        }
        public bool isloginAttemptsSet { get { return this.loginAttemptsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set {} }


        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass number declared on the class.
        /// The Cdef is rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsResp", "AppMsg", 517487208);}


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. Example: id 811471 gives 811471 % 10 = 1, hits case 1, puts loginAttempts into
        /// fieldValue and returns loginAttemptsFieldSpecified. An id that matches nothing here goes
        /// to the base class, and fieldValue is left for the base class to fill.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. The exact comparison inside each case is
            // still needed because unrelated ids can end in the same digit.
            switch (fieldId%10) {
               case 1: { /* loginAttempts */
                 if (fieldId == 811471) { fieldValue = loginAttempts; return loginAttemptsFieldSpecified;}
                 break;
               }
               // userName (1768694) and userId (2829894) both end in 4, so this case tests both
               // ids in turn before giving up.
               case 4: { /* userName */
                 if (fieldId == 1768694) { fieldValue = userName; return userNameFieldSpecified;}
                 /* userId */
                 if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified;}
                 break;
               }
               case 6: { /* userGUID */
                 if (fieldId == 1547476) { fieldValue = userGUID; return userGUIDFieldSpecified;}
                 break;
               }
            }
            // Reached both for ids whose last digit matched no case and for ids that matched a
            // case but no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so each call also raises the Specified flag. The casts
        /// convert from object without any check: a value of the wrong type throws
        /// InvalidCastException, and null for loginAttempts or userId throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 1: { /* loginAttempts */
                 if (fieldId == 811471) {loginAttempts = (int)fieldValue; return;}
                 break;
               }
               case 4: { /* userName */
                 if (fieldId == 1768694) {userName = (string)fieldValue; return;}
                 /* userId */
                 if (fieldId == 2829894) {userId = (int)fieldValue; return;}
                 break;
               }
               case 6: { /* userGUID */
                 if (fieldId == 1547476) {userGUID = (string)fieldValue; return;}
                 break;
               }
            }
            // Ids not owned by this class go to the base class unchanged, so an unknown id does
            // not fail here.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of these fields is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because the base
        /// class is never called here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Reverse of the id literals used elsewhere. Names match case-sensitively, and an unknown
        /// name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID": return 1547476;
                case "loginAttempts": return 811471;
                case "userName": return 1768694;
                case "userId": return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. Both
        /// trailing flags are false for all four fields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 1: { // loginAttempts
                 if (fieldId == 811471) { return new XmlManagedMsg.Fdef("loginAttempts", PrimitiveType.TYPED_INT, 811471, false, false);}
                 break;
               }
               case 4: { // userName
                 // userName is described as TYPED_WSTRING while userGUID uses TYPED_STRING,
                 // although both properties are C# strings.
                 if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", PrimitiveType.TYPED_WSTRING, 1768694, false, false);}
                 // userId
                 if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", PrimitiveType.TYPED_INT, 2829894, false, false);}
                 break;
               }
               case 6: { // userGUID
                 if (fieldId == 1547476) { return new XmlManagedMsg.Fdef("userGUID", PrimitiveType.TYPED_STRING, 1547476, false, false);}
                 break;
               }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class list and appends this class's fields in declaration order, so base
        /// fields come first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef= base.getAllFields();
            lstFdef.Add(new XmlManagedMsg.Fdef("userGUID", PrimitiveType.TYPED_STRING, 1547476, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("loginAttempts", PrimitiveType.TYPED_INT, 811471, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.TYPED_WSTRING, 1768694, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.TYPED_INT, 2829894, false, false));

            return lstFdef;
        }



       /// <summary>
       /// Returns new attribute objects that copy the attributes declared on each property. For a
       /// known id with an attribute kind that property does not carry, it returns null without
       /// asking the base class. Only unknown ids reach the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10) {
              case 1: {
                 if (fieldId == 811471) { //loginAttempts
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(811471);
                     }
                    // Reached for kinds such as xmlElement that loginAttempts does not declare,
                    // which makes the result null rather than a base-class answer.
                    return null;
                 }
                 break; //loginAttempts
              }
              case 4: {
                 if (fieldId == 1768694) { //userName
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                     }
                    return null;
                 }
                 if (fieldId == 2829894) { //userId
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(2829894);
                     }
                    return null;
                 }
                 break; //userId
              }
              case 6: {
                 if (fieldId == 1547476) { //userGUID
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(1547476);
                     }
                    return null;
                 }
                 break; //userGUID
              }
           }
           return  base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Copies the four class-level attributes. Any other kind returns null, and the base class
       /// is never asked.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                     case AttributeEnum.protoContract:
                            return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(517487208);
                     case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                     case AttributeEnum.xmlRoot:
                            // The object initializer repeats the Namespace and IsNullable settings
                            // of the declared XmlRoot, so the attribute and this method give the
                            // same answer.
                            return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp") {Namespace = "", IsNullable = false};
                }

           return null;
       }


    } // End IncrementUserFailedLoginAttemptsResp



    /// <summary>
    /// Holds a single string field. Its generic accessors use the same dispatch, by last digit and
    /// then exact id, as the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507099459)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq", Namespace="", IsNullable=false)]
    public class GetClientThirdPartyEncryptedKeyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appId, which starts as null.
        /// </summary>
        private string appIdField;

        /// <summary>
        /// Raised by the appId setter even when null is assigned. The empty setter on isappIdSet
        /// cannot clear it.
        /// </summary>
        private bool appIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under ProtoMember id 9142044, the same literal used by the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientThirdPartyEncryptedKeyReq", "AppMsg", 507099459);}


        /// <summary>
        /// 9142044 % 10 = 4, so case 4 holds the only check. For any other id, the base class
        /// supplies both the value and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 4: { /* appId */
                 if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified;}
                 break;
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// A non-string fieldValue for appId throws InvalidCastException. A null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 4: { /* appId */
                 if (fieldId == 9142044) {appId = (string)fieldValue; return;}
                 break;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only "appId" is handled here. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId": return 9142044;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Uses TYPED_STRING with both trailing flags false, matching the entry that getAllFields
        /// adds.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 4: { // appId
                 if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", PrimitiveType.TYPED_STRING, 9142044, false, false);}
                 break;
               }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The appId entry goes after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef= base.getAllFields();
            lstFdef.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.TYPED_STRING, 9142044, false, false));

            return lstFdef;
        }



       /// <summary>
       /// appId declares only xmlAttribute and protoMember, so any other kind returns null for id
       /// 9142044.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10) {
              case 4: {
                 if (fieldId == 9142044) { //appId
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(9142044);
                     }
                    return null;
                 }
                 break; //appId
              }
           }
           return  base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// 507099459 must stay equal to the value in getClassDef and in the ProtoClass attribute on
       /// the class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                     case AttributeEnum.protoContract:
                            return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(507099459);
                     case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                     case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq") {Namespace = "", IsNullable = false};
                }

           return null;
       }


    } // End GetClientThirdPartyEncryptedKeyReq



    /// <summary>
    /// Pairs two object-valued fields, each with its own set flag. Both field ids end in 8, so
    /// every per-field switch in this class uses a single case.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509050177)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest", Namespace="", IsNullable=false)]
    public class CloneSubClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloneEntity, typed as an entity from CvEntitiesMsg and null until
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity cloneEntityField;

        private bool cloneEntityFieldSpecified;

        /// <summary>
        /// Backing store for subClientProperties. Its flag below is raised only through the
        /// property setter.
        /// </summary>
        private SubClientInfo subClientPropertiesField;

        private bool subClientPropertiesFieldSpecified;

        /// <summary>
        /// Written as an unqualified child XML element, unlike the string and int fields in this
        /// file, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11695008)]
        public CvEntitiesMsg.SubClientEntity cloneEntity {
            get {
                return this.cloneEntityField;
            }
            set {
                this.cloneEntityField = value;
                this.cloneEntityFieldSpecified = true;
            }
        }
        public bool iscloneEntitySet { get { return this.cloneEntityFieldSpecified; } set {} }

        /// <summary>
        /// Besides the XML and proto metadata, this property carries a display text and a locale
        /// message id. getFieldAttribute copies both of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Subclient Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319315)]
        [XmlManagedMsg.ProtoMember(3792318)]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        public bool issubClientPropertiesSet { get { return this.subClientPropertiesFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloneSubClientRequest", "AppMsg", 509050177);}


        /// <summary>
        /// Both ids end in 8 (11695008 % 10 = 8 and 3792318 % 10 = 8), so one case checks them in
        /// order. The returned flag tells an assigned null apart from a field that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 8: { /* cloneEntity */
                 if (fieldId == 11695008) { fieldValue = cloneEntity; return cloneEntityFieldSpecified;}
                 /* subClientProperties */
                 if (fieldId == 3792318) { fieldValue = subClientProperties; return subClientPropertiesFieldSpecified;}
                 break;
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts fieldValue to the declared property type, and a mismatched object throws
        /// InvalidCastException. Either branch raises its field's flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 8: { /* cloneEntity */
                 if (fieldId == 11695008) {cloneEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return;}
                 /* subClientProperties */
                 if (fieldId == 3792318) {subClientProperties = (SubClientInfo)fieldValue; return;}
                 break;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Each name maps to the same id used in the ProtoMember attribute. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloneEntity": return 11695008;
                case "subClientProperties": return 3792318;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both fields are TYPED_OBJECT with both trailing flags false, matching getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 8: { // cloneEntity
                 if (fieldId == 11695008) { return new XmlManagedMsg.Fdef("cloneEntity", PrimitiveType.TYPED_OBJECT, 11695008, false, false);}
                 // subClientProperties
                 if (fieldId == 3792318) { return new XmlManagedMsg.Fdef("subClientProperties", PrimitiveType.TYPED_OBJECT, 3792318, false, false);}
                 break;
               }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base class fields come first, then cloneEntity and subClientProperties in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef= base.getAllFields();
            lstFdef.Add(new XmlManagedMsg.Fdef("cloneEntity", PrimitiveType.TYPED_OBJECT, 11695008, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("subClientProperties", PrimitiveType.TYPED_OBJECT, 3792318, false, false));

            return lstFdef;
        }



       /// <summary>
       /// subClientProperties answers four attribute kinds, including text and localMsg, while
       /// cloneEntity answers only xmlElement and protoMember. Any kind a field does not declare
       /// returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10) {
              case 8: {
                 if (fieldId == 11695008) { //cloneEntity
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified	};
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(11695008);
                     }
                    return null;
                 }
                 if (fieldId == 3792318) { //subClientProperties
                    switch (attributeName) {
                        case AttributeEnum.text:
                            // The text and message id here must match the TextAttribute and
                            // LocaleMsgAttribute on the subClientProperties property.
                            return  new XmlManagedMsg.TextAttribute() {text = "Subclient Properties"}; 
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified	};
                        case AttributeEnum.localMsg:
                            return  new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319315}; 
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(3792318);
                     }
                    return null;
                 }
                 break; //subClientProperties
              }
           }
           return  base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Covers the same four class attributes as the other classes, with this class's number and
       /// root name.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                     case AttributeEnum.protoContract:
                            return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(509050177);
                     case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                     case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientRequest") {Namespace = "", IsNullable = false};
                }

           return null;
       }


    } // End CloneSubClientRequest



    /// <summary>
    /// Holds a single object-valued field. All of its accessors handle only id 11998273.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515891151)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse", Namespace="", IsNullable=false)]
    public class CloneSubClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for response. responseFieldSpecified records whether it was assigned
        /// through the property.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// Written as an unqualified child XML element under ProtoMember id 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet { get { return this.responseFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloneSubClientResponse", "AppMsg", 515891151);}


        /// <summary>
        /// 11998273 % 10 = 3. Any other id, including one that also ends in 3, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 3: { /* response */
                 if (fieldId == 11998273) { fieldValue = response; return responseFieldSpecified;}
                 break;
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigning through response raises the flag. A fieldValue of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 3: { /* response */
                 if (fieldId == 11998273) {response = (GenericEntityResponse)fieldValue; return;}
                 break;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only "response" is handled here. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// TYPED_OBJECT with both trailing flags false, the same Fdef that getAllFields appends.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 3: { // response
                 if (fieldId == 11998273) { return new XmlManagedMsg.Fdef("response", PrimitiveType.TYPED_OBJECT, 11998273, false, false);}
                 break;
               }
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef= base.getAllFields();
            lstFdef.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.TYPED_OBJECT, 11998273, false, false));

            return lstFdef;
        }



       /// <summary>
       /// response answers only xmlElement and protoMember. Other kinds return null without asking
       /// the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10) {
              case 3: {
                 if (fieldId == 11998273) { //response
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified	};
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(11998273);
                     }
                    return null;
                 }
                 break; //response
              }
           }
           return  base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// 515891151 must match getClassDef and the ProtoClass attribute on this class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                     case AttributeEnum.protoContract:
                            return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(515891151);
                     case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                     case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse") {Namespace = "", IsNullable = false};
                }

           return null;
       }


    } // End CloneSubClientResponse



    /// <summary>
    /// The only class here with a list field. It is also the only one whose getElementInstance
    /// creates an object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508402039)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAProperties", Namespace="", IsNullable=false)]
    public class VSAProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, so reading the property before assigning it gives null rather than an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodesField;

        /// <summary>
        /// Raised only when the whole list is assigned. Adding items to the list returned by the
        /// getter leaves this flag unchanged.
        /// </summary>
        private bool fileIndexAccessNodesFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as its own fileIndexAccessNodes element
        /// with no wrapping element. ListAttribute names the item type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(5641495)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodes {
            get {
                return this.fileIndexAccessNodesField;
            }
            set {
                this.fileIndexAccessNodesField = value;
                this.fileIndexAccessNodesFieldSpecified = true;
            }
        }
        public bool isfileIndexAccessNodesSet { get { return this.fileIndexAccessNodesFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSAProperties", "AppMsg", 508402039);}


        /// <summary>
        /// 5641495 % 10 = 5. The value returned is the list itself, not a copy, so a caller's
        /// changes to it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
               case 5: { /* fileIndexAccessNodes */
                 if (fieldId == 5641495) { fieldValue = fileIndexAccessNodes; return fileIndexAccessNodesFieldSpecified;}
                 break;
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Replaces the whole list and marks it set. The cast needs exactly a List of
        /// GenericEntity, so an array or another collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 5: { /* fileIndexAccessNodes */
                 if (fieldId == 5641495) {fileIndexAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return;}
                 break;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 5641495, returns a new GenericEntity on each call. Every other id, including base
        /// class ids, gets null because the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId%10) {
                case 5:
                   if (fieldId == 5641495) { return new CvEntitiesMsg.GenericEntity();}
                 break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only "fileIndexAccessNodes" is handled here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileIndexAccessNodes": return 5641495;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 5: { // fileIndexAccessNodes
                 // The fourth argument is true here and false for every non-list field in this
                 // file. getAllFields repeats the same Fdef.
                 if (fieldId == 5641495) { return new XmlManagedMsg.Fdef("fileIndexAccessNodes", PrimitiveType.TYPED_OBJECT, 5641495, true, false);}
                 break;
               }
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef= base.getAllFields();
            // Must match getFieldDef for 5641495, including the true fourth argument.
            lstFdef.Add(new XmlManagedMsg.Fdef("fileIndexAccessNodes", PrimitiveType.TYPED_OBJECT, 5641495, true, false));

            return lstFdef;
        }



       /// <summary>
       /// Answers listMsg, xmlElement and protoMember for the list field, each matching an
       /// attribute on the property. Other kinds return null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

           switch (fieldId%10) {
              case 5: {
                 if (fieldId == 5641495) { //fileIndexAccessNodes
                    switch (attributeName) {
                        case AttributeEnum.listMsg:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); 
                        case AttributeEnum.xmlElement:
                            // The element name is passed explicitly, matching the name given in
                            // the declared XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified	};
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(5641495);
                     }
                    return null;
                 }
                 break; //fileIndexAccessNodes
              }
           }
           return  base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// 508402039 and the App_VSAProperties root name must stay in step with getClassDef and the
       /// attributes on the class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                     case AttributeEnum.protoContract:
                            return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(508402039);
                     case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                     case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_VSAProperties") {Namespace = "", IsNullable = false};
                }

           return null;
       }


    } // End VSAProperties



    
} // End namespace AppMsg

/*
 * Defines four message types whose typed properties can also be read, written and described
 * through numeric field ids by callers working against ProcessingInfoBase. Each property setter
 * stores its value and raises a matching Specified flag, and the matching is...Set property
 * reports that flag, so an unassigned field can be told apart from one set to a default value.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10 and
 * then on the exact id, and pass any id they do not own to the base class. getNameToFieldId maps
 * property names to those ids, and getAllFields, getClassDef and getClassAttribute repeat metadata
 * that is also declared as attributes, so both copies have to be edited together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response message holding an error string and error code plus a session id and token, the
    /// last two marked Sensitive. The class id 503711522 appears here and again in getClassDef and
    /// getClassAttribute, and all three copies must match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503711522)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp", Namespace="", IsNullable=false)]
    public class RegisterAccessTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for errorString. Writes go through the property setter so that
        /// errorStringFieldSpecified changes together with the value.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Becomes true on the first assignment to errorString, even an assignment of null. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// Holds 0 until it is assigned, so errorCodeFieldSpecified is the only way to tell an
        /// explicit code of 0 from a code that was never set.
        /// </summary>
        private long errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing field for the Sensitive sessionId. getFieldValue returns it together with
        /// sessionIdFieldSpecified.
        /// </summary>
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Backing field for the Sensitive token. It is set either directly through the property or
        /// by setFieldValue with id 9878009.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under field id 13334585. That id ends in 5, which places
        /// it in the case 5 branch of every id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. The setter has an empty body, so assigning to this property
        /// compiles and runs but changes nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Field id 10268693 ends in 3, so each id switch finds errorCode in its case 3 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns errorCodeFieldSpecified. The empty setter means this flag can be raised only by
        /// assigning errorCode itself.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Carries the Sensitive attribute, and getFieldAttribute repeats that marker for id
        /// 3817041. Its id ends in 1, which selects the case 1 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3817041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The assignment to this property is ignored. Only the sessionId setter changes the flag.
        /// </summary>
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Also marked Sensitive. Id 9878009 ends in 9 and is handled in the case 9 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9878009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns tokenFieldSpecified. The setter body is empty, so assigning this property has no
        /// effect.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The name has no App_ prefix, unlike the
        /// XmlRoot element name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegisterAccessTokenResp", "AppMsg", 503711522);
        }


        /// <summary>
        /// Writes the property value into fieldValue and returns whether that property was ever
        /// assigned. For example, id 10268693 gives 10268693 % 10 = 3, which selects case 3; the
        /// inner switch then matches the exact id and returns errorCode together with
        /// errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              // The last decimal digit of the id narrows the search before the exact id is
              // compared. A negative id gives a remainder of zero or below, matches no case here,
              // and goes to the base class.
              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 3817041:
                        fieldValue = this.sessionId;
                        // The value is written even when the flag is false, so callers should
                        // check the return value before trusting fieldValue.
                        return this.sessionIdFieldSpecified;
                    default:
                        // An id that shares a last digit with one of this class's ids but is not
                        // one of them is still passed to the base class.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 3:
                    switch(fieldId){
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    switch(fieldId){
                    case 13334585:
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch(fieldId){
                    case 9878009:
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every id handled here also sets that property's
        /// Specified flag to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 3817041:
                        // A null fieldValue casts to a null string, which is stored, and
                        // sessionIdFieldSpecified still becomes true. Any other non-string object
                        // throws InvalidCastException.
                        this.sessionId = (string)((string)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 3:
                    switch(fieldId){
                    case 10268693:
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.errorCode = (long)((long)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 5:
                    switch(fieldId){
                    case 13334585:
                        this.errorString = (string)((string)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 9:
                    switch(fieldId){
                    case 9878009:
                        // Like sessionId, the token setter raises its flag even when the value is
                        // null.
                        this.token = (string)((string)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// This class has no map fields, so every call, whatever the id, is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id. Unlike addMapEntryInField, this method does not delegate to
        /// the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other spelling, including a
        /// different letter case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "sessionId":
                    return 3817041;
                case "token":
                    return 9878009;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type and id. The fourth and fifth
        /// arguments are false for all four fields of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 3817041:
                        // sessionId and token are typed TYPE_STRING, while errorString below is
                        // TYPE_WSTRING, even though all three are C# strings.
                        return new Fdef("sessionId", PrimitiveType.TYPE_STRING, 3817041, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 3:
                    switch(fieldId){
                    case 10268693:
                        return new Fdef("errorCode", PrimitiveType.TYPE_LONG, 10268693, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch(fieldId){
                    case 13334585:
                        // errorString is the only field here declared TYPE_WSTRING.
                        return new Fdef("errorString", PrimitiveType.TYPE_WSTRING, 13334585, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch(fieldId){
                    case 9878009:
                        return new Fdef("token", PrimitiveType.TYPE_STRING, 9878009, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's four definitions to the list the base class returns. They are added
        /// in declaration order, after any base fields.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new Fdef("errorString", PrimitiveType.TYPE_WSTRING, 13334585, false, false));
                fieldDefs.Add(new Fdef("errorCode", PrimitiveType.TYPE_LONG, 10268693, false, false));
                fieldDefs.Add(new Fdef("sessionId", PrimitiveType.TYPE_STRING, 3817041, false, false));
                fieldDefs.Add(new Fdef("token", PrimitiveType.TYPE_STRING, 9878009, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For an id this class
        /// owns, any attribute not listed in its inner switch returns null instead of being passed
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 3817041:
                        switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3817041);
                        // Only sessionId and token return a SensitiveAttribute. errorCode and
                        // errorString have no Sensitive case and return null for it.
                        case AttributeEnum.Sensitive:
                            return new XmlManagedMsg.SensitiveAttribute();
                        // An owned id asked for an attribute it lacks, such as
                        // XmlElementAttribute, ends here with null.
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 3:
                    switch(fieldId){
                    case 10268693:
                        switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch(fieldId){
                    case 13334585:
                        switch (attributeName){
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch(fieldId){
                    case 9878009:
                        switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9878009);
                        case AttributeEnum.Sensitive:
                            return new XmlManagedMsg.SensitiveAttribute();
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other AttributeEnum value
        /// returns null, and this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503711522);
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element name carries the App_ prefix, while getClassDef reports
                    // the plain class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response message holding a list of SessionDetail entries under field id 12570781, which ends
    /// in 1.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514383815)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp", Namespace="", IsNullable=false)]
    public class ListAccessTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until sessions is assigned. getFieldValue substitutes an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<SessionDetail> sessionsField;
        
        /// <summary>
        /// Raised by any assignment to sessions, including null or an empty list.
        /// </summary>
        private bool sessionsFieldSpecified;
        
        /// <summary>
        /// Each element is written as a separate unqualified sessions XML element. The List
        /// attribute names AppMsg.SessionDetail as the element type, and getElementInstance
        /// produces that type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12570781)]
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SessionDetail")]
        public System.Collections.Generic.List<SessionDetail> sessions {
            get {
                return this.sessionsField;
            }
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. Only the sessions setter raises the flag.
        /// </summary>
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Class id 514383815 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListAccessTokenResp", "AppMsg", 514383815);
        }


        /// <summary>
        /// For id 12570781 (12570781 % 10 = 1), returns the stored list together with its flag. If
        /// the list is null, it returns a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 12570781:
                        // The empty list is created here for the caller only and is not stored in
                        // sessionsField. Items added to it do not reach the message, and the field
                        // stays null.
                        if (this.sessions == null) {
                                    fieldValue = new System.Collections.Generic.List<SessionDetail>();
                                    return false;
                            } else {
                                    fieldValue = this.sessions;
                                    // A list that is not null but was never assigned through the
                                    // setter cannot happen here, so this return reflects whether
                                    // sessions was set.
                                    return this.sessionsFieldSpecified;
                            }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Replaces the whole list. It does not merge with the existing one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 12570781:
                        // A null fieldValue stores null and still raises sessionsFieldSpecified,
                        // after which getFieldValue returns an empty list with false. Any other
                        // type throws InvalidCastException.
                        this.sessions = (List<SessionDetail>)fieldValue;
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new blank element for the list field so it can be filled and added. Id
        /// 12570781 yields a SessionDetail, and every other id yields null without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch (fieldId){
                    case 12570781:
                        // A fresh SessionDetail is returned on every call. Nothing is added to
                        // sessions here.
                        return new SessionDetail();
                    default:
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps only the exact name "sessions". Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "sessions":
                    return 12570781;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Id 12570781 resolves to a TYPE_MESSAGE definition whose fourth argument is true, as it
        /// is for the other list field in this file. Other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 12570781:
                        return new Fdef("sessions", PrimitiveType.TYPE_MESSAGE, 12570781, true, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds the single sessions definition after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new Fdef("sessions", PrimitiveType.TYPE_MESSAGE, 12570781, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For id 12570781, returns the XmlElement, ProtoMember or List attribute. Any other
        /// attribute name returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 12570781:
                        switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("sessions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12570781);
                        case AttributeEnum.List:
                            // The element type name is passed as a string and must stay in step
                            // with the List attribute on the property and with getElementInstance.
                            return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class attributes. The XmlRoot name is App_ListAccessTokenResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514383815);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Message carrying two int values, appType and cloudAppType. It is used as the element type of
    /// RetrieveDetailedCloudPermissionsReq.instanceTypes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517183887)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceType", Namespace="", IsNullable=false)]
    public class InstanceType : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until it is assigned, so appTypeFieldSpecified is needed to tell an explicit 0
        /// from an unset value.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0, and its flag plays the same role as appTypeFieldSpecified.
        /// </summary>
        private int cloudAppTypeField;
        
        private bool cloudAppTypeFieldSpecified;
        
        /// <summary>
        /// Id 11371771 ends in 1 and is handled in the case 1 branch of each id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing. Only the appType setter raises the flag.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 2672902 ends in 2, so cloudAppType lives in the case 2 branches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2672902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudAppType {
            get {
                return this.cloudAppTypeField;
            }
            set {
                this.cloudAppTypeField = value;
                this.cloudAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments to this property.
        /// </summary>
        public bool iscloudAppTypeSet {
            get {
                return this.cloudAppTypeFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Class id 517183887 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InstanceType", "AppMsg", 517183887);
        }


        /// <summary>
        /// Returns the int boxed into fieldValue, together with its Specified flag. For example, id
        /// 2672902 % 10 = 2 selects case 2 and returns cloudAppType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 11371771:
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    switch(fieldId){
                    case 2672902:
                        fieldValue = this.cloudAppType;
                        return this.cloudAppTypeFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Requires a boxed int for either id. A boxed long or other numeric type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 11371771:
                        // Assigning through the property raises appTypeFieldSpecified even when
                        // the value is 0.
                        this.appType = (int)((int)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 2:
                    switch(fieldId){
                    case 2672902:
                        this.cloudAppType = (int)((int)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list or map, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup covering the two fields. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "appType":
                    return 11371771;
                case "cloudAppType":
                    return 2672902;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are reported as TYPE_INT32 with false in the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 11371771:
                        return new Fdef("appType", PrimitiveType.TYPE_INT32, 11371771, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 2:
                    switch(fieldId){
                    case 2672902:
                        return new Fdef("cloudAppType", PrimitiveType.TYPE_INT32, 2672902, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends appType and then cloudAppType to the base list.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new Fdef("appType", PrimitiveType.TYPE_INT32, 11371771, false, false));
                fieldDefs.Add(new Fdef("cloudAppType", PrimitiveType.TYPE_INT32, 2672902, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields expose only XmlAttributeAttribute and ProtoMember. Any other attribute name
        /// returns null for their ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 11371771:
                        switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771);
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    switch(fieldId){
                    case 2672902:
                        switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2672902);
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name is App_InstanceType.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517183887);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstanceType"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Request message combining a proxy client, a list of InstanceType entries, credentials, a
    /// vendor value and a generic entity. Its ids fall into the last-digit buckets 1, 2 and 8.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519222851)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq", Namespace="", IsNullable=false)]
    public class RetrieveDetailedCloudPermissionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference field that stays null until it is assigned. getFieldValue returns a blank
        /// ClientEntity with false while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyField;
        
        private bool proxyFieldSpecified;
        
        /// <summary>
        /// List of InstanceType messages. It stays null until it is assigned, like the other
        /// reference fields here.
        /// </summary>
        private System.Collections.Generic.List<InstanceType> instanceTypesField;
        
        private bool instanceTypesFieldSpecified;
        
        /// <summary>
        /// Credentials message that stays null until it is assigned. getFieldValue then substitutes
        /// a blank UserPassword.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Vendor value, serialized as an XML attribute and described by getFieldDef as TYPE_ENUM.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// Generic entity that stays null until it is assigned. getFieldValue returns a blank
        /// GenericEntity with false in that case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified XML element using the property name. Id 6277742 ends in 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6277742)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 26852 is much smaller than the others but still ends in 2, so it shares the case 2
        /// branch with proxy and vendor. Each item becomes its own instanceTypes element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(26852)]
        [System.Xml.Serialization.XmlElementAttribute("instanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.InstanceType")]
        public System.Collections.Generic.List<InstanceType> instanceTypes {
            get {
                return this.instanceTypesField;
            }
            set {
                this.instanceTypesField = value;
                this.instanceTypesFieldSpecified = true;
            }
        }

        public bool isinstanceTypesSet {
            get {
                return this.instanceTypesFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 3744508 ends in 8 and is the only field of this class in the case 8 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the other four fields of this class, which are
        /// written as elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2008392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 10347491 ends in 1, so entity is the only field in the case 1 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Class id 519222851 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RetrieveDetailedCloudPermissionsReq", "AppMsg", 519222851);
        }


        /// <summary>
        /// For each message or list field, a null value is replaced by a new blank object and the
        /// method returns false. A non-null value is returned together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 10347491:
                        // The blank GenericEntity is not stored back into entityField, so the
                        // field remains null afterwards.
                        if (this.entity == null) {
                                    fieldValue = new CvEntitiesMsg.GenericEntity();
                                    return false;
                            } else {
                                    fieldValue = this.entity;
                                    return this.entityFieldSpecified;
                            }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Bucket 2 holds three ids, 6277742, 26852 and 2008392, and the inner switch
                // separates them by exact value.
                case 2:
                    switch(fieldId){
                    case 6277742:
                        if (this.proxy == null) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                            } else {
                                    fieldValue = this.proxy;
                                    return this.proxyFieldSpecified;
                            }
                    case 26852:
                        if (this.instanceTypes == null) {
                                    // A new empty list is handed out each time instanceTypes is
                                    // null. Changes to that list do not reach the message.
                                    fieldValue = new System.Collections.Generic.List<InstanceType>();
                                    return false;
                            } else {
                                    fieldValue = this.instanceTypes;
                                    return this.instanceTypesFieldSpecified;
                            }
                    // vendor is returned without a null check, unlike the message and list fields
                    // in this switch.
                    case 2008392:
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Id 3744508 (3744508 % 10 = 8) is the only case 8 id of this class.
                case 8:
                    switch(fieldId){
                    case 3744508:
                        if (this.credentials == null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                            } else {
                                    fieldValue = this.credentials;
                                    return this.credentialsFieldSpecified;
                            }
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Every owned id is assigned through its property, so the matching Specified flag becomes
        /// true even when fieldValue is null, as long as the cast succeeds.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 10347491:
                        this.entity = (CvEntitiesMsg.GenericEntity)((CvEntitiesMsg.GenericEntity)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 2:
                    switch(fieldId){
                    case 6277742:
                        this.proxy = (CvEntitiesMsg.ClientEntity)((CvEntitiesMsg.ClientEntity)fieldValue);
                        return;
                    case 26852:
                        // Replaces the whole instanceTypes list with the given object. Items are
                        // not appended one by one.
                        this.instanceTypes = (List<InstanceType>)fieldValue;
                        return;
                    case 2008392:
                        // The cast must match the runtime type of fieldValue exactly, or it throws
                        // InvalidCastException.
                        this.vendor = (CommonMsg.VSVendor)((CommonMsg.VSVendor)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 8:
                    switch(fieldId){
                    case 3744508:
                        // A null fieldValue stores null credentials but still raises
                        // credentialsFieldSpecified.
                        this.credentials = (CommonMsg.UserPassword)((CommonMsg.UserPassword)fieldValue);
                        return;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only instanceTypes (id 26852, bucket 2) gets a new blank InstanceType. proxy,
        /// credentials and entity return null, and no id is passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 2:
                    switch (fieldId){
                    case 26852:
                        return new InstanceType();
                    default:
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the five property names to their ids with exact, case-sensitive matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "proxy":
                    return 6277742;
                case "instanceTypes":
                    return 26852;
                case "credentials":
                    return 3744508;
                case "vendor":
                    return 2008392;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Message fields are reported as TYPE_MESSAGE, with the fourth argument true only for the
        /// instanceTypes list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 10347491:
                        return new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 2:
                    switch(fieldId){
                    case 6277742:
                        return new Fdef("proxy", PrimitiveType.TYPE_MESSAGE, 6277742, false, false);
                    case 26852:
                        return new Fdef("instanceTypes", PrimitiveType.TYPE_MESSAGE, 26852, true, false);
                    case 2008392:
                        // vendor is the only field in this file whose fifth argument is true, and
                        // the only one typed TYPE_ENUM.
                        return new Fdef("vendor", PrimitiveType.TYPE_ENUM, 2008392, false, true);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch(fieldId){
                    case 3744508:
                        return new Fdef("credentials", PrimitiveType.TYPE_MESSAGE, 3744508, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds the five definitions in the order vendor, proxy, instanceTypes, credentials,
        /// entity, which is not the order the properties are declared. Callers must not rely on
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new Fdef("vendor", PrimitiveType.TYPE_ENUM, 2008392, false, true));
                fieldDefs.Add(new Fdef("proxy", PrimitiveType.TYPE_MESSAGE, 6277742, false, false));
                fieldDefs.Add(new Fdef("instanceTypes", PrimitiveType.TYPE_MESSAGE, 26852, true, false));
                fieldDefs.Add(new Fdef("credentials", PrimitiveType.TYPE_MESSAGE, 3744508, false, false));
                fieldDefs.Add(new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The element fields return
        /// XmlElementAttribute, vendor returns XmlAttributeAttribute, and only instanceTypes also
        /// returns a ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

              switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 10347491:
                        switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    switch(fieldId){
                    case 6277742:
                        switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6277742);
                        default:
                            return null;
                        }
                    case 26852:
                        switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            // Only instanceTypes passes an explicit element name. The other
                            // element fields use the parameterless XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("instanceTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(26852);
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.InstanceType");
                        default:
                            return null;
                        }
                    // vendor offers XmlAttributeAttribute instead of XmlElementAttribute. Asking
                    // for the element attribute returns null.
                    case 2008392:
                        switch (attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2008392);
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch(fieldId){
                    case 3744508:
                        switch (attributeName){
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508);
                        default:
                            return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any AttributeEnum value not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){

            switch (attributeName){
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519222851);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

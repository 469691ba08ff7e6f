/*
 * Three message classes carry data under stable numeric ids, each exposing its fields both as
 * typed properties and through a reflection-free interface that the base class ProcessingInfoBase
 * defines. Every property setter stores the value and raises a companion "specified" flag, so a
 * caller can tell a field that was explicitly assigned (even to false or null) from one never
 * touched. The override methods let a generic serializer walk a message: getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe types, and getFieldValue and setFieldValue
 * read and write by id. getElementInstance supplies list items, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the properties and class. Ids a class does
 * not own fall through to the base class, except where a method returns null directly.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertNotificationList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504571269L)]
    public class AlertNotificationList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for notificationList; it stays null until something assigns it, since the
        /// constructor does not create it.
        /// </summary>
        private System.Collections.Generic.List<AlertNotification> notificationListField;
        
        /// <summary>
        /// Becomes true on the first assignment through the notificationList setter and is never
        /// reset to false by any code in this class.
        /// </summary>
        private bool notificationListFieldSpecified;

        /// <summary>
        /// The ProtoMember number 671785 is the same id used in every switch below; changing one
        /// without the others breaks lookup by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AlertNotification")]
        [XmlManagedMsg.ProtoMember(671785L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312003)]
        public System.Collections.Generic.List<AlertNotification> notificationList {
            get {
                return this.notificationListField;
            }
            // The flag is raised even when the assigned value is null, so "set to null" and "never
            // set" remain distinguishable through isnotificationListSet.
            set {
                this.notificationListField = value;
                this.notificationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether notificationList was ever assigned; for a fresh object this is false.
        /// </summary>
        public bool isnotificationListSet {
            get {
                return this.notificationListFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only change through the
            // notificationList setter.
            set {
            }
        }

        /// <summary>
        /// The numeric id 504571269 matches the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute; the three must stay equal.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertNotificationList", "AppMsg", 504571269);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether the
        /// field was explicitly set. Unknown ids are delegated to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then matched exactly: 671785 %
            // 10 is 5, so it lands in case 5. Any new field must go into the case for its own last
            // digit.
            switch(fieldId % 10 ) {
                case 5:
                if (fieldId == 671785) {//notificationList
                    // A null list is never handed back: the caller receives a new empty list and
                    // false. That list is not stored on the object, so adding items to it leaves
                    // the message unchanged.
                    if(this.notificationList == null) {
                        fieldValue = new System.Collections.Generic.List<AlertNotification>();
                        return false;
                    }
                    fieldValue = this.notificationList;
                    // When the list is non-null the result is the specified flag, which is true
                    // here whenever the setter assigned this list.
                    return this.notificationListFieldSpecified;
                }
                break;
            }
             // Ids with another last digit, or a 5-bucket id other than 671785, reach the base
             // class. A negative id yields a negative remainder in C#, matches no case and also
             // falls through.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        /// <summary>
        /// Writes a field by id through its typed property, so the specified flag is raised exactly
        /// as with a direct assignment.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10 ) {
                case 5:
                if (fieldId == 671785) {//notificationList
                    // The cast throws InvalidCastException if fieldValue is not a List of
                    // AlertNotification; a null value casts fine, is stored, and marks the field
                    // as set.
                    this.notificationList = ((System.Collections.Generic.List<AppMsg.AlertNotification>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so the empty switch always falls through and every
        /// call is handled by the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for a list field so a reader can fill it and then append
        /// it; only notificationList has one.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10 ) {
                case 5:
                if (fieldId == 671785) {//notificationList
                    return new AlertNotification();
                }                
                break;
            }
            // Unknown ids return null here without asking the base class, unlike getFieldValue and
            // setFieldValue.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there is never a key instance to create and the result is always
        /// null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null because this class declares no map fields.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Names compare with ordinal, case-sensitive string equality, so "NotificationList" would
        /// not match and would be passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName ) {
            if(fieldName == "notificationList") {
                return 671785;
            }
            return base.getNameToFieldId( fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef: name, primitive type, id and two flags. Unknown ids fall
        /// through to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10 ) {
                case 5:
                if (fieldId == 671785) {//notificationList
                    // This is the only Fdef in the document whose fourth argument is true, and it
                    // is the only list-typed field, so that flag travels with list fields here.
                    return new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.messageType, 671785, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// always come first in the result.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.messageType, 671785, true, false));
            return fList; 
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on notificationList; each call
        /// allocates fresh instances rather than returning shared ones.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10 ) {
                case 5:
                if (fieldId == 671785) {//notificationList
                    if (attributeName == XmlManagedMsg.AttributeEnum.listClassAttribute) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.AlertNotification");
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312003};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(671785);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute ) {
                      return new System.Xml.Serialization.XmlElementAttribute("notificationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  // For this field, any attribute kind not declared on the property gives null
                  // directly, without consulting the base class.
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; kinds not present on the class, including those
        /// tested explicitly, give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.listClassAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute ) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute) {
                return new XmlManagedMsg.ProtoClass(504571269);
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlIgnoreAttribute ) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotificationList") { Namespace = "", IsNullable = false };
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute ) {
              return null;
          }
          // Unlisted attribute kinds also give null; the base class is never consulted for class
          // attributes.
          return null;
        }
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false.
        /// </summary>
        public AlertNotificationList() {
        }
    }

    /// <summary>
    /// Each of the five fields has its own specified flag, so a request can state explicitly that a
    /// boolean is false rather than leaving it absent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(518402061L)]
    public class EdgeDriveIndexServerDiscoverReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value only; a value of false here cannot be told apart from "never set"
        /// without includeCloudTypeFieldSpecified.
        /// </summary>
        private bool includeCloudTypeField;
        
        private bool includeCloudTypeFieldSpecified;
        
        private bool getNFSSupportedOSField;
        
        private bool getNFSSupportedOSFieldSpecified;
        
        /// <summary>
        /// Starts as the enum's zero value, since the constructor assigns nothing.
        /// </summary>
        private EdgeSystemDriveTypes driveTypeField;
        
        private bool driveTypeFieldSpecified;
        
        private bool getSMBSupportedOSField;
        
        private bool getSMBSupportedOSFieldSpecified;
        
        private bool isNFSCacheConfiguredField;
        
        private bool isNFSCacheConfiguredFieldSpecified;

        /// <summary>
        /// DefaultValueAttribute records false, matching the field's initial value, so an unset and
        /// a default value read the same through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11749191L)]
        public bool includeCloudType {
            get {
                return this.includeCloudTypeField;
            }
            // Assigning false still raises the flag, which is how a caller marks false as an
            // explicit choice.
            set {
                this.includeCloudTypeField = value;
                this.includeCloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Always false on a new instance; the setter below ignores its input.
        /// </summary>
        public bool isincludeCloudTypeSet {
            get {
                return this.includeCloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 6940493 is the id handled in case 3 of every switch below, since 6940493 %
        /// 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6940493L)]
        public bool getNFSSupportedOS {
            get {
                return this.getNFSSupportedOSField;
            }
            set {
                this.getNFSSupportedOSField = value;
                this.getNFSSupportedOSFieldSpecified = true;
            }
        }
        
        public bool isgetNFSSupportedOSSet {
            get {
                return this.getNFSSupportedOSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the boolean fields, driveType declares no DefaultValueAttribute, and
        /// getFieldAttribute returns null for that kind here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8570852L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316527)]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8915360 % 10 is 0, so this field lives in case 0 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8915360L)]
        public bool getSMBSupportedOS {
            get {
                return this.getSMBSupportedOSField;
            }
            set {
                this.getSMBSupportedOSField = value;
                this.getSMBSupportedOSFieldSpecified = true;
            }
        }
        
        public bool isgetSMBSupportedOSSet {
            get {
                return this.getSMBSupportedOSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field in this class declaring both a default value and a LocaleMsg id;
        /// getFieldAttribute mirrors both in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(1286895L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316528)]
        public bool isNFSCacheConfigured {
            get {
                return this.isNFSCacheConfiguredField;
            }
            set {
                this.isNFSCacheConfiguredField = value;
                this.isNFSCacheConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property name keeps the field name as it stands with the "is" prefix added in front
        /// of it.
        /// </summary>
        public bool isisNFSCacheConfiguredSet {
            get {
                return this.isNFSCacheConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 518402061 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveIndexServerDiscoverReq", "AppMsg", 518402061);
        }
        
        /// <summary>
        /// Every field here is a bool or an enum, so the value is boxed and returned as is; there
        /// is no null substitution as in the message-typed fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10 ) {
                // Buckets used are 0, 1, 2, 3 and 5; a last digit of 4 or 6 through 9 goes
                // straight to the base class.
                case 0:
                if (fieldId == 8915360) {//getSMBSupportedOS
                    fieldValue = this.getSMBSupportedOS;
                    return this.getSMBSupportedOSFieldSpecified;
                }
                break;
                // Example: 11749191 % 10 is 1, so a request for includeCloudType is resolved here
                // in one comparison.
                case 1:
                if (fieldId == 11749191) {//includeCloudType
                    fieldValue = this.includeCloudType;
                    return this.includeCloudTypeFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 8570852) {//driveType
                    fieldValue = this.driveType;
                    return this.driveTypeFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 6940493) {//getNFSSupportedOS
                    fieldValue = this.getNFSSupportedOS;
                    return this.getNFSSupportedOSFieldSpecified;
                }
                break;
                // 1286895 % 10 is 5, so this class also uses case 5, as AlertNotificationList does
                // for a different id.
                case 5:
                if (fieldId == 1286895) {//isNFSCacheConfigured
                    fieldValue = this.isNFSCacheConfigured;
                    return this.isNFSCacheConfiguredFieldSpecified;
                }
                break;
            }
             // An id that passes the bucket test but not the exact match, such as 8915370, also
             // reaches the base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        /// <summary>
        /// Each branch unboxes fieldValue to the property's type; passing null throws
        /// NullReferenceException for these value-type fields, and a wrong boxed type throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10 ) {
                case 0:
                if (fieldId == 8915360) {//getSMBSupportedOS
                    this.getSMBSupportedOS = ((bool)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId == 11749191) {//includeCloudType
                    this.includeCloudType = ((bool)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId == 8570852) {//driveType
                    // The enum value is unboxed and assigned through the property, which raises
                    // driveTypeFieldSpecified.
                    this.driveType = ((EdgeSystemDriveTypes)(fieldValue));
                    return;
                }
                break;
                case 3:
                if (fieldId == 6940493) {//getNFSSupportedOS
                    this.getNFSSupportedOS = ((bool)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 1286895) {//isNFSCacheConfigured
                    this.isNFSCacheConfigured = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so the result is always null and the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Ids returned here must equal the ProtoMember numbers and the switch ids; a mismatch
        /// would make a field unreachable by name.
        /// </summary>
        override public int getNameToFieldId(string fieldName ) {
            if(fieldName == "includeCloudType") {
                return 11749191;
            }
            if(fieldName == "getNFSSupportedOS") {
                return 6940493;
            }
            if(fieldName == "driveType") {
                return 8570852;
            }
            if(fieldName == "getSMBSupportedOS") {
                return 8915360;
            }
            if(fieldName == "isNFSCacheConfigured") {
                return 1286895;
            }
            return base.getNameToFieldId( fieldName);
        }
        
        /// <summary>
        /// Bool fields are tagged boolType and driveType enumType; in this document the fifth
        /// argument is true only for enum fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10 ) {
                case 0:
                if (fieldId == 8915360) {//getSMBSupportedOS
                    return new XmlManagedMsg.Fdef("getSMBSupportedOS", XmlManagedMsg.PrimitiveType.boolType, 8915360, false, false);
                }
                break;
                case 1:
                if (fieldId == 11749191) {//includeCloudType
                    return new XmlManagedMsg.Fdef("includeCloudType", XmlManagedMsg.PrimitiveType.boolType, 11749191, false, false);
                }
                break;
                case 2:
                if (fieldId == 8570852) {//driveType
                    return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.enumType, 8570852, false, true);
                }
                break;
                case 3:
                if (fieldId == 6940493) {//getNFSSupportedOS
                    return new XmlManagedMsg.Fdef("getNFSSupportedOS", XmlManagedMsg.PrimitiveType.boolType, 6940493, false, false);
                }
                break;
                case 5:
                if (fieldId == 1286895) {//isNFSCacheConfigured
                    return new XmlManagedMsg.Fdef("isNFSCacheConfigured", XmlManagedMsg.PrimitiveType.boolType, 1286895, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the inherited ones, in property declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("includeCloudType", XmlManagedMsg.PrimitiveType.boolType, 11749191, false, false));
            fList.Add(new XmlManagedMsg.Fdef("getNFSSupportedOS", XmlManagedMsg.PrimitiveType.boolType, 6940493, false, false));
            fList.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.enumType, 8570852, false, true));
            fList.Add(new XmlManagedMsg.Fdef("getSMBSupportedOS", XmlManagedMsg.PrimitiveType.boolType, 8915360, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isNFSCacheConfigured", XmlManagedMsg.PrimitiveType.boolType, 1286895, false, false));
            return fList; 
        }
        
        /// <summary>
        /// Each bool field answers for DefaultValue, ProtoMember and XmlAttribute; other kinds give
        /// null for that field.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10 ) {
                case 0:
                if (fieldId == 8915360) {//getSMBSupportedOS
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(8915360);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 1:
                if (fieldId == 11749191) {//includeCloudType
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(11749191);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                // driveType answers LocaleMsg instead of DefaultValue, matching its declaration.
                case 2:
                if (fieldId == 8570852) {//driveType
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316527};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(8570852);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 3:
                if (fieldId == 6940493) {//getNFSSupportedOS
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(6940493);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 5:
                if (fieldId == 1286895) {//isNFSCacheConfigured
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316528};
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(1286895);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class itself declares neither DefaultValue nor LocaleMsg, so those kinds return null
        /// even though they are tested.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.localeMsgAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute ) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute) {
                return new XmlManagedMsg.ProtoClass(518402061);
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute ) {
                // The root name "App_EdgeDriveIndexServerDiscoverReq" must match the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq") { Namespace = "", IsNullable = false };
            }
          return null;
        }
        
        /// <summary>
        /// All five fields start false or zero and every specified flag starts false.
        /// </summary>
        public EdgeDriveIndexServerDiscoverReq() {
        }
    }

    /// <summary>
    /// Fields mix reference types (two messages and a string) with one enum, so getFieldValue
    /// handles null differently per field type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512183919L)]
    public class SolrIndexServerDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        /// <summary>
        /// A string field whose null value is passed through unchanged by getFieldValue.
        /// </summary>
        private string cacheLocationField;
        
        private bool cacheLocationFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        
        private bool cloudServerTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty SearchCloudEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity cloudEntityField;
        
        private bool cloudEntityFieldSpecified;

        /// <summary>
        /// Serialized as a child element, while cacheLocation and cloudServerType are serialized as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            // The flag rises even if the assigned entity is null.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the message fields, a null here is returned as null by getFieldValue with the
        /// specified flag as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7082327L)]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }
        
        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12457266 % 10 is 6, placing this field alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12457266L)]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 16020088 % 10 is 8, placing this field alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16020088L)]
        public CvEntitiesMsg.SearchCloudEntity cloudEntity {
            get {
                return this.cloudEntityField;
            }
            set {
                this.cloudEntityField = value;
                this.cloudEntityFieldSpecified = true;
            }
        }
        
        public bool iscloudEntitySet {
            get {
                return this.cloudEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 512183919 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexServerDetails", "AppMsg", 512183919);
        }
        
        /// <summary>
        /// Message-typed fields never return null: a null is replaced by a new empty entity and the
        /// result is false. Scalar and string fields return their stored value and flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10 ) {
                case 6:
                if (fieldId == 12457266) {//cloudServerType
                    fieldValue = this.cloudServerType;
                    return this.cloudServerTypeFieldSpecified;
                }
                break;
                // Two fields share this bucket: 4251317 % 10 and 7082327 % 10 are both 7, so both
                // are tested in turn before falling through.
                case 7:
                if (fieldId == 4251317) {//indexServer
                    // The substitute entity is created per call and not stored, so modifying it
                    // does not change this message.
                    if(this.indexServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                // Reached only when the id is not 4251317; a null cacheLocation is returned as
                // null.
                if (fieldId == 7082327) {//cacheLocation
                    fieldValue = this.cacheLocation;
                    return this.cacheLocationFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 16020088) {//cloudEntity
                    if(this.cloudEntity == null) {
                        fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                        return false;
                    }
                    fieldValue = this.cloudEntity;
                    return this.cloudEntityFieldSpecified;
                }
                break;
            }
             // Any id not owned here, including ones ending in 0 to 5 or 9, is resolved by the
             // base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        /// <summary>
        /// Casts and assigns through the property, raising the specified flag; a null value is
        /// accepted for the reference-typed fields but throws for cloudServerType.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10 ) {
                case 6:
                if (fieldId == 12457266) {//cloudServerType
                    this.cloudServerType = ((CloudServerType)(fieldValue));
                    return;
                }
                break;
                case 7:
                // Both case-7 fields are checked in sequence; the order matters only in that each
                // must return so the other test is skipped.
                if (fieldId == 4251317) {//indexServer
                    this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if (fieldId == 7082327) {//cacheLocation
                    this.cacheLocation = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 16020088) {//cloudEntity
                    this.cloudEntity = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are delegated, so a value for an inherited field is stored by the base
            // class.
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so the result is always null and the base class is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Four names map to this class's ids; any other name, including different casing, is
        /// passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName ) {
            if(fieldName == "indexServer") {
                return 4251317;
            }
            if(fieldName == "cacheLocation") {
                return 7082327;
            }
            if(fieldName == "cloudServerType") {
                return 12457266;
            }
            if(fieldName == "cloudEntity") {
                return 16020088;
            }
            return base.getNameToFieldId( fieldName);
        }
        
        /// <summary>
        /// Message fields are tagged messageType, the string stringType and the enum enumType with
        /// its fifth argument true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10 ) {
                case 6:
                if (fieldId == 12457266) {//cloudServerType
                    return new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.enumType, 12457266, false, true);
                }
                break;
                case 7:
                if (fieldId == 4251317) {//indexServer
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.messageType, 4251317, false, false);
                }
                if (fieldId == 7082327) {//cacheLocation
                    return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.stringType, 7082327, false, false);
                }
                break;
                case 8:
                if (fieldId == 16020088) {//cloudEntity
                    return new XmlManagedMsg.Fdef("cloudEntity", XmlManagedMsg.PrimitiveType.messageType, 16020088, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The appended order here differs from the property declaration order; code relying on
        /// positions in this list must not assume declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.stringType, 7082327, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.enumType, 12457266, false, true));
            fList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.messageType, 4251317, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudEntity", XmlManagedMsg.PrimitiveType.messageType, 16020088, false, false));
            return fList; 
        }
        
        /// <summary>
        /// Each field answers only ProtoMember plus either XmlAttribute or XmlElement, matching how
        /// it is declared.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10 ) {
                case 6:
                if (fieldId == 12457266) {//cloudServerType
                    if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(12457266);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 7:
                if (fieldId == 4251317) {//indexServer
                    if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(4251317);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute ) {
                      // The XmlElementAttribute is built without a name, as on the property, so
                      // the element name comes from the property name.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                }
                if (fieldId == 7082327) {//cacheLocation
                    if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(7082327);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute ) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 8:
                if (fieldId == 16020088) {//cloudEntity
                    if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                      return new XmlManagedMsg.ProtoMember(16020088);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute ) {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level kinds not declared on the class, such as XmlAttribute and XmlElement, return
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute ) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute) {
                return new XmlManagedMsg.ProtoClass(512183919);
            } else if (attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute) {
                return null;
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute ) {
                // The root name must match the XmlRootAttribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerDetails") { Namespace = "", IsNullable = false };
            } else if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute ) {
              return null;
          }
          return null;
        }
        
        /// <summary>
        /// Leaves both entities and cacheLocation null, the enum at zero, and all four specified
        /// flags false.
        /// </summary>
        public SolrIndexServerDetails() {
        }
    }
}

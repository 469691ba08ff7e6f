/*
 * Holds three optional values, errorString, userHasRights and errorCode, and records for each
 * whether it has been assigned, so a caller can tell an explicit null, false or 0 from a value
 * never set. The typed properties serve XmlSerializer, which writes all three as attributes of the
 * root element named on the class. The overrides in the region expose the same data to a generic
 * message layer by numeric field id. Each lookup switches on the id's last digit, compares the
 * exact id, and passes any unmatched id to ProcessingInfoBase. The field ids, ProtoMember numbers
 * and locale message ids repeat across the overrides and must stay in step.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The class number 1985461242 reappears in getClassDef and getClassAttribute, so all three
    /// places must change together or the runtime class description will disagree with the declared
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(1985461242)]
    public class CheckPermissionOnEntityResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errorString; whether it holds a real value is tracked separately by
        /// errorStringFieldSpecified, declared at the end of the class.
        /// </summary>
        private string errorStringField;
        
        private bool userHasRightsField;
        
        private int errorCodeField;
        


        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // The flag is raised on every assignment, including null, so setting errorString
                // to null still reports it as specified.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; the setter discards its value, so the flag changes only
        /// through the errorString setter or setFieldValue, and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool iserrorStringSet {
            get {
              return ((bool)(this.errorStringFieldSpecified));
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The locale id 39716329 and ProtoMember 8482182 are rebuilt for this field in
        /// getFieldAttribute, so edit both places together.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716329)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8482182)]
        public bool userHasRights {
            get {
                return this.userHasRightsField;
            }
            set {
                this.userHasRightsField = value;
                // Assigning false still sets the flag, which is how an explicit false is told
                // apart from the default false of an unset field.
                this.userHasRightsFieldSpecified = true;
            }
        }
        
        public bool isuserHasRightsSet {
            get {
              return ((bool)(this.userHasRightsFieldSpecified));
            }
            set {
            }
        }
        
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716330)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 likewise marks errorCode as specified, even though 0 is also its
                // default.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
              return ((bool)(this.errorCodeFieldSpecified));
            }
            set {
            }
        }

        #region Complex Type specific members
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckPermissionOnEntityResponse", "ApiMsg", 1985461242); 
        }


        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id is compared.
        /// For 8482182, 8482182 % 10 = 2 selects case 2, and the match returns userHasRights. The
        /// return value is the assignment flag, not the value, so an unset field puts its default
        /// (null, false or 0) in fieldValue and returns false. An id with a matching last digit but
        /// a different value, such as 12, leaves through break and goes to the base class, as does
        /// any id outside the buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 2:
                {
                    if (fieldId == 8482182){
                        fieldValue = userHasRights;
                        return userHasRightsFieldSpecified;
                     
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693){
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585){
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Writes through the public setters, so a value stored here also raises its assignment
       /// flag. The casts unbox or convert directly: null or a non-bool for 8482182, or null or a
       /// non-int for 10268693, throws instead of being stored. For 13334585, a non-string throws
       /// InvalidCastException while null is accepted. Unmatched ids go to base.setFieldValue.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 2:
                {
                    if (fieldId == 8482182){
                        userHasRights = (bool) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693){
                        errorCode = (int) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585){
                        errorString = (string) fieldValue;
                        return;
                     
                    }
                    break;
                }
              
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id; unlike most lookups here,
        /// this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                
            }  
            return null;
        }

        /// <summary>
        /// Map keys and values behave the same way: null for any id, with no fallback to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10){
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10){
                
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; a name
        /// such as "ErrorCode" or an unknown name goes to base.getNameToFieldId. The three ids
        /// returned must equal those used in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                
                case "errorString":
                {
                    return 13334585;
                    
                }
                case "userHasRights":
                {
                    return 8482182;
                    
                }
                case "errorCode":
                {
                    return 10268693;
                    
                }
            
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh descriptor per call that carries the name, a primitive type code and the
        /// id; the last two arguments are false for all three fields. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 2:
                {
                    if (fieldId == 8482182){
                        return new XmlManagedMsg.Fdef("userHasRights", (XmlManagedMsg.PrimitiveType)11, 8482182, false, false);
                     
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693){
                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585){
                        return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)8, 13334585, false, false);
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's descriptors, so inherited
        /// fields come first, followed by errorString, userHasRights and errorCode. These entries
        /// must match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)8, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userHasRights", (XmlManagedMsg.PrimitiveType)11, 8482182, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
            return allFields;
        }
        


        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so the declarations and
        /// this method must be edited together. For a matched id, an attribute kind the field does
        /// not carry, such as xmlElement, returns null without asking the base class. Only ids that
        /// match no field reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 2:
                {
                    if (fieldId == 8482182){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716329 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(8482182);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10268693){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716330 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716331 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
    
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.protoContract : 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass : 
                {
                    return new XmlManagedMsg.ProtoClass(1985461242);
                }
                case XmlManagedMsg.AttributeEnum.serializable : 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityResponse")
                    {
                       Namespace = "",
                       IsNullable = false }
                    ;
                }
                default: return null;
            }
        }
        #endregion

    
        /// <summary>
        /// The assignment flags start false, so a newly constructed instance reports every field
        /// unset until a setter runs.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private bool userHasRightsFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;

    }
}

/*
 * Carries a user record made of five string and two integer values, and exposes those values to a
 * marshaler by numeric field ID. Each value property records in a matching public flag that it has
 * been assigned, and getFieldValue reports that flag so unset fields can be told apart from set
 * ones. getNameToFieldId turns a property name into its ID. getFieldValue and setFieldValue read
 * and write by that ID, while getFieldDef, getAllFields and getFieldAttribute describe the same
 * fields at run time with the metadata the attributes declare. Every ID lookup first branches on
 * the ID's last digit, then compares the full ID, and passes any ID it does not own to
 * ProcessingInfoBase.
 */
namespace RptMsg {
    /**
    <summary> <para> 
    Purpose : The message represent a unique user for the passed set of report Id.
              
    Specification of XSD definitions: 
    
    
         
    <Rpt_EndPointUserInfo              
            userLogin=xs:string             
            reportName=xs:string             
            associationType=xs:string             
            userEmail=xs:string>            
            userType=narrow     
            userName=narrow     
            userId=narrow            
     <Rpt_EndPointUserInfo>               
            
    </para> 
    </summary> 
    */
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and getClassAttribute, and all three
    /// must stay equal. Otherwise the declared class identity and the one reported at run time
    /// disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Rpt_EndPointUserInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1032157134)]
    public class EndPointUserInfo : ProcessingInfoBase{
        
        /// <summary>
        /// Field for member with marshaling ID = 6 (Full marshaling ID=3062366)
        /// </summary>		
        private string userLoginField;
        
        /// <summary>
        /// Property for field : userLogin
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3062366)]
        public string userLogin{
			get{
                // Returns the stored value even if it was never assigned, so an unset field reads
                // as null. Only isuserLoginSet tells an unset field from an explicit null.
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
                // The flag becomes true on every assignment, including null. Nothing in this class
                // sets it back to false.
                this.userLoginFieldSpecified = true;
            }
		}
        
        /// <summary>
        /// A read-only view of userLoginFieldSpecified.
        /// </summary>
        public bool isuserLoginSet {
            get {
                return this.userLoginFieldSpecified;
            }
            // The setter is empty, so assigning isuserLoginSet has no effect. The flag changes
            // only through the userLogin setter or by writing the public field directly.
            set {}
        }
        
        /// <summary>
        /// Starts false, so a new instance reports this field as unset. Because the field is
        /// public, outside code can change it without touching the stored value.
        /// </summary>
        public bool userLoginFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 7 (Full marshaling ID=1804767)
        /// </summary>		
        private string reportNameField;
        
        /// <summary>
        /// Property for field : reportName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1804767)]
        public string reportName{
			get{
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                // Same rule as userLogin: any assignment, null included, marks reportName as
                // given.
                this.reportNameFieldSpecified = true;
            }
		}
        
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {}
        }
        
        public bool reportNameFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 9 (Full marshaling ID=3979099)
        /// </summary>		
        private string associationTypeField;
        
        /// <summary>
        /// Property for field : associationType
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3979099)]
        public string associationType{
			get{
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                // Marks associationType as given on any assignment.
                this.associationTypeFieldSpecified = true;
            }
		}
        
        public bool isassociationTypeSet {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {}
        }
        
        public bool associationTypeFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 5 (Full marshaling ID=13309585)
        /// </summary>		
        private string userEmailField;
        
        /// <summary>
        /// Property for field : userEmail
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13309585)]
        public string userEmail{
			get{
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                // Marks userEmail as given on any assignment.
                this.userEmailFieldSpecified = true;
            }
		}
        
        public bool isuserEmailSet {
            get {
                return this.userEmailFieldSpecified;
            }
            set {}
        }
        
        public bool userEmailFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 7 (Full marshaling ID=1970597)
        /// </summary>		
        private int userTypeField;
        
        /// <summary>
        /// Property for field : userType
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1970597)]
        public int userType{
			get{
                // An unassigned userType reads 0, exactly like an explicit 0. Only
                // userTypeFieldSpecified distinguishes the two cases.
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                // The flag turns true even when the assigned value is 0, the same as the default.
                this.userTypeFieldSpecified = true;
            }
		}
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {}
        }
        
        public bool userTypeFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 4 (Full marshaling ID=1768694)
        /// </summary>		
        private string userNameField;
        
        /// <summary>
        /// Property for field : userName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName{
			get{
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Marks userName as given on any assignment.
                this.userNameFieldSpecified = true;
            }
		}
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        public bool userNameFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 4 (Full marshaling ID=2829894)
        /// </summary>		
        private int userIdField;
        
        /// <summary>
        /// Property for field : userId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId{
			get{
                // An unassigned userId reads 0. Check userIdFieldSpecified to know whether 0 was
                // actually set.
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
		}
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        public bool userIdFieldSpecified = false;
                 
        /**
        Constructor
        */
        public EndPointUserInfo() 
        : base()
        {
        }
        
        /// <summary>
        /// Method that returns the X-Header definition of the message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, with the same class number as the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("EndPointUserInfo", "RptMsg", 1032157134);
        }
        
        
        /// <summary>
        /// Method that is called by the marshaler to get the value of a field given its ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the exact compare. For
            // example, 1768694 % 10 = 4 and 2829894 % 10 = 4, so both IDs are handled under case 4
            // and told apart by equality. A new field must be placed under the case for its own
            // last digit, or lookups will miss it and fall through to the base.
            switch(fieldId % 10) {
                case 4:
                    // The result is the field's flag, not whether the ID was found. A known but
                    // unset field still writes its current value into fieldValue (null here) and
                    // returns false.
                    if (fieldId == 1768694) { fieldValue = this.userName; return userNameFieldSpecified; } 
                    // The int is boxed into fieldValue. If the field is unset, 0 is written and
                    // false is returned.
                    if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; } 
                    break;
                case 5:
                    if (fieldId == 13309585) { fieldValue = this.userEmail; return userEmailFieldSpecified; } 
                    break;
                case 6:
                    if (fieldId == 3062366) { fieldValue = this.userLogin; return userLoginFieldSpecified; } 
                    break;
                case 7:
                    if (fieldId == 1804767) { fieldValue = this.reportName; return reportNameFieldSpecified; } 
                    // 1970597 % 10 = 7, so userType shares case 7 with reportName (1804767).
                    if (fieldId == 1970597) { fieldValue = this.userType; return userTypeFieldSpecified; } 
                    break;
                case 9:
                    if (fieldId == 3979099) { fieldValue = this.associationType; return associationTypeFieldSpecified; } 
                    break;
            }
            // Reached for every ID this class does not own. For example, 1234567 has last digit 7
            // but matches neither ID in case 7, so the base decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        	
        }
        
        /// <summary>
        /// Method that is called by the marshaler to set the value of a field given its ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties rather than the backing fields, so every successful
            // set also marks its field as given.
            switch(fieldId % 10) {
                case 4:
                    // A null value passes the string cast, leaving userName null but flagged as
                    // set. A non-string object throws InvalidCastException.
                    if (fieldId == 1768694) { this.userName = (string)fieldValue; return;} 
                    // Unboxing requires a boxed int exactly. A boxed long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 2829894) { this.userId = (int)fieldValue; return;} 
                    break;
                case 5:
                    if (fieldId == 13309585) { this.userEmail = (string)fieldValue; return;} 
                    break;
                case 6:
                    if (fieldId == 3062366) { this.userLogin = (string)fieldValue; return;} 
                    break;
                case 7:
                    if (fieldId == 1804767) { this.reportName = (string)fieldValue; return;} 
                    // The same unboxing rule applies for userType.
                    if (fieldId == 1970597) { this.userType = (int)fieldValue; return;} 
                    break;
                case 9:
                    if (fieldId == 3979099) { this.associationType = (string)fieldValue; return;} 
                    break;
            }
            
            // IDs not owned here go to the base; this method raises no error of its own for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method that is called by the marshaler to set the value of a Dictionary field given its ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because no dictionary fields are declared here, so every call
            // goes straight to the base.
            switch(fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method that returns a new instance of element that has to be a part of an unlimited field. Called by marshaler.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // There are no list fields, so this returns null for every ID without consulting the
            // base.
            switch(fieldId % 10) {
            }
            return null;
         }
         
        /// <summary>
        /// Method that returns a new key instance for a dictionary.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID, without consulting the base.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Method that returns a new value instance for a dictionary.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every ID, without consulting the base.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Method that returns the corresponding Field ID given the Field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is an exact, case-sensitive match on the property names, so
            // "UserLogin" falls to the base. Each returned ID must equal the property's
            // ProtoMember number and its entries in the ID switches, or name lookup and ID lookup
            // will point at different fields.
            switch(fieldName) {
                case "userLogin": 
                    return 3062366;
                case "reportName": 
                    return 1804767;
                case "associationType": 
                    return 3979099;
                case "userEmail": 
                    return 13309585;
                case "userType": 
                    return 1970597;
                case "userName": 
                    return 1768694;
                case "userId": 
                    return 2829894;
                default:
                    // Names not declared here are resolved by the base, which covers inherited
                    // fields.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Method that returns Field definition given the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. The primitive type in each Fdef
            // (String or Int) must match its property's C# type, or code driven by these
            // definitions will try the wrong cast in setFieldValue.
            switch(fieldId % 10) {
                case 4:
                    // Builds a new Fdef on each call. Its name, ID and type match the
                    // corresponding entry in getAllFields.
                    if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", PrimitiveType.String, 1768694, false, false);} 
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", PrimitiveType.Int, 2829894, false, false);} 
                    break;
                case 5:
                    if (fieldId == 13309585) { return new XmlManagedMsg.Fdef("userEmail", PrimitiveType.String, 13309585, false, false);} 
                    break;
                case 6:
                    if (fieldId == 3062366) { return new XmlManagedMsg.Fdef("userLogin", PrimitiveType.String, 3062366, false, false);} 
                    break;
                case 7:
                    if (fieldId == 1804767) { return new XmlManagedMsg.Fdef("reportName", PrimitiveType.String, 1804767, false, false);} 
                    if (fieldId == 1970597) { return new XmlManagedMsg.Fdef("userType", PrimitiveType.Int, 1970597, false, false);} 
                    break;
                case 9:
                    if (fieldId == 3979099) { return new XmlManagedMsg.Fdef("associationType", PrimitiveType.String, 3979099, false, false);} 
                    break;
            }
            // Definitions for IDs not owned here come from the base.
            return base.getFieldDef(fieldId);
            
        }
        
        /// <summary>
        /// Method that returns complete Field definitions as a list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base's list, so inherited fields come first. This class's seven
            // fields are then appended to that same list object.
            List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            
            // Appended in property declaration order, not ID order. Each entry must stay identical
            // to what getFieldDef returns for the same ID.
            fdeflist.Add(new XmlManagedMsg.Fdef("userLogin", PrimitiveType.String, 3062366, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("reportName", PrimitiveType.String, 1804767, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("associationType", PrimitiveType.String, 3979099, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("userEmail", PrimitiveType.String, 13309585, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("userType", PrimitiveType.Int, 1970597, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.String, 1768694, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            
            // Example: if the base contributes n definitions, the list returned has n + 7 entries.
            return fdeflist;
        }
        
        /// <summary>
        /// Method that returns a Field's attribute given the fieldId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned ID, only the XmlAttribute and ProtoMember kinds produce an attribute,
            // matching what the property declares. Any other kind returns null here instead of
            // asking the base.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 1768694) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // Builds a new, parameterless XmlAttributeAttribute, like the one
                                // on the property. It carries no name, so the property name is
                                // used.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The number passed must equal the property's ProtoMember number.
                                return new XmlManagedMsg.ProtoMember(1768694);
                        }
                        // For example, asking for AttributeEnum.XmlElement on 1768694 ends here
                        // with null, because userName is declared only as an XML attribute.
                        return null;
                    } 
                    if (fieldId == 2829894) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        return null;
                    } 
                    break;
                case 5:
                    if (fieldId == 13309585) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13309585);
                        }
                        return null;
                    } 
                    break;
                case 6:
                    if (fieldId == 3062366) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3062366);
                        }
                        return null;
                    } 
                    break;
                case 7:
                    if (fieldId == 1804767) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1804767);
                        }
                        return null;
                    } 
                    if (fieldId == 1970597) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1970597);
                        }
                        return null;
                    } 
                    break;
                case 9:
                    if (fieldId == 3979099) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3979099);
                        }
                        return null;
                    } 
                    break;
            }
            // Attributes for IDs not owned here come from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method that returns class level custom attributes
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class. Any other kind returns null
            // without consulting the base.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    // Must stay equal to the number in getClassDef and on the class declaration.
                    return new XmlManagedMsg.ProtoClass(1032157134);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Namespace is empty and IsNullable is false, the same as the declared
                    // XmlRoot, so attribute-driven and reflection-driven readers agree on the root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUserInfo") { Namespace="", IsNullable=false };
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
        
        
    }
} // end of namespace 

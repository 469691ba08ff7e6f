/*
 * Defines four message classes on ProcessingInfoBase that hold a few string and integer values,
 * plus one nested message (AlertRuleAdditionalQueryDetails contains a ScriptDescriptionDetails).
 * Each property setter also sets a per-field specified flag, so readers can tell an unset value
 * from a default such as null or 0. Besides the attributes read by System.Xml.Serialization, each
 * class overrides id-based accessors: name-to-id lookup, get and set by id, field definitions and
 * attribute lookup. Every accessor handles its own integer field ids, dispatching on the last
 * decimal digit first, and passes any other id to the ProcessingInfoBase implementation.
 */
namespace CVModelsMsg
{


    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg; 
    

    /// <summary>
    /// Holds a user name and an integer user id, each with a specified flag. The class id
    /// 2024490172 in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
    /// change together. The XmlRoot name makes XmlSerializer write the root element as
    /// CVModels_AlertRuleQueryCreator with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2024490172)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator", Namespace="", IsNullable=false)]
    public class AlertRuleQueryCreator : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for userName. It stays null until the setter runs.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Turns true the first time userName is assigned, even when the value assigned is null.
        /// Nothing in this class sets it back to false. getFieldValue returns it to report whether
        /// the field holds a real value.
        /// </summary>
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Backing int for userId. It reads 0 until set, so the value alone cannot tell an unset id
        /// from an explicit 0; userIdFieldSpecified makes that distinction.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// ProtoMember id 1768694 is the key for this field in every id-based override below:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. The text and messageId are returned again by getFieldAttribute, so a
        /// change here must be made there too. XmlAttribute makes XmlSerializer write the value as
        /// an attribute of this object's element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="name of the query creator" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983464), XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue. Writing null therefore gives a specified field whose value is null.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The setter body is empty, so assigning true or false leaves the
        /// flag unchanged, and only the userName setter turns it on.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// Field id 2829894 ends in 4, the same last digit as 1768694. For that reason the
        /// dispatching overrides handle both fields inside one case 4 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="unique id of the user" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983465), XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Example: after userId = 0, getFieldValue(2829894, ref v) gives v = 0 and returns
            // true. On a new instance it also gives 0 but returns false.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, as for isuserNameSet. Only the userId setter changes this flag.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {                
            }
        }

        #region Serialization_implementation

        
        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
        /// These values must stay in step with that attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertRuleQueryCreator","CVModelsMsg",2024490172);
        }

        /// <summary>
        /// get from a fieldId the field content in fieldValue and return true if the instance is valid  
        /// </summary>   
        /// <remarks>return true if the instance is valid, false if not.</remarks>           
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

             // Dispatches on the last decimal digit of the id first, then on the exact id.
             // Example: 1768694 % 10 = 4, the inner switch matches, fieldValue receives userName,
             // and the result is userNameFieldSpecified. Any id not ending in 4, or ending in 4
             // but matching neither case, leaves fieldValue untouched and goes to
             // ProcessingInfoBase.getFieldValue. A negative id gives a negative remainder in C#,
             // so it never reaches case 4.
             switch (fieldId % 10) {
                  case 4: {
                        switch (fieldId) {
                            case 1768694 : {
                                fieldValue = userName;
                                return userNameFieldSpecified ;  
                            }                             
                            case 2829894 : {
                                // userId is boxed into fieldValue as an int. On a fresh instance
                                // this is 0, and the method returns false.
                                fieldValue = userId;
                                return userIdFieldSpecified ;  
                            }                             
                        }
                  // Reached when the id ends in 4 but is neither known id. Control then falls
                  // through to the base lookup.
                  break;
                  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value fieldValue of the field fieldId and set to valid 
        /// </summary>        
        public override void setFieldValue(int fieldId, Object fieldValue) {
               // Uses the same two-level dispatch as getFieldValue. A cast throws
               // InvalidCastException when fieldValue has another runtime type, and unboxing a
               // null fieldValue to int throws NullReferenceException. A null string is accepted
               // and still marks userName as specified, because the assignment goes through the
               // property setter.
               switch (fieldId % 10) {
                  case 4: {
                        switch (fieldId) {
                            case 1768694 : {
                                userName = ((string)fieldValue);
                                return;
                            }                             
                            case 2829894 : {
                                userId = ((int)fieldValue);
                                return;
                            }                             
                        }
                        break;
                  }
            }
            // Ids this class does not own are forwarded, so inherited fields can be set through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add an entry in a map containing the key and the value 
        /// </summary>        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

               // The switch has no cases, so every map entry, whatever its id, is handed to the
               // base implementation.
               switch (fieldId % 10) {
               }
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {

               // The switch has no cases and the base is never called, so this returns null for
               // every fieldId, including ids the base class defines.
               switch (fieldId % 10) {

               }
               return null;
        }

        /// <summary>
        /// return an instance of the key type of the map field
        /// </summary>        
        public override Object getMapKeyInstance(int fieldId) {
               // Returns null for every fieldId without consulting the base class.
               switch (fieldId % 10) {
               }
               return null;
        }

         /// <summary>
        /// return an instance of the value type of the map field
        /// </summary>        
        public override Object getMapValueInstance(int fieldId) {
               // Like getMapKeyInstance, this returns null for every id without asking the base
               // class.
               switch (fieldId % 10) {
               }
               return null;
        }

        /// <summary>
        /// return the fieldId from a fieldName 
        /// </summary>   
        public override int getNameToFieldId(String fieldName) {
            // Matches the exact, case-sensitive property name, so "UserName" misses. Names this
            // class does not know are resolved by ProcessingInfoBase.getNameToFieldId.
            switch(fieldName) {
                case "userName": return 1768694;
                case "userId": return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// return the field definition in an instance of Fdef.  
        /// </summary>        
        public override Fdef getFieldDef(int fieldId){
              // Builds a new Fdef on each call, with name, primitive type and id matching the
              // property declaration. The same Fdef values appear in getAllFields, and the two
              // methods must agree. Ids that do not match fall through to base.getFieldDef.
              switch (fieldId % 10) {
                  case 4 :  {
                        if (fieldId == 1768694) {
                                return new Fdef("userName", PrimitiveType.String, 1768694,false,false);  
                               
                        } else if (fieldId == 2829894) {
                                return new Fdef("userId", PrimitiveType.Int32, 2829894,false,false);  
                                
                        }                              
                      break;
                  }
              }
              return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the list of all fields definition  
        /// </summary>                
        public override List<Fdef> getAllFields(){
            		// Starts from the list returned by the base class, so inherited fields come
            		// first. This class's fields are then appended in declaration order, with Fdef
            		// values identical to those from getFieldDef.
            		var out1 = base.getAllFields();
                        out1.Add(new Fdef("userName", PrimitiveType.String, 1768694,false,false));  
                                out1.Add(new Fdef("userId", PrimitiveType.Int32, 2829894,false,false));  
                                
            		return out1;
        }
      
        /// <summary>
        /// return the attribute associated with the field  fieldId  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
              // Returns a new attribute object that mirrors the property's declaration: text,
              // XmlAttribute, LocaleMsg or ProtoMember, chosen by the kind requested. For a known
              // id, any other AttributeEnum value returns null at once rather than asking the
              // base. Only ids this class does not own reach base.getFieldAttribute.
              switch (fieldId % 10) {
                   case 4 :  {
                        if (fieldId == 1768694) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "name of the query creator"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983464}; 
                              case AttributeEnum.binName : return new ProtoMember(1768694);
                              default : return null;
                             }
                             
                        } else if (fieldId == 2829894) {
                            // Same mapping for userId. The text and messageId must match the
                            // attributes on the userId property.
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "unique id of the user"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983465}; 
                              case AttributeEnum.binName : return new ProtoMember(2829894);
                              default : return null;
                             }
                                                        
                        }
                               
                      break;
                  }
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// return the attribute associated with the class 
        /// </summary>                     
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              // Mirrors the class-level attributes declared above. Any other AttributeEnum value
              // yields null without consulting the base class, so class attributes are not
              // inherited through this method.
              switch(attributeName) {
                case AttributeEnum.binContractName:  return (System.Attribute) new ProtoContract();
                case AttributeEnum.binClassId: return (System.Attribute) new ProtoClass(2024490172);
                case AttributeEnum.serialize : return (System.Attribute) new SerializableAttribute();
                case AttributeEnum.xsdRootName : return (System.Attribute) new XmlRootAttribute("CVModels_AlertRuleQueryCreator") {Namespace="", IsNullable=false};
              }
              return null;
        }
        
  
        #endregion //Serialization_Implementation
    }
    
    /// <summary>
    /// Holds three string fields: reportName, description and guid. It appears as the nested value
    /// of AlertRuleAdditionalQueryDetails.scriptDescription. The class id 2023360241 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2023360241)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails", Namespace="", IsNullable=false)]
    public class ScriptDescriptionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing string starts as null and is paired with a specified flag that only its
        /// property setter sets.
        /// </summary>
        private string reportNameField;

        private bool reportNameFieldSpecified = false;

        private string descriptionField;

        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// guid is held as a plain string, and nothing in this class checks its format.
        /// </summary>
        private string guidField;

        private bool guidFieldSpecified = false;

        /// <summary>
        /// ProtoMember id 1804767 ends in 7, so the id-based overrides find reportName under case
        /// 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="name of the report" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983466), XmlManagedMsg.ProtoMember(1804767)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// Unlike the other two fields, description has no TextAttribute or LocaleMsgAttribute.
        /// That is why getFieldAttribute returns null for those kinds for id 3507196, which ends in
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() , XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// Id 3184265 ends in 5. Setting guid through the property or through setFieldValue marks
        /// it as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="unique identifier for the script" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983467), XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so isguidSet only reflects whether the guid setter has run.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {                
            }
        }

        #region Serialization_implementation

        
        /// <summary>
        /// Returns the same class id as the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScriptDescriptionDetails","CVModelsMsg",2023360241);
        }

        /// <summary>
        /// get from a fieldId the field content in fieldValue and return true if the instance is valid  
        /// </summary>   
        /// <remarks>return true if the instance is valid, false if not.</remarks>           
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

             // Each field here has its own last digit: 5 for guid, 6 for description, 7 for
             // reportName. Each case therefore checks a single id. Example: 3507196 % 10 = 6, so
             // fieldValue becomes description and the result is descriptionFieldSpecified. An id
             // such as 16 also lands in case 6, fails the equality check, breaks, and goes to the
             // base.
             switch (fieldId % 10) {
                  case 5: {
                        if (fieldId == 3184265) {
                            fieldValue = guid;
                            return guidFieldSpecified ;  
                             
                        }                              
                      break;
                  }
                  case 6: {
                        if (fieldId == 3507196) {
                            fieldValue = description;
                            return descriptionFieldSpecified ;   
                                                             
                        }                                  
                      break;
                  }
                  case 7: {
                        if (fieldId == 1804767) {
                            fieldValue = reportName;
                            return reportNameFieldSpecified ;  
                             
                        }                              
                      break;
                  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value fieldValue of the field fieldId and set to valid 
        /// </summary>        
        public override void setFieldValue(int fieldId, Object fieldValue) {
               // Every value is cast to string. A null is accepted and marks the field as
               // specified; a value of any other type throws InvalidCastException.
               switch (fieldId % 10) {
                  case 5: {
                        if (fieldId == 3184265) {
                            guid = ((string)fieldValue);
                            return;
                        }                         
                        break;
                  }
                  case 6: {
                        if (fieldId == 3507196) {
                            description = ((string)fieldValue);
                            return;
                        }                          
                        break;
                  }
                  case 7: {
                        if (fieldId == 1804767) {
                            reportName = ((string)fieldValue);
                            return;
                        }                         
                        break;
                  }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add an entry in a map containing the key and the value 
        /// </summary>        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

               // No case handles an id, so all map entries are forwarded to the base.
               switch (fieldId % 10) {
               }
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {

               // Returns null for every id without consulting the base class.
               switch (fieldId % 10) {

               }
               return null;
        }

        /// <summary>
        /// return an instance of the key type of the map field
        /// </summary>        
        public override Object getMapKeyInstance(int fieldId) {
               // Returns null for every id. The base is not asked.
               switch (fieldId % 10) {
               }
               return null;
        }

         /// <summary>
        /// return an instance of the value type of the map field
        /// </summary>        
        public override Object getMapValueInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }

        /// <summary>
        /// return the fieldId from a fieldName 
        /// </summary>   
        public override int getNameToFieldId(String fieldName) {
            // Maps exact, case-sensitive property names to ids. Any other name goes to the base.
            switch(fieldName) {
                case "reportName": return 1804767;
                case "description": return 3507196;
                case "guid": return 3184265;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// return the field definition in an instance of Fdef.  
        /// </summary>        
        public override Fdef getFieldDef(int fieldId){
              // Each case returns a String-typed Fdef whose id matches the property's ProtoMember.
              // Ids that do not match fall through to base.getFieldDef.
              switch (fieldId % 10) {
                  case 5 :  {
                        if (fieldId == 3184265) {
                                return new Fdef("guid", PrimitiveType.String, 3184265,false,false);  
                               
                        }                              
                      break;
                  }
                  case 6 :  {
                        if (fieldId == 3507196) {
                                return new Fdef("description", PrimitiveType.String, 3507196,false,false);  
                                
                        }                              
                      break;
                  }
                  case 7 :  {
                        if (fieldId == 1804767) {
                                return new Fdef("reportName", PrimitiveType.String, 1804767,false,false);  
                               
                        }                              
                      break;
                  }
              }
              return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the list of all fields definition  
        /// </summary>                
        public override List<Fdef> getAllFields(){
            		// Base fields come first, then reportName, description and guid in declaration
            		// order. This order differs from the digit order used in the switches.
            		var out1 = base.getAllFields();
                        out1.Add(new Fdef("reportName", PrimitiveType.String, 1804767,false,false));  
                                out1.Add(new Fdef("description", PrimitiveType.String, 3507196,false,false));  
                                out1.Add(new Fdef("guid", PrimitiveType.String, 3184265,false,false));  
                                
            		return out1;
        }
      
        /// <summary>
        /// return the attribute associated with the field  fieldId  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
              // Looks up attributes per field kind. For description (case 6), only xsdAttribute
              // and binName return an object; text and localeMsgAttribute return null because the
              // property declares neither.
              switch (fieldId % 10) {
                   case 5 :  {
                        if (fieldId == 3184265) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "unique identifier for the script"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983467}; 
                              case AttributeEnum.binName : return new ProtoMember(3184265);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
                   // Must match the attributes on the description property, which has only
                   // XmlAttribute and ProtoMember.
                   case 6 :  {
                        if (fieldId == 3507196) {
                            switch(attributeName) {
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.binName : return new ProtoMember(3507196);
                              default : return null;
                             }
                                                        
                        }
                               
                      break;
                  }
                   case 7 :  {
                        if (fieldId == 1804767) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "name of the report"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983466}; 
                              case AttributeEnum.binName : return new ProtoMember(1804767);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// return the attribute associated with the class 
        /// </summary>                     
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              // Returns class-level attributes only. Unrecognised kinds return null without
              // consulting the base.
              switch(attributeName) {
                case AttributeEnum.binContractName:  return (System.Attribute) new ProtoContract();
                case AttributeEnum.binClassId: return (System.Attribute) new ProtoClass(2023360241);
                case AttributeEnum.serialize : return (System.Attribute) new SerializableAttribute();
                case AttributeEnum.xsdRootName : return (System.Attribute) new XmlRootAttribute("CVModels_ScriptDescriptionDetails") {Namespace="", IsNullable=false};
              }
              return null;
        }
        
  
        #endregion //Serialization_Implementation
    }
    
    /// <summary>
    /// Holds a severity string and a nested ScriptDescriptionDetails. The nested message is
    /// declared as an XML element rather than an attribute, and its field definition uses
    /// PrimitiveType.Message.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2018265753)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails", Namespace="", IsNullable=false)]
    public class AlertRuleAdditionalQueryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// querySeverity is a free string; this class enforces no set of allowed values.
        /// </summary>
        private string querySeverityField;

        private bool querySeverityFieldSpecified = false;

        /// <summary>
        /// Holds a reference to the ScriptDescriptionDetails the caller assigned. The setter stores
        /// the reference without copying it, so later changes to that object show through this
        /// field.
        /// </summary>
        private ScriptDescriptionDetails scriptDescriptionField;

        /// <summary>
        /// Set true by the scriptDescription setter even when null is assigned. getFieldValue
        /// treats a null reference as unset whatever this flag says.
        /// </summary>
        private bool scriptDescriptionFieldSpecified = false;

        /// <summary>
        /// Id 4540389 ends in 9, so querySeverity is handled under case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="query severity level value" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983468), XmlManagedMsg.ProtoMember(4540389)]
        public string querySeverity {
            get {
                return this.querySeverityField;
            }
            set {
                this.querySeverityField = value;
                this.querySeverityFieldSpecified = true;
            }
        }

        public bool isquerySeveritySet {
            get {
                return this.querySeverityFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// XmlElement with Unqualified form makes XmlSerializer write the nested message as a child
        /// element without a namespace qualifier. Id 13991473 ends in 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="contains script details" ) , System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983469), XmlManagedMsg.ProtoMember(13991473)]
        public ScriptDescriptionDetails scriptDescription {
            get {
                return this.scriptDescriptionField;
            }
            set {
                this.scriptDescriptionField = value;
                this.scriptDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only the scriptDescription setter changes this flag.
        /// </summary>
        public bool isscriptDescriptionSet {
            get {
                return this.scriptDescriptionFieldSpecified;
            }
            set {                
            }
        }

        #region Serialization_implementation

        
        /// <summary>
        /// Returns the same class id as the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertRuleAdditionalQueryDetails","CVModelsMsg",2018265753);
        }

        /// <summary>
        /// get from a fieldId the field content in fieldValue and return true if the instance is valid  
        /// </summary>   
        /// <remarks>return true if the instance is valid, false if not.</remarks>           
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

             // For the nested message, the null case is checked before the flag. Example: on a new
             // instance, id 13991473 yields a new empty ScriptDescriptionDetails and false. After
             // scriptDescription = x with x non-null, it yields x and true. After
             // scriptDescription = null, it yields an empty object and false, even though the flag
             // is true.
             switch (fieldId % 10) {
                  case 3: {
                        if (fieldId == 13991473){
                            // For this id, callers always receive a non-null object. They must
                            // rely on the return value, not on a null check, to know whether the
                            // field is present. The empty object created here is not stored back
                            // into the field.
                            if (scriptDescription == null){ 
                                fieldValue = new CVModelsMsg.ScriptDescriptionDetails(); 
                                return false;
                            } else {
                            fieldValue = scriptDescription;
                            return scriptDescriptionFieldSpecified ;  
                                 
                            }
                        }                              
                      break;
                  }
                  case 9: {
                        // Plain string field: null is returned as is, and the flag tells set from
                        // unset.
                        if (fieldId == 4540389) {
                            fieldValue = querySeverity;
                            return querySeverityFieldSpecified ;  
                                
                        }                              
                      break;
                  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value fieldValue of the field fieldId and set to valid 
        /// </summary>        
        public override void setFieldValue(int fieldId, Object fieldValue) {
               // The cast to ScriptDescriptionDetails accepts null, which marks the field as
               // specified with a null value. Any other type throws InvalidCastException.
               switch (fieldId % 10) {
                  case 3: {
                        if (fieldId == 13991473) {
                            scriptDescription = ((CVModelsMsg.ScriptDescriptionDetails)fieldValue);
                            return;
                        }                         
                        break;
                  }
                  case 9: {
                        if (fieldId == 4540389) {
                            querySeverity = ((string)fieldValue);
                            return;
                        }                         
                        break;
                  }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add an entry in a map containing the key and the value 
        /// </summary>        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

               // There are no map fields in this class, so every entry goes to the base.
               switch (fieldId % 10) {
               }
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {

               // The switch has no cases, so this returns null for every id without consulting the
               // base.
               switch (fieldId % 10) {

               }
               return null;
        }

        /// <summary>
        /// return an instance of the key type of the map field
        /// </summary>        
        public override Object getMapKeyInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }

         /// <summary>
        /// return an instance of the value type of the map field
        /// </summary>        
        public override Object getMapValueInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }

        /// <summary>
        /// return the fieldId from a fieldName 
        /// </summary>   
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive names only. Unknown names are resolved by the base class.
            switch(fieldName) {
                case "querySeverity": return 4540389;
                case "scriptDescription": return 13991473;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// return the field definition in an instance of Fdef.  
        /// </summary>        
        public override Fdef getFieldDef(int fieldId){
              // scriptDescription is described as PrimitiveType.Message and querySeverity as
              // String. These types must agree with the property types and with getAllFields.
              switch (fieldId % 10) {
                  case 3 :  {
                        if (fieldId == 13991473) {
                                return new Fdef("scriptDescription", PrimitiveType.Message, 13991473,false,false);  
                                
                        }                              
                      break;
                  }
                  case 9 :  {
                        if (fieldId == 4540389) {
                                return new Fdef("querySeverity", PrimitiveType.String, 4540389,false,false);  
                                
                        }                              
                      break;
                  }
              }
              return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the list of all fields definition  
        /// </summary>                
        public override List<Fdef> getAllFields(){
            		// Base fields first, then querySeverity and scriptDescription in declaration
            		// order.
            		var out1 = base.getAllFields();
                        out1.Add(new Fdef("querySeverity", PrimitiveType.String, 4540389,false,false));  
                                out1.Add(new Fdef("scriptDescription", PrimitiveType.Message, 13991473,false,false));  
                                
            		return out1;
        }
      
        /// <summary>
        /// return the attribute associated with the field  fieldId  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
              // For the nested field, the XML kind is xsdElement, not xsdAttribute. Asking for
              // xsdAttribute on id 13991473 returns null, and asking for xsdElement on
              // querySeverity also returns null.
              switch (fieldId % 10) {
                   case 3 :  {
                        if (fieldId == 13991473) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "contains script details"}; 
                              case AttributeEnum.xsdElement : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983469}; 
                              case AttributeEnum.binName : return new ProtoMember(13991473);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
                   case 9 :  {
                        if (fieldId == 4540389) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "query severity level value"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983468}; 
                              case AttributeEnum.binName : return new ProtoMember(4540389);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// return the attribute associated with the class 
        /// </summary>                     
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              // Class-level attributes only; other kinds return null without a base call.
              switch(attributeName) {
                case AttributeEnum.binContractName:  return (System.Attribute) new ProtoContract();
                case AttributeEnum.binClassId: return (System.Attribute) new ProtoClass(2018265753);
                case AttributeEnum.serialize : return (System.Attribute) new SerializableAttribute();
                case AttributeEnum.xsdRootName : return (System.Attribute) new XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails") {Namespace="", IsNullable=false};
              }
              return null;
        }
        
  
        #endregion //Serialization_Implementation
    }
    
    /// <summary>
    /// Holds a query name and an integer query id, each with a specified flag. The class id
    /// 2018397523 appears here, in getClassDef and in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2018397523)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity", Namespace="", IsNullable=false)]
    public class AlertRuleQueryEntity : ProcessingInfoBase {
        
        private string queryNameField;

        private bool queryNameFieldSpecified = false;

        /// <summary>
        /// The int reads 0 until assigned. queryIdFieldSpecified distinguishes unset from an
        /// explicit 0.
        /// </summary>
        private int queryIdField;

        private bool queryIdFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="name of the query" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983471), XmlManagedMsg.ProtoMember(4875123)]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }

        public bool isqueryNameSet {
            get {
                return this.queryNameFieldSpecified;
            }
            set {                
            }
        }
        
        /// <summary>
        /// Id 790531 ends in 1, while queryName's id 4875123 ends in 3, so the two fields are
        /// handled in separate cases.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="unique id of the query" ) , System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 39983470), XmlManagedMsg.ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            // Any assignment, including 0, marks queryId as specified.
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {                
            }
        }

        #region Serialization_implementation

        
        public override Cdef getClassDef() {
            return new Cdef("AlertRuleQueryEntity","CVModelsMsg",2018397523);
        }

        /// <summary>
        /// get from a fieldId the field content in fieldValue and return true if the instance is valid  
        /// </summary>   
        /// <remarks>return true if the instance is valid, false if not.</remarks>           
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

             // Example: 790531 % 10 = 1, so fieldValue receives the boxed queryId and the result
             // is queryIdFieldSpecified. 4875123 % 10 = 3 selects queryName. Other ids, including
             // ones with these last digits that differ, go to the base.
             switch (fieldId % 10) {
                  case 1: {
                        if (fieldId == 790531) {
                            fieldValue = queryId;
                            return queryIdFieldSpecified ;  
                                
                        }                              
                      break;
                  }
                  case 3: {
                        if (fieldId == 4875123) {
                            fieldValue = queryName;
                            return queryNameFieldSpecified ;  
                                
                        }                              
                      break;
                  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value fieldValue of the field fieldId and set to valid 
        /// </summary>        
        public override void setFieldValue(int fieldId, Object fieldValue) {
               // Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
               // InvalidCastException, and a null throws NullReferenceException. A null string for
               // queryName is accepted and marks it as specified.
               switch (fieldId % 10) {
                  case 1: {
                        if (fieldId == 790531) {
                            queryId = ((int)fieldValue);
                            return;
                        }                         
                        break;
                  }
                  case 3: {
                        if (fieldId == 4875123) {
                            queryName = ((string)fieldValue);
                            return;
                        }                         
                        break;
                  }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add an entry in a map containing the key and the value 
        /// </summary>        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

               // No case handles an id, so every map entry goes to the base.
               switch (fieldId % 10) {
               }
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {

               // Returns null for every id, including inherited ones.
               switch (fieldId % 10) {

               }
               return null;
        }

        /// <summary>
        /// return an instance of the key type of the map field
        /// </summary>        
        public override Object getMapKeyInstance(int fieldId) {
               // Returns null for every id without consulting the base.
               switch (fieldId % 10) {
               }
               return null;
        }

         /// <summary>
        /// return an instance of the value type of the map field
        /// </summary>        
        public override Object getMapValueInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }

        /// <summary>
        /// return the fieldId from a fieldName 
        /// </summary>   
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive names. Anything else is resolved by the base class.
            switch(fieldName) {
                case "queryName": return 4875123;
                case "queryId": return 790531;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// return the field definition in an instance of Fdef.  
        /// </summary>        
        public override Fdef getFieldDef(int fieldId){
              // queryId is described as Int32 and queryName as String, matching the property
              // types. Other ids fall through to the base.
              switch (fieldId % 10) {
                  case 1 :  {
                        if (fieldId == 790531) {
                                return new Fdef("queryId", PrimitiveType.Int32, 790531,false,false);  
                                
                        }                              
                      break;
                  }
                  case 3 :  {
                        if (fieldId == 4875123) {
                                return new Fdef("queryName", PrimitiveType.String, 4875123,false,false);  
                                
                        }                              
                      break;
                  }
              }
              return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the list of all fields definition  
        /// </summary>                
        public override List<Fdef> getAllFields(){
            		// Base fields first, then queryName and queryId in declaration order, not in
            		// id order.
            		var out1 = base.getAllFields();
                        out1.Add(new Fdef("queryName", PrimitiveType.String, 4875123,false,false));  
                                out1.Add(new Fdef("queryId", PrimitiveType.Int32, 790531,false,false));  
                                
            		return out1;
        }
      
        /// <summary>
        /// return the attribute associated with the field  fieldId  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
              // Each branch mirrors its property's attributes. queryId uses messageId 39983470 and
              // queryName 39983471, and these must match the LocaleMsgAttribute values on the
              // properties.
              switch (fieldId % 10) {
                   case 1 :  {
                        if (fieldId == 790531) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "unique id of the query"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983470}; 
                              case AttributeEnum.binName : return new ProtoMember(790531);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
                   case 3 :  {
                        if (fieldId == 4875123) {
                            switch(attributeName) {
                              case AttributeEnum.text :  return new TextAttribute {text = "name of the query"}; 
                              case AttributeEnum.xsdAttribute : return new XmlAttributeAttribute(); 
                              case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983471}; 
                              case AttributeEnum.binName : return new ProtoMember(4875123);
                              default : return null;
                             }
                             
                        }
                               
                      break;
                  }
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// return the attribute associated with the class 
        /// </summary>                     
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              // Class-level attributes only. Unrecognised kinds return null without asking the
              // base class.
              switch(attributeName) {
                case AttributeEnum.binContractName:  return (System.Attribute) new ProtoContract();
                case AttributeEnum.binClassId: return (System.Attribute) new ProtoClass(2018397523);
                case AttributeEnum.serialize : return (System.Attribute) new SerializableAttribute();
                case AttributeEnum.xsdRootName : return (System.Attribute) new XmlRootAttribute("CVModels_AlertRuleQueryEntity") {Namespace="", IsNullable=false};
              }
              return null;
        }
        
  
        #endregion //Serialization_Implementation
    }
}

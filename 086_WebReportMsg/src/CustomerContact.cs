/*
 * Holds one customer contact (phone, id, primary flag, name entity, title, email, group and
 * status), readable through typed properties or generically by numeric field id. Each property
 * setter stores the value and raises a matching Specified flag that nothing in the class clears,
 * and getFieldValue returns that flag as its result. The generic accessors route an id by its last
 * decimal digit, compare the full id, and pass anything unmatched to ProcessingInfoBase. The same
 * eight ids recur in the ProtoMember attributes, the lookup switches, the field definitions and
 * the attribute factories, so a change to one must be made in all of them.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number 1942552130 is the same value that getClassDef and getClassAttribute
    /// return, and the XmlRoot name is repeated in getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1942552130)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact", Namespace="", IsNullable=false)]
    public class CustomerContact : ProcessingInfoBase {
        
        private string phoneField;
        
        private int contactIdField;
        
        private bool primaryContactField;
        
        private CvEntitiesMsg.UserEntity nameField;
        
        private string titleField;
        
        private string emailField;
        
        private int groupField;
        
        private int statusField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true only inside the matching property
        /// setter; no code here sets one back to false, so once a field is assigned it stays
        /// reported as set for the life of the object.
        /// </summary>
        private bool phoneFieldSpecified = false;
        
        private bool contactIdFieldSpecified = false;
        
        private bool primaryContactFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool titleFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        private bool groupFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is also the field id used by every generic accessor below; its
        /// last digit, 2, sends it to case 2 of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5979502)]
        public string phone {
            get {
                return this.phoneField;
            }
            // Assigning marks the field as specified even when the value is null or empty, so a
            // caller that clears phone still sees isphoneSet return true.
            set {
                this.phoneField = value;
                this.phoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether phone has ever been assigned; the setter is empty, so writing this
        /// property is silently ignored and cannot reset the flag.
        /// </summary>
        public bool isphoneSet {
            get {
                return this.phoneFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8299867)]
        public int contactId {
            get {
                return this.contactIdField;
            }
            // Assigning 0 still marks contactId as set, which lets callers tell an explicit 0
            // apart from the int default the constructor leaves.
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }
        
        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4802494)]
        public bool primaryContact {
            get {
                return this.primaryContactField;
            }
            // Assigning false still sets the flag, so isprimaryContactSet separates an explicit
            // false from the untouched default.
            set {
                this.primaryContactField = value;
                this.primaryContactFieldSpecified = true;
            }
        }
        
        public bool isprimaryContactSet {
            get {
                return this.primaryContactFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// name is the only member written as an XML element rather than an attribute and the only
        /// MESSAGE field in getFieldDef; getFieldAttribute mirrors this by answering XmlElement,
        /// not XmlAttribute, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3373707)]
        public CvEntitiesMsg.UserEntity name {
            get {
                return this.nameField;
            }
            // Setting name to null still raises nameFieldSpecified, but getFieldValue then reports
            // the field as not set because it tests for null before reading the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14743167)]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// status and group are both INT32, but 13488114 ends in 4 and 14743167 ends in 7, so they
        /// land in different cases of the id switches; the case is picked by the id's last digit,
        /// not by the value type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public CustomerContact()
        {
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomerContact", "WebReportMsg", 1942552130);
        }

        /// <summary>
        /// The outer switch narrows on fieldId % 10 and the inner tests compare the full id,
        /// writing the value into fieldValue and returning that field's Specified flag. For
        /// example, 13488114 % 10 is 4, so case 4 is taken; the primaryContact test fails and the
        /// status test writes the int and returns statusFieldSpecified. An id whose last digit
        /// matches a case but no full id breaks out to the base call at the end, the same result as
        /// the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            { // field type = 0     
              
              case 0: if (fieldId == 9708120) 
                       { // title
                         fieldValue = this.title;
                         return  this.titleFieldSpecified;
                       } 
                if (fieldId == 12733340) 
                       { // email
                         fieldValue = this.email;
                         return  this.emailFieldSpecified;
                       } 
                      break; 
    
              // field type = 2     
              
              case 2: if (fieldId == 5979502) 
                       { // phone
                         fieldValue = this.phone;
                         return  this.phoneFieldSpecified;
                       } 
                      break;
    
              // field type = 4     
              
              case 4: if (fieldId == 4802494) 
                       { // primaryContact
                         fieldValue = this.primaryContact;
                         return  this.primaryContactFieldSpecified;
                       } 
                if (fieldId == 13488114) 
                       { // status
                         fieldValue = this.status;
                         return  this.statusFieldSpecified;
                       } 
                      break; 
    
              // field type = 7     
              
              case 7: if (fieldId == 8299867) 
                       { // contactId
                         fieldValue = this.contactId;
                         return  this.contactIdFieldSpecified;
                       } 
                if (fieldId == 3373707) 
                       { // name
                         // A null name yields a fresh empty UserEntity and false, even when
                         // nameFieldSpecified is true, so callers receive a non-null object for
                         // this id.
                         if (this.name == null)
                         { 
                           fieldValue = new CvEntitiesMsg.UserEntity();
                           return false;
                         }
                         fieldValue = this.name;
                         return  this.nameFieldSpecified;
                       } 
                if (fieldId == 14743167) 
                       { // group
                         fieldValue = this.group;
                         return  this.groupFieldSpecified;
                       } 
                      break;
             
              default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matched a case but none of its full ids; for example, 10
            // % 10 is 0, yet 10 equals neither 9708120 nor 12733340.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also marks its field as
        /// specified. The casts are not checked against the Fdef type: a boxed value of the wrong
        /// type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. Null is accepted for the string fields and for name.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            switch (fieldId%10)
            { // field type = 0     
              
              case 0: if (fieldId == 9708120) 
                       { // title
                         this.title = (string) fieldValue;
                         return; 
                       } 
                if (fieldId == 12733340) 
                       { // email
                         this.email = (string) fieldValue;
                         return; 
                       } 
                      break; 
    
              // field type = 2     
              
              case 2: if (fieldId == 5979502) 
                       { // phone
                         this.phone = (string) fieldValue;
                         return; 
                       } 
                      break;
    
              // field type = 4     
              
              case 4: if (fieldId == 4802494) 
                       { // primaryContact
                         this.primaryContact = (bool) fieldValue;
                         return; 
                       } 
                if (fieldId == 13488114) 
                       { // status
                         // If the cast throws, the setter never runs, so status and
                         // statusFieldSpecified keep their previous values.
                         this.status = (int) fieldValue;
                         return; 
                       } 
                      break; 
    
              // field type = 7     
              
              case 7: if (fieldId == 8299867) 
                       { // contactId
                         this.contactId = (int) fieldValue;
                         return; 
                       } 
                if (fieldId == 3373707) 
                       { // name
                         this.name = (CvEntitiesMsg.UserEntity) fieldValue;
                         return; 
                       } 
                if (fieldId == 14743167) 
                       { // group
                         this.group = (int) fieldValue;
                         return; 
                       } 
                      break;
             
              default: base.setFieldValue(fieldId, fieldValue); return;
            } 
            // Same fallthrough as in getFieldValue: a matching last digit with no matching id is
            // handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int wtype = fieldId%10;

            switch (wtype)
            { 
              default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        } 

        /// <summary>
        /// None of the eight fields is a collection; this returns null for every id and does not
        /// call the base implementation, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int wtype = fieldId%10;

            switch (wtype)
            { 
              default: return null;
            }
        } 

        /// <summary>
        /// Likewise returns null for every id; with only a default branch, the computed wtype does
        /// not affect the result.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int wtype = fieldId%10;

            switch (wtype)
            { 
              default: return null;
            }
        } 

        /// <summary>
        /// Returns null for every id, without a base call, like the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int wtype = fieldId%10;

            switch (wtype)
            { 
              default: return null;
            }
        }


        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Phone"
        /// falls through to the base lookup. The numbers must equal the ProtoMember values on the
        /// properties.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
              case "phone": return 5979502;
              case "contactId": return 8299867;
              case "primaryContact": return 4802494;
              case "name": return 3373707;
              case "title": return 9708120;
              case "email": return 12733340;
              case "group": return 14743167;
              case "status": return 13488114;
              default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
        /// ids not matched here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { // field type = 0
                case 0: 
                    if (fieldId == 9708120) 
                        return new Fdef("title", PrimitiveType.STRING, 9708120, false, false);
                    if (fieldId == 12733340) 
                        return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    break;
                // field type = 2
                case 2: 
                    if (fieldId == 5979502) 
                        return new Fdef("phone", PrimitiveType.STRING, 5979502, false, false);
                    break;
                // field type = 4
                case 4: 
                    if (fieldId == 4802494) 
                        return new Fdef("primaryContact", PrimitiveType.BOOLEAN, 4802494, false, false);
                    if (fieldId == 13488114) 
                        return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                    break;
                // field type = 7
                case 7: 
                    if (fieldId == 8299867) 
                        return new Fdef("contactId", PrimitiveType.INT32, 8299867, false, false);
                    if (fieldId == 3373707) 
                        return new Fdef("name", PrimitiveType.MESSAGE, 3373707, false, false);
                    if (fieldId == 14743167) 
                        return new Fdef("group", PrimitiveType.INT32, 14743167, false, false);
                    break;
             }     
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends this class's eight fields, with name last
        /// rather than in declaration order. The two trailing false arguments are the same for
        /// every field, as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
                 fields.Add(new Fdef("phone", PrimitiveType.STRING, 5979502, false, false));
                 fields.Add(new Fdef("contactId", PrimitiveType.INT32, 8299867, false, false));
                 fields.Add(new Fdef("primaryContact", PrimitiveType.BOOLEAN, 4802494, false, false));
                 fields.Add(new Fdef("title", PrimitiveType.STRING, 9708120, false, false));
                 fields.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
                 fields.Add(new Fdef("group", PrimitiveType.INT32, 14743167, false, false));
                 fields.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
                 fields.Add(new Fdef("name", PrimitiveType.MESSAGE, 3373707, false, false));
			return fields;
        }


        /// <summary>
        /// Recreates the attributes declared on each property as new instances: XmlAttribute plus
        /// ProtoMember for seven fields, and XmlElement with unqualified form plus ProtoMember for
        /// name. When the id matches but the requested kind is neither of those two, null is
        /// returned without asking the base; only an unknown id reaches the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { // field type = 0 
              case 0: 
                    if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9708120);
                            default: return null;
                        }
                    }
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                            default: return null;
                        }
                    }
                    break;
              // field type = 2 
              case 2: 
                    if (fieldId == 5979502)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5979502);
                            default: return null;
                        }
                    }
                    break;
              // field type = 4 
              case 4: 
                    if (fieldId == 4802494)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4802494);
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
              // field type = 7 
              case 7: 
                    if (fieldId == 8299867)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8299867);
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {	
                            // Asking name for XmlAttribute returns null, and asking any other
                            // field for XmlElement returns null, matching how each property is
                            // declared.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {	
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14743167);
                            default: return null;
                        }
                    }
                    break;
             }     
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class, and any other kind returns null without a base
        /// call. The XmlRoot copy sets Namespace to empty and IsNullable to false, as on the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(1942552130);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact"){Namespace="",IsNullable =false} ;
          default: return null;
                }
        }
    }
}

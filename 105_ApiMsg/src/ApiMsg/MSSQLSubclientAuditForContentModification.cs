/*
 * Groups a database identifier, an instance object and a list of MSSQLSubclientAndModifiedContent
 * entries, with a flag per field that records whether it was assigned. XmlSerializer writes all
 * three as child elements, and the list becomes one repeated subclientAndContents element per
 * entry. The overrides in the region expose the fields by numeric id to a generic message layer.
 * Two ids end in 9, so that bucket tests them one after the other before the call falls back to
 * ProcessingInfoBase. For the list field, getFieldDef passes true as its fourth argument and
 * getElementInstance returns a new element object.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using CvEntitiesMsg;


    /// <summary>
    /// The class number 1984892996 also appears in getClassDef and getClassAttribute; the three
    /// must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(1984892996)]
    public class MSSQLSubclientAuditForContentModification : ProcessingInfoBase {
        
        private IdName databaseField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes made through that
        /// reference are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContentsField;
        
        private InstanceEntity instanceField;
        


        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716337)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public IdName database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
              return ((bool)(this.databaseFieldSpecified));
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The ListAttribute type name must match the element type that getElementInstance creates
        /// and that getFieldAttribute reports. Because XmlElementAttribute carries an explicit name
        /// on a list property, the entries are written as sibling subclientAndContents elements
        /// with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.MSSQLSubclientAndModifiedContent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716338)]
        [System.Xml.Serialization.XmlElementAttribute("subclientAndContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5567238)]
        public System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContents {
            get {
                return this.subclientAndContentsField;
            }
            set {
                this.subclientAndContentsField = value;
                // Assigning either null or an empty list raises the flag, but getFieldValue treats
                // null as unset while an empty list counts as set.
                this.subclientAndContentsFieldSpecified = true;
            }
        }
        
        public bool issubclientAndContentsSet {
            get {
              return ((bool)(this.subclientAndContentsFieldSpecified));
            }
            set {
            }
        }
        
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716336)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
              return ((bool)(this.instanceFieldSpecified));
            }
            set {
            }
        }

        #region Complex Type specific members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLSubclientAuditForContentModification", "ApiMsg", 1984892996); 
        }


        /// <summary>
        /// Buckets by last digit. 5567238 % 10 = 8 selects the list. 11080059 % 10 = 9 and 1479829
        /// % 10 = 9 share case 9, which tests database first and then instance. Each null reference
        /// produces a fresh default object and returns false, whatever the flag says; otherwise the
        /// stored reference is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 8:
                {
                    if (fieldId == 5567238){
                    // The empty list handed out here is not stored, so adding entries to it leaves
                    // subclientAndContents null.
                    if (subclientAndContents == null
                    ){
                        fieldValue = new System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>();
                        return false;
                     
                    }
                        fieldValue = subclientAndContents;
                        return subclientAndContentsFieldSpecified;
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11080059){
                    if (database == null
                    ){
                        fieldValue = new IdName();
                        return false;
                     
                    }
                        fieldValue = database;
                        return databaseFieldSpecified;
                     
                    }
                    // Reached when the bucket is 9 but the id is not 11080059; any other id ending
                    // in 9 leaves through break and goes to the base class.
                    if (fieldId == 1479829){
                    if (instance == null
                    ){
                        fieldValue = new InstanceEntity();
                        return false;
                     
                    }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Assigns through the setters, so each stored value raises its flag. The list cast requires
       /// exactly List&lt;MSSQLSubclientAndModifiedContent&gt;, and another list type throws
       /// InvalidCastException. Null is accepted for all three fields and still marks them
       /// specified.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 8:
                {
                    if (fieldId == 5567238){
                        subclientAndContents = (System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11080059){
                        database = (IdName) fieldValue;
                        return;
                     
                    }
                    if (fieldId == 1479829){
                        instance = (InstanceEntity) fieldValue;
                        return;
                     
                    }
                    break;
                }
              
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new MSSQLSubclientAndModifiedContent on every call for the list id, so each
        /// entry gets its own object. Every other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                case 8:
                {
                    if (fieldId == 5567238){
                        return new MSSQLSubclientAndModifiedContent();
                     
                    }
                    break;
                }
                
            }  
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null comes back for every id.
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
        /// Case-sensitive lookup of property names; any name not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                
                case "database":
                {
                    return 11080059;
                    
                }
                case "subclientAndContents":
                {
                    return 5567238;
                    
                }
                case "instance":
                {
                    return 1479829;
                    
                }
            
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list descriptor is the only one with true as its fourth argument. Its arguments must
        /// match the entry that getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 8:
                {
                    if (fieldId == 5567238){
                        return new XmlManagedMsg.Fdef("subclientAndContents", (XmlManagedMsg.PrimitiveType)13, 5567238, true, false);
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11080059){
                        return new XmlManagedMsg.Fdef("database", (XmlManagedMsg.PrimitiveType)13, 11080059, false, false);
                     
                    }
                    if (fieldId == 1479829){
                        return new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false);
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's descriptors come first, then database, subclientAndContents and
        /// instance, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("database", (XmlManagedMsg.PrimitiveType)13, 11080059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientAndContents", (XmlManagedMsg.PrimitiveType)13, 5567238, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false));
            return allFields;
        }
        


        /// <summary>
        /// Only the list field answers the list kind, and its xmlElement attribute carries the
        /// explicit element name. All three fields are elements, so xmlAttribute returns null for
        /// each. Ids that match no field fall to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 8:
                {
                    if (fieldId == 5567238){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlElement : 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("subclientAndContents")
                            {
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.list : 
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.MSSQLSubclientAndModifiedContent");
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716338 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(5567238);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11080059){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlElement : 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716337 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(11080059);
                        }
                        default: return null;
                    }
                    }
                    if (fieldId == 1479829){
                      switch(attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.xmlElement : 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.locale : 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                               messageId = 39716336 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(1479829);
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
        /// Returns the four class-level attributes declared above and null for any other kind,
        /// without calling the base class.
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
                    return new XmlManagedMsg.ProtoClass(1984892996);
                }
                case XmlManagedMsg.AttributeEnum.serializable : 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification")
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
        /// The flags start false, so until a setter or setFieldValue runs, getFieldValue returns
        /// false for every field.
        /// </summary>
        private bool databaseFieldSpecified = false;
        
        private bool subclientAndContentsFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;

    }
}

/*
 * Holds one subclient object and three strings, contentAdded, contentRemoved and databaseRemoved,
 * each with a flag that records whether it was assigned. For XmlSerializer the strings become
 * attributes and the subclient a child element of the root named on the class. The overrides in
 * the region let a generic message layer read, write and describe the same fields by numeric id.
 * Each lookup buckets the id by its last digit, checks the exact id, and otherwise falls back to
 * ProcessingInfoBase. MSSQLSubclientAuditForContentModification uses this class as the element
 * type of its list field and creates instances of it in its getElementInstance.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using CvEntitiesMsg;


    /// <summary>
    /// The class number 1983436956 is repeated in getClassDef and getClassAttribute; keep all three
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(1983436956)]
    public class MSSQLSubclientAndModifiedContent : ProcessingInfoBase {
        
        private string contentAddedField;
        
        /// <summary>
        /// Backing store for the only complex-typed field; it keeps whatever reference is assigned,
        /// and getFieldValue reports it only when it is non-null.
        /// </summary>
        private SubClientEntity subclientField;
        
        private string contentRemovedField;
        
        private string databaseRemovedField;
        


        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716334)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15114247)]
        public string contentAdded {
            get {
                return this.contentAddedField;
            }
            set {
                this.contentAddedField = value;
                // Any assignment, null or an empty string included, marks contentAdded as
                // specified.
                this.contentAddedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; its setter ignores the assigned value, so the flag is raised only by
        /// the contentAdded setter or setFieldValue and is never lowered in this class.
        /// </summary>
        public bool iscontentAddedSet {
            get {
              return ((bool)(this.contentAddedFieldSpecified));
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Unlike the string fields, subclient is written as a child element rather than an
        /// attribute, and the Unqualified form keeps its element name free of a namespace prefix.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716332)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Assigning null still sets the flag, but getFieldValue reports a null subclient
                // as unset regardless of it.
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
              return ((bool)(this.subclientFieldSpecified));
            }
            set {
            }
        }
        
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716333)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4272551)]
        public string contentRemoved {
            get {
                return this.contentRemovedField;
            }
            set {
                this.contentRemovedField = value;
                // As with the other strings, assigning null marks contentRemoved as specified.
                this.contentRemovedFieldSpecified = true;
            }
        }
        
        public bool iscontentRemovedSet {
            get {
              return ((bool)(this.contentRemovedFieldSpecified));
            }
            set {
            }
        }
        
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716335)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11472485)]
        public string databaseRemoved {
            get {
                return this.databaseRemovedField;
            }
            set {
                this.databaseRemovedField = value;
                // databaseRemoved follows the same rule: every assignment raises its flag.
                this.databaseRemovedFieldSpecified = true;
            }
        }
        
        public bool isdatabaseRemovedSet {
            get {
              return ((bool)(this.databaseRemovedFieldSpecified));
            }
            set {
            }
        }

        #region Complex Type specific members
        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace and the class
        /// number shared with ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLSubclientAndModifiedContent", "ApiMsg", 1983436956); 
        }


        /// <summary>
        /// Buckets by last digit, then matches the exact id. 4272551 % 10 = 1 selects
        /// contentRemoved, 11472485 % 10 = 5 selects databaseRemoved, 15114247 % 10 = 7 selects
        /// contentAdded, and 14483979 % 10 = 9 selects subclient. The return value is the
        /// assignment flag, so an unset string comes back as null with false. An id that matches no
        /// field, even one in a used bucket, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                {
                    if (fieldId == 4272551){
                        fieldValue = contentRemoved;
                        return contentRemovedFieldSpecified;
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11472485){
                        fieldValue = databaseRemoved;
                        return databaseRemovedFieldSpecified;
                     
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15114247){
                        fieldValue = contentAdded;
                        return contentAddedFieldSpecified;
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979){
                    // A null subclient yields a new, empty SubClientEntity and false even when the
                    // flag is set, so the caller still gets an object to inspect. That new object
                    // is not stored, so changes made to it never reach this instance.
                    if (subclient == null
                    ){
                        fieldValue = new SubClientEntity();
                        return false;
                     
                    }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Stores through the public setters, so each write raises the field's flag. The string
       /// casts accept null, and a null subclient is stored and still marks the field specified. A
       /// value of the wrong type throws InvalidCastException. Unmatched ids are passed to
       /// base.setFieldValue.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                {
                    if (fieldId == 4272551){
                        contentRemoved = (string) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11472485){
                        databaseRemoved = (string) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15114247){
                        contentAdded = (string) fieldValue;
                        return;
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979){
                        subclient = (SubClientEntity) fieldValue;
                        return;
                     
                    }
                    break;
                }
              
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list fields exist here, so null comes back for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                
            }  
            return null;
        }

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
        /// Exact, case-sensitive lookup from property name to field id; any other name falls
        /// through to the base class. The ids here must match the ones in the bucketed switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                
                case "contentAdded":
                {
                    return 15114247;
                    
                }
                case "subclient":
                {
                    return 14483979;
                    
                }
                case "contentRemoved":
                {
                    return 4272551;
                    
                }
                case "databaseRemoved":
                {
                    return 11472485;
                    
                }
            
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The subclient descriptor carries type code 13 and the three strings carry 9. A new Fdef
        /// is built on every call, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
                case 1:
                {
                    if (fieldId == 4272551){
                        return new XmlManagedMsg.Fdef("contentRemoved", (XmlManagedMsg.PrimitiveType)9, 4272551, false, false);
                     
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11472485){
                        return new XmlManagedMsg.Fdef("databaseRemoved", (XmlManagedMsg.PrimitiveType)9, 11472485, false, false);
                     
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15114247){
                        return new XmlManagedMsg.Fdef("contentAdded", (XmlManagedMsg.PrimitiveType)9, 15114247, false, false);
                     
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979){
                        return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false);
                     
                    }
                    break;
                }
    
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then contentAdded, contentRemoved, databaseRemoved
        /// and subclient. This order differs from the declaration order and from getNameToFieldId,
        /// so code that relies on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("contentAdded", (XmlManagedMsg.PrimitiveType)9, 15114247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contentRemoved", (XmlManagedMsg.PrimitiveType)9, 4272551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseRemoved", (XmlManagedMsg.PrimitiveType)9, 11472485, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false));
            return allFields;
        }
        


        /// <summary>
        /// Reproduces the attributes declared on each property. The three strings answer
        /// xmlAttribute, while subclient answers xmlElement with the Unqualified form instead, so
        /// asking for xmlAttribute on subclient returns null. For a matched id, any kind not listed
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:
                {
                    if (fieldId == 4272551){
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
                               messageId = 39716333 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(4272551);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11472485){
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
                               messageId = 39716335 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(11472485);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15114247){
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
                               messageId = 39716334 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(15114247);
                        }
                        default: return null;
                    }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979){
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
                               messageId = 39716332 }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.protoMember : 
                        {
                            return new XmlManagedMsg.ProtoMember(14483979);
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
        /// Answers only the four class-level kinds declared above; every other kind returns null,
        /// with no fallback to the base class.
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
                    return new XmlManagedMsg.ProtoClass(1983436956);
                }
                case XmlManagedMsg.AttributeEnum.serializable : 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent")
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
        /// All four flags start false, so a fresh instance reports nothing set until a setter or
        /// setFieldValue runs.
        /// </summary>
        private bool contentAddedFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool contentRemovedFieldSpecified = false;
        
        private bool databaseRemovedFieldSpecified = false;

    }
}

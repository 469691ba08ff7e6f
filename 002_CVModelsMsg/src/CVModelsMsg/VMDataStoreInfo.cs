/*
 * Carries one datastore's description as a message object: its sizes, identity, name, location,
 * type, storage-profile compatibility and a list of file paths. The object can be used through
 * ordinary properties or through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter records that a value was assigned, and the matching is…Set property exposes
 * that record, so callers can tell an assigned value from a default. The overridden methods let
 * generic code find fields by name or id, read and write them as objects, and rebuild the field
 * definitions and attribute instances that the declarations carry. Field ids this class does not
 * own fall through to the base class, which handles the inherited fields.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. Changing one without the others leaves the
    /// declared and hand-built metadata out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2017734446)]
    public class VMDataStoreInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the eight properties. This class writes them only through the
        /// property setters, including the writes made by setFieldValue, so every write also turns
        /// on the matching Specified flag.
        /// </summary>
        private long totalSizeInBytesField;
        
        /// <summary>
        /// Starts out null; getFieldValue hands back a new empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> filepathField;
        
        private string dataStoreIdField;
        
        private long freeSpaceInBytesField;
        
        private string dataStoreNameField;
        
        private string dataStoreLocationField;
        
        private bool isCompatibleWithStorageProfileField;
        
        private string dataStoreTypeField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true when its setter runs, even when the
        /// assigned value equals the default (0, false or null). Nothing in this class sets them
        /// back to false.
        /// </summary>
        private bool totalSizeInBytesFieldSpecified = false;
        
        private bool filepathFieldSpecified = false;
        
        private bool dataStoreIdFieldSpecified = false;
        
        private bool freeSpaceInBytesFieldSpecified = false;
        
        private bool dataStoreNameFieldSpecified = false;
        
        private bool dataStoreLocationFieldSpecified = false;
        
        private bool isCompatibleWithStorageProfileFieldSpecified = false;
        
        private bool dataStoreTypeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id this property answers to in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. 4321569 % 10 is 9,
        /// so it is the only id in case 9 of those switches.
        /// </summary>
        [TextAttribute(text = (@"Total size of the datastore in bytes"))]
        [LocaleMsg(messageId=39978175)]
        [ProtoMember(4321569)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a stored 0 be told apart from a size that was never assigned. The empty setter
        /// means assigning to this property has no effect.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get
            {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared with ListAttribute and XmlElement instead of XmlAttribute, so the list is
        /// written as repeated filepath elements; 3488673 % 10 is 3.
        /// </summary>
        [TextAttribute(text = (@"List of file paths associated with the datastore"))]
        [ListAttribute("String")]
        [LocaleMsg(messageId=39978178)]
        [ProtoMember(3488673)]
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filepath {
            get {
                return this.filepathField;
            }
            set {
                // Assigning null still marks the field specified, yet getFieldValue treats a null
                // list as unset.
                this.filepathField = value;
                this.filepathFieldSpecified = true;
            }
        }
        
        public bool isfilepathSet
        {
            get
            {
                return this.filepathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 6742738 % 10 is 8, so this id shares case 8 with freeSpaceInBytes (323308) and
        /// dataStoreLocation (1511468) and is told apart by the exact comparisons inside that case.
        /// </summary>
        [TextAttribute(text = (@"Unique identifier of the datastore"))]
        [LocaleMsg(messageId=39978180)]
        [ProtoMember(6742738)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
        
        public bool isdataStoreIdSet
        {
            get
            {
                return this.dataStoreIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No relation to totalSizeInBytes is checked here; either value can be set on its own, in
        /// any order.
        /// </summary>
        [TextAttribute(text = (@"Free space available in the datastore in bytes"))]
        [LocaleMsg(messageId=39978176)]
        [ProtoMember(323308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInBytesSet
        {
            get
            {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3915394 % 10 is 4, the same bucket as isCompatibleWithStorageProfile (13500754).
        /// </summary>
        [TextAttribute(text = (@"Data Store Name"))]
        [LocaleMsg(messageId=39978174)]
        [ProtoMember(3915394)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreNameSet
        {
            get
            {
                return this.dataStoreNameFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text = (@"Location of the datastore"))]
        [LocaleMsg(messageId=39978179)]
        [ProtoMember(1511468)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStoreLocation {
            get {
                return this.dataStoreLocationField;
            }
            set {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStoreLocationSet
        {
            get
            {
                return this.dataStoreLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool defaults to false, so isisCompatibleWithStorageProfileSet is the only way to tell
        /// a reported false from a value never assigned.
        /// </summary>
        [TextAttribute(text = (@"Indicates whether the datastore is compatible with the specified VM Storage Policy"))]
        [LocaleMsg(messageId=39978181)]
        [ProtoMember(13500754)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCompatibleWithStorageProfile {
            get {
                return this.isCompatibleWithStorageProfileField;
            }
            set {
                this.isCompatibleWithStorageProfileField = value;
                this.isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }
        
        public bool isisCompatibleWithStorageProfileSet
        {
            get
            {
                return this.isCompatibleWithStorageProfileFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 4117297 % 10 is 7, the only id in case 7.
        /// </summary>
        [TextAttribute(text = (@"Type of the datastore"))]
        [LocaleMsg(messageId=39978177)]
        [ProtoMember(4117297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet
        {
            get
            {
                return this.dataStoreTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given to ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDataStoreInfo","CVModelsMsg",2017734446);
        }
        /// <summary>
        /// Narrows the search with fieldId % 10 and then compares the full id, so a lookup makes at
        /// most three comparisons. The return value is the field's Specified flag, not a success
        /// code: a known field that was never set still puts its current value into fieldValue and
        /// returns false. Example: 323308 % 10 = 8, so it misses 6742738, matches 323308, boxes
        /// freeSpaceInBytes into fieldValue and returns freeSpaceInBytesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 3:
                   if(fieldId == 3488673)
                   {
                       // A null list is swapped for a new empty list and reported as unset, even
                       // if null was explicitly assigned, so callers always receive a list they
                       // can iterate.
                       if(filepath == null)
                       {
                           fieldValue = new System.Collections.Generic.List<System.String>();
                           return false;
                       }
                       // The stored list reference is handed out, so changes made through
                       // fieldValue change this object's list.
                       fieldValue = this.filepath;
                       return this.filepathFieldSpecified;
                   }
                break;
                case 4:
                   if(fieldId == 3915394)
                   {
                       // A null string comes back as null; the returned flag is what separates an
                       // explicit null assignment from no assignment.
                       fieldValue = this.dataStoreName;
                       return this.dataStoreNameFieldSpecified;
                   }
                   if(fieldId == 13500754)
                   {
                       fieldValue = this.isCompatibleWithStorageProfile;
                       return this.isCompatibleWithStorageProfileFieldSpecified;
                   }
                break;
                case 7:
                   if(fieldId == 4117297)
                   {
                       fieldValue = this.dataStoreType;
                       return this.dataStoreTypeFieldSpecified;
                   }
                break;
                case 8:
                   if(fieldId == 6742738)
                   {
                       fieldValue = this.dataStoreId;
                       return this.dataStoreIdFieldSpecified;
                   }
                   if(fieldId == 323308)
                   {
                       // The long is boxed into fieldValue, so callers have to unbox it as Int64.
                       fieldValue = this.freeSpaceInBytes;
                       return this.freeSpaceInBytesFieldSpecified;
                   }
                   if(fieldId == 1511468)
                   {
                       fieldValue = this.dataStoreLocation;
                       return this.dataStoreLocationFieldSpecified;
                   }
                break;
                case 9:
                   if(fieldId == 4321569)
                   {
                       fieldValue = this.totalSizeInBytes;
                       return this.totalSizeInBytesFieldSpecified;
                   }
                break;
            }
            // Reached for any id that matched no branch, including ids whose last digit fits a
            // case but whose full value does not, such as 13 in case 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same mod-10 dispatch as getFieldValue and assigns through the public
        /// properties, so every successful call marks the field specified. The casts require the
        /// exact runtime type: a boxed int given for a long field throws InvalidCastException, and
        /// null given for freeSpaceInBytes, totalSizeInBytes or isCompatibleWithStorageProfile
        /// fails on unboxing. Null is accepted for the string fields and for filepath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 3:
                   if(fieldId == 3488673)
                   {
                       // The caller's list is stored by reference, so later changes the caller
                       // makes to it show up in this object.
                       this.filepath = (System.Collections.Generic.List<System.String>)fieldValue;
                       return;
                   }
                   break;
                case 4:
                   if(fieldId == 3915394)
                   {
                       this.dataStoreName = (System.String)fieldValue;
                       return;
                   }
                   if(fieldId == 13500754)
                   {
                       this.isCompatibleWithStorageProfile = (System.Boolean)fieldValue;
                       return;
                   }
                   break;
                case 7:
                   if(fieldId == 4117297)
                   {
                       this.dataStoreType = (System.String)fieldValue;
                       return;
                   }
                   break;
                case 8:
                   if(fieldId == 6742738)
                   {
                       this.dataStoreId = (System.String)fieldValue;
                       return;
                   }
                   if(fieldId == 323308)
                   {
                       this.freeSpaceInBytes = (System.Int64)fieldValue;
                       return;
                   }
                   if(fieldId == 1511468)
                   {
                       this.dataStoreLocation = (System.String)fieldValue;
                       return;
                   }
                   break;
                case 9:
                   if(fieldId == 4321569)
                   {
                       this.totalSizeInBytes = (System.Int64)fieldValue;
                       return;
                   }
                   break;
            }
            // Ids not claimed above, whatever their last digit, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId%10;
            
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id, including filepath, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            
             
            return null;
        }
        /// <summary>
        /// With no map fields declared, there is no key type to create, and null is returned for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId%10;
            
            
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId%10;
            
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the id-based methods use. The string switch is
        /// case-sensitive, so names must match the property names exactly; for example
        /// "freeSpaceInBytes" gives 323308. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "totalSizeInBytes" : return 4321569;
                case "filepath" : return 3488673;
                case "dataStoreId" : return 6742738;
                case "freeSpaceInBytes" : return 323308;
                case "dataStoreName" : return 3915394;
                case "dataStoreLocation" : return 1511468;
                case "isCompatibleWithStorageProfile" : return 13500754;
                case "dataStoreType" : return 4117297;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The fourth argument is
        /// true only for filepath, the one List-typed field, and its type is given as string_, the
        /// type of its elements. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
       
            switch(fieldId%10)
            {
                case 3 :
                        if(fieldId == 3488673)
                        {
                            return new XmlManagedMsg.Fdef("filepath",XmlManagedMsg.PrimitiveType.string_,3488673,(System.Boolean)true,false);
                        }
                        break;
                case 4 :
                        if(fieldId == 3915394)
                        {
                            return new XmlManagedMsg.Fdef("dataStoreName",XmlManagedMsg.PrimitiveType.string_,3915394,(System.Boolean)false,false);
                        }
                if(fieldId == 13500754)
                {
                    return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile",XmlManagedMsg.PrimitiveType.boolean_,13500754,(System.Boolean)false,false);
                }
                break;
                case 7 :
                        if(fieldId == 4117297)
                        {
                            return new XmlManagedMsg.Fdef("dataStoreType",XmlManagedMsg.PrimitiveType.string_,4117297,(System.Boolean)false,false);
                        }
                break;
                case 8 :
                        if(fieldId == 6742738)
                        {
                            return new XmlManagedMsg.Fdef("dataStoreId",XmlManagedMsg.PrimitiveType.string_,6742738,(System.Boolean)false,false);
                        }
                if(fieldId == 323308)
                {
                    return new XmlManagedMsg.Fdef("freeSpaceInBytes",XmlManagedMsg.PrimitiveType.long_,323308,(System.Boolean)false,false);
                }
                if(fieldId == 1511468)
                {
                    return new XmlManagedMsg.Fdef("dataStoreLocation",XmlManagedMsg.PrimitiveType.string_,1511468,(System.Boolean)false,false);
                }
                break;
                case 9 :
                        if(fieldId == 4321569)
                        {
                            return new XmlManagedMsg.Fdef("totalSizeInBytes",XmlManagedMsg.PrimitiveType.long_,4321569,(System.Boolean)false,false);
                        }
                break;
                    }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, so
        /// inherited fields come first and filepath comes last. Each appended entry carries the
        /// same arguments getFieldDef returns for that id, and every call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalSizeInBytes",XmlManagedMsg.PrimitiveType.long_,4321569,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreId",XmlManagedMsg.PrimitiveType.string_,6742738,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes",XmlManagedMsg.PrimitiveType.long_,323308,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreName",XmlManagedMsg.PrimitiveType.string_,3915394,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreLocation",XmlManagedMsg.PrimitiveType.string_,1511468,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile",XmlManagedMsg.PrimitiveType.boolean_,13500754,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreType",XmlManagedMsg.PrimitiveType.string_,4117297,(System.Boolean)false,false));
            fields.Add(new XmlManagedMsg.Fdef("filepath",XmlManagedMsg.PrimitiveType.string_,3488673,(System.Boolean)true,false));
            return fields;
        }
        
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with the given id. Within
    /// a known id, an attribute kind the property lacks returns null at once instead of reaching
    /// the base class. filepath answers XmlElementAttribute and ListAttribute but not
    /// XmlAttributeAttribute; the other seven fields answer XmlAttributeAttribute but neither of
    /// the other two.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch((fieldId % 10)) {
        case 3:
         if(fieldId == (int)3488673) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              // The text and messageId values here repeat the TextAttribute and LocaleMsg
              // arguments on the property, so they have to be edited together.
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "List of file paths associated with the datastore"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
              // Form is set to Unqualified to match the XmlElement declaration on filepath.
              System.Attribute ret = new System.Xml.Serialization.XmlElementAttribute("filepath");
              ((System.Xml.Serialization.XmlElementAttribute) ret).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ListAttribute : {
              System.Attribute ret = new XmlManagedMsg.ListAttribute("String");
             return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978178L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              // The ProtoMember number equals the field id itself, as it does for every field in
              // this class.
              System.Attribute ret = new XmlManagedMsg.ProtoMember(3488673);
              return ret;
             }
             default:
              return null;
         } }
         break;
        case 4:
         if(fieldId == (int)3915394) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Data Store Name"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978174L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(3915394);
              return ret;
             }
             default:
              return null;
         } }
         
         // Reached only for ids ending in 4 that are not 3915394, because the block above returns
         // for every attribute kind.
         if(fieldId == (int)13500754) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Indicates whether the datastore is compatible with the specified VM Storage Policy"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978181L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(13500754);
              return ret;
             }
             default:
              return null;
         } }
         break;
        case 7:
         if(fieldId == (int)4117297) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Type of the datastore"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978177L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(4117297);
              return ret;
             }
             default:
              return null;
         } }
         break;
        case 8:
         if(fieldId == (int)6742738) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Unique identifier of the datastore"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978180L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(6742738);
              return ret;
             }
             default:
              return null;
         } }
         
         // Reached only for ids ending in 8 that are not 6742738; the block before it returns on
         // every path.
         if(fieldId == (int)323308) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Free space available in the datastore in bytes"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978176L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(323308);
              return ret;
             }
             default:
              return null;
         } }
         
         if(fieldId == (int)1511468) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Location of the datastore"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978179L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(1511468);
              return ret;
             }
             default:
              return null;
         } }
         break;
        case 9:
         if(fieldId == (int)4321569) {
        switch(attributeName){
             case XmlManagedMsg.AttributeEnum.TextAttribute : {
              System.Attribute ret = new XmlManagedMsg.TextAttribute();
              ((TextAttribute) ret).text = "Total size of the datastore in bytes"; 
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
              System.Attribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
              System.Attribute ret = new XmlManagedMsg.LocaleMsgAttribute();
              ((LocaleMsgAttribute) ret).messageId = 39978175L;
              
              return ret;
             }
             case XmlManagedMsg.AttributeEnum.ProtoMember : {
              System.Attribute ret = new XmlManagedMsg.ProtoMember(4321569);
              return ret;
             }
             default:
              return null;
         } }
         break;
    }
    // Reached only for ids matched by no block above, including those whose last digit fits a case
    // but whose full value does not.
    return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Returns new copies of the four attributes on the class declaration. Any other attribute kind
 /// gives null, and unlike the field methods this one never consults the base class.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
   switch(attributeName) 
   { 
       case XmlManagedMsg.AttributeEnum.ProtoContract : { 
          System.Attribute ret = new XmlManagedMsg.ProtoContract();
          
          return ret; 
       }
       case XmlManagedMsg.AttributeEnum.ProtoClass : { 
          System.Attribute ret = new XmlManagedMsg.ProtoClass(2017734446);
          
          return ret; 
       }
       case XmlManagedMsg.AttributeEnum.SerializableAttribute : { 
          System.Attribute ret = new System.SerializableAttribute();
          
          return ret; 
       }
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute : { 
          // The root name, empty namespace and IsNullable set to false mirror the XmlRoot
          // declaration on the class.
          System.Attribute ret = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo");
          ((System.Xml.Serialization.XmlRootAttribute) ret).Namespace = "";
          ((System.Xml.Serialization.XmlRootAttribute) ret).IsNullable = false;
          return ret; 
       }
     default:
       return null;
   }

 }


    }
}

/*
 * Holds a response record for a cloud access path: bucket name, accessibility status, media agent,
 * access type, numeric id and username. The record can be carried as XML, with each scalar as an
 * attribute and mediaAgent as an unqualified child element, and through the XmlManagedMsg field
 * interface. Each value sits in a private field paired with a flag that its property setter
 * raises, so callers can tell an unset value from a default such as 0 or null. Generic code
 * reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and the attribute methods
 * describe the fields at run time. Ids this class does not own are passed on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id given to ProtoClass here is repeated in getClassDef and getClassAttribute, so all
    /// three must stay equal when any one of them is changed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014069253L)]
    public class CloudAccessPathsResp:ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for bucket. Read and write it only through the property so that the paired
        /// flag stays in step with it.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through the bucket setter, even
        /// when null is assigned. Nothing in this class sets it back to false.
        /// </summary>
        private bool bucketFieldSpecified = false;
        
        private string accessibleField;
        private bool accessibleFieldSpecified = false;
        
        private IdNameDisplayName mediaAgentField;
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// While unset this holds the enum's default value. Only accessFieldSpecified shows that
        /// nothing was assigned.
        /// </summary>
        private AccessType accessField;
        private bool accessFieldSpecified = false;
        
        /// <summary>
        /// While unset this reads 0, the same as an explicit 0. accessPathIdFieldSpecified is what
        /// tells the two apart.
        /// </summary>
        private int accessPathIdField;
        private bool accessPathIdFieldSpecified = false;
        
        private string usernameField;
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute compare against. Changing it means
        /// changing every one of those switches together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.Text(text="Name of the bucket")]
        [XmlManagedMsg.LocaleMsg(messageId=39979691L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning any value, null included, marks bucket as set, and getFieldValue then
            // returns true for it.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the bucket setter.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing, whether from
            // code or from a serializer. The flag can be raised only by assigning bucket.
            set {
            }
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.Text(text="Accessibility status of cloud storage")]
        [XmlManagedMsg.LocaleMsg(messageId=39979694L)]
        [XmlManagedMsg.ProtoMember(16227254L)]
        public string accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
                accessibleFieldSpecified = true;
            }
        }
        
        public bool isaccessibleSet {
            get {
                return this.accessibleFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Written as a child element with no namespace prefix, unlike the other five fields here,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdNameDisplayName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlManagedMsg.LocaleMsg(messageId=39979693L)]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        

        
        /// <summary>
        /// Stored as an XML attribute. Its id 13368996 ends in 6, as does username's 2722006, so
        /// the two share case 6 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.Text(text="Id of cloud access path")]
        [XmlManagedMsg.LocaleMsg(messageId=39979690L)]
        [XmlManagedMsg.ProtoMember(13368996L)]
        public int accessPathId {
            get {
                return this.accessPathIdField;
            }
            set {
                this.accessPathIdField = value;
                accessPathIdFieldSpecified = true;
            }
        }
        
        public bool isaccessPathIdSet {
            get {
                return this.accessPathIdFieldSpecified;
            }
            set {
            }
        }
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.Text(text="Username used to connect to cloud Storage")]
        [XmlManagedMsg.LocaleMsg(messageId=39979692L)]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudAccessPathsResp", "CVModelsMsg", 2014069253);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. The switch on the last decimal digit only narrows which ids are compared. For
        /// example, 13368996 % 10 and 2722006 % 10 are both 6, so they land in case 6 and the exact
        /// tests pick between them. Unmatched ids go to the base class. So do negative ids, whose
        /// remainder in C# is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 0:
                if(fieldId==14305770){
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if(fieldId==2602340){
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                break;
            case 1:
                if(fieldId==15937921){
                    // A null mediaAgent yields a new empty IdNameDisplayName together with false,
                    // so the caller never receives null for this field.
                    if(this.mediaAgent==null){
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                break;
            case 4:
                if(fieldId==16227254){
                    fieldValue = this.accessible;
                    return this.accessibleFieldSpecified;
                }
                break;
            case 6:
                if(fieldId==13368996){
                    // The int is boxed into fieldValue. The returned flag, not the 0 read while
                    // unset, tells whether it was assigned.
                    fieldValue = this.accessPathId;
                    return this.accessPathIdFieldSpecified;
                }
                if(fieldId==2722006){
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            }
            
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every value written here also raises that
        /// field's flag. The casts need the stored type: a boxed long given for accessPathId, or a
        /// non-string given for a string field, throws InvalidCastException. Null given for access
        /// or accessPathId cannot be unboxed and throws NullReferenceException. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 0:
                if(fieldId==14305770){
                    this.bucket = (string)fieldValue;
                    return;
                }
                if(fieldId==2602340){
                    this.access = (AccessType)fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId==15937921){
                    this.mediaAgent = (IdNameDisplayName)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId==16227254){
                    this.accessible = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId==13368996){
                    this.accessPathId = (int)fieldValue;
                    return;
                }
                if(fieldId==2722006){
                    this.username = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch does nothing and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the six names, matched case-sensitively as spelled on the properties, to
        /// its id. Any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "bucket":
                return 14305770;
            case "accessible":
                return 16227254;
            case "mediaAgent":
                return 15937921;
            case "access":
                return 2602340;
            case "accessPathId":
                return 13368996;
            case "username":
                return 2722006;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by its name, primitive type and id. Of the two trailing flags, only
        /// access, the enum field, sets the second one, and no field here sets the first. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 0:
                if(fieldId==14305770){
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
                }
                if(fieldId==2602340){
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId,false,true);
                }
                break;
            case 1:
                if(fieldId==15937921){
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,false,false);
                }
                break;
            case 4:
                if(fieldId==16227254){
                    return new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
                }
                break;
            case 6:
                if(fieldId==13368996){
                    return new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
                }
                if(fieldId==2722006){
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after the base list, in a fixed order that differs
        /// from the declaration order because mediaAgent comes last. Code that relies on positions
        /// in the list must follow this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(this.getFieldDef(14305770));
            flist.Add(this.getFieldDef(16227254));
            flist.Add(this.getFieldDef(2602340));
            flist.Add(this.getFieldDef(13368996));
            flist.Add(this.getFieldDef(2722006));
            flist.Add(this.getFieldDef(15937921));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute that the property declares. A kind the field lacks,
        /// such as TextAttribute for mediaAgent, returns null instead of going to the base class.
        /// Only unmatched ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 0:
                if(fieldId==14305770){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="Name of the bucket"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979691L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    }
                    return null;
                }
                if(fieldId==2602340){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979693L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2602340L);
                    }
                    return null;
                }
                break;
            case 1:
                if(fieldId==15937921){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId==16227254){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="Accessibility status of cloud storage"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979694L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16227254L);
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId==13368996){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="Id of cloud access path"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979690L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13368996L);
                    }
                    return null;
                }
                if(fieldId==2722006){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="Username used to connect to cloud Storage"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979692L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722006L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes, rebuilt on every call. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014069253L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
}

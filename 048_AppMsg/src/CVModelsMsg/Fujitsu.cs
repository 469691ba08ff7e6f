/*
 * Holds the settings for creating a cloud storage library: bucket, service host, cloud type,
 * library name, mediaAgent and credentials references, a deduplication switch, and a list of
 * deduplication database locations. Each value sits in a private field paired with a flag. The
 * property setter raises that flag, so callers can tell an explicitly assigned value, even null or
 * false, from one never touched. The class also offers name and id based access: getNameToFieldId
 * turns a property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * Ids not handled here fall through to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null instead.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <remarks/>
    [XmlRoot("CVModels_Fujitsu", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023910568)]
    [Serializable]
    public class Fujitsu : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out a fresh empty list
        /// instead of this field.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Raised only by the deduplicationDBLocation setter and never lowered in this class, so it
        /// stays true even after the list is set to null.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        /// <summary>
        /// Holds an IdName reference, as credentialsField does; both are the Custom-typed fields
        /// that getFieldValue replaces with a new IdName when null.
        /// </summary>
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// Defaults to false, so without the paired flag below an untouched value and an explicit
        /// false would look the same.
        /// </summary>
        private bool useDeduplicationField;
        private bool useDeduplicationFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <remarks/>
        [TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This " +
            "provides an efficient way to save/store data by eliminating duplicate blocks of d" +
            "ata during backups")]
        [XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(56864)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets
                // isdeduplicationDBLocationSet report an assignment; assigning null also counts as
                // set.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdeduplicationDBLocationSet
        {
            get
            { 
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
                // The setter body is empty, so writing to isdeduplicationDBLocationSet is
                // discarded; the flag only changes through the deduplicationDBLocation setter. The
                // other is*Set properties below behave the same way.
                ;
            }
        }
        /// <remarks/>
        [TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979123L)]
        [RequiredAttribute()]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // bucket serializes as an XML attribute and is marked required; the setter raises the
            // flag for any value, null included.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbucketSet
        {
            get
            { 
                return this.bucketFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        [RequiredAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Unlike the string properties, mediaAgent serializes as an unqualified child element
            // named after the property.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismediaAgentSet
        {
            get
            { 
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based o" +
            "n cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979124L)]
        [RequiredAttribute()]
        [ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isserviceHostSet
        {
            get
            { 
                return this.serviceHostFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        [RequiredAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            { 
                return this.credentialsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [TextAttribute(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6355398)]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            // Assigning false still raises the flag, which is how an explicit false is told apart
            // from the default.
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isuseDeduplicationSet
        {
            get
            { 
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979126L)]
        [RequiredAttribute()]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscloudTypeSet
        {
            get
            { 
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [TextAttribute(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isnameSet
        {
            get
            { 
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Get class type object definition.
        /// </summary>
        public override Cdef getClassDef(){
            // The numeric id matches the ProtoClass value on the class, so the two must change
            // together.
            return new Cdef("Fujitsu","CVModelsMsg",2023910568);
        }
        
        /// <summary>
        /// Get field value.
        /// </summary>
        /// <param name="fieldId">unique id used to identify the field</param>
        /// <param name="fieldValue">field value is set based on the field id passed</param>
        /// <returns>true if value is specified, false if not specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Switching on the last decimal digit narrows the search before the exact id check;
            // for example 3373707 % 10 is 7, which lands in the case shared with 642557. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10){
                case 0: {
                    if(fieldId == 14305770){ 
                        // String fields return the raw value, which may be null, together with the
                        // flag, so a bucket explicitly set to null still reports true.
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                } break;
                case 1: {
                    if(fieldId == 15937921){ 
                        // The null check comes before the flag: a mediaAgent explicitly set to
                        // null reports false and a new empty IdName, so this method never hands
                        // out null for this field.
                        if(this.mediaAgent == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                } break;
                case 4: {
                    if(fieldId == 56864){ 
                        if(this.deduplicationDBLocation == null){
                            // The empty list is not stored back, so adding items to it leaves the
                            // message unchanged; a caller must assign through setFieldValue to
                            // keep them.
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                } break;
                case 7: {
                    if(fieldId == 642557){ 
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if(fieldId == 3373707){ 
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                } break;
                case 8: {
                    if(fieldId == 3744508){ 
                        if(this.credentials == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    if(fieldId == 6355398){ 
                        // The bool is boxed into fieldValue; when never set, this returns false
                        // together with the default value false.
                        fieldValue = this.useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                } break;
                case 9: {
                    if(fieldId == 10075919){ 
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                } break;
                
            }
            // Reached when no case matches, or when the digit matches but the id does not, e.g.
            // 3373717 lands in case 7 and fails both checks; the base class then answers for
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value.
        /// </summary>
        /// <param name="fieldId">field id used to identify the field.</param>
        /// <param name="fieldValue">field value is set based on the field id passed</param>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Same digit-then-id dispatch as getFieldValue; each branch assigns through the
            // property setter, so it also raises the matching Specified flag.
            switch(fieldId % 10){
                case 0: {
                    if(fieldId == 14305770){ 
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null is accepted and still marks the field as set.
                        this.bucket = (string) fieldValue;
                        return;
                    }
                } break;
                case 1: {
                    if(fieldId == 15937921){ 
                        this.mediaAgent = (IdName) fieldValue;
                        return;
                    }
                } break;
                case 4: {
                    if(fieldId == 56864){ 
                        // The list instance is stored as given, so later changes the caller makes
                        // to that list show through deduplicationDBLocation.
                        this.deduplicationDBLocation = (List<DedupePath>) fieldValue;
                        return;
                    }
                } break;
                case 7: {
                    if(fieldId == 642557){ 
                        this.serviceHost = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 3373707){ 
                        this.name = (string) fieldValue;
                        return;
                    }
                } break;
                case 8: {
                    if(fieldId == 3744508){ 
                        this.credentials = (IdName) fieldValue;
                        return;
                    }
                    if(fieldId == 6355398){ 
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, so callers must pass a
                        // boxed bool here.
                        this.useDeduplication = (bool) fieldValue;
                        return;
                    }
                } break;
                case 9: {
                    if(fieldId == 10075919){ 
                        this.cloudType = (string) fieldValue;
                        return;
                    }
                } break;
                
            }
            // Ids not declared in this class pass to the base setter, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add map entry in provided field
        /// </summary>
        /// <param name="fieldId">field id used to identify the field.</param>
        /// <param name="fieldKeyContent">map key content to add</param>
        /// <param name="fieldValueContent">map value content to add</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // The switch is empty because none of these fields is a map, so every call goes
            // straight to the base class.
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get element instance for List based field.
        /// </summary>
        /// <param name="fieldId">field id for list based field</param>
        /// <return>Element instance for provided field</return>
        public override object getElementInstance(int fieldId){
            // Only deduplicationDBLocation is a list, so 56864 is the one id that yields a fresh
            // DedupePath for a caller filling that list.
            switch(fieldId % 10){
                case 4: {
                    if(fieldId == 56864){ 
                        return new CVModelsMsg.DedupePath();
                    }
                } break;
                
            }
            // Any other id, inherited ones included, gets null here without the base class being
            // asked.
            return default(object);
        }
        
        /// <summary>
        /// Get element instance for Map based field.
        /// </summary>
        /// <param name="fieldId">field id for map based field</param>
        /// <return>Instance for map key given field</return>
        public override object getMapKeyInstance(int fieldId){
            // No field here is a map, so every id yields null; the base class is not consulted.
            switch(fieldId % 10){
                
            }
            return default(object);
        }
        
        /// <summary>
        /// Get element instance for Map based field.
        /// </summary>
        /// <param name="fieldId">field id for map based field</param>
        /// <return>Instance for map value given field</return>
        public override object getMapValueInstance(int fieldId){
            // Same as getMapKeyInstance: with no map fields, every id yields null without a base
            // call.
            switch(fieldId % 10){
                
            }
            return default(object);
        }

        /// <summary>
        /// Get field id from provided field name
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>field id of the field name provided</returns>
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive on the property names; each id returned equals
            // that property's ProtoMember number and the ids tested in the other dispatch methods.
            switch(fieldName){
                case "deduplicationDBLocation": 
                    return 56864;
                case "bucket": 
                    return 14305770;
                case "mediaAgent": 
                    return 15937921;
                case "serviceHost": 
                    return 642557;
                case "credentials": 
                    return 3744508;
                case "useDeduplication": 
                    return 6355398;
                case "cloudType": 
                    return 10075919;
                case "name": 
                    return 3373707;
                default:{
                    // Names not declared here, including ones that differ only in casing, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Get field type definition. Supported types: List, Map and other Primitive types like string, int etc
        /// </summary>
        /// <param name="fieldId">unique id used to identify the field</param>
        /// <return>Field type definition</return>
        public override Fdef getFieldDef(int fieldId){
            // In each Fdef the fourth argument is true only for deduplicationDBLocation, the one
            // List-typed property, and the fifth is false for all eight fields.
            switch(fieldId % 10){
                case 0: {
                    if(fieldId == 14305770){ 
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                } break;
                case 1: {
                    if(fieldId == 15937921){ 
                        // IdName and DedupePath fields are reported as PrimitiveType.Custom, while
                        // bucket, serviceHost, name and cloudType are String and useDeduplication
                        // is Bool.
                        return new Fdef("mediaAgent", PrimitiveType.Custom, 15937921, false, false);
                    }
                } break;
                case 4: {
                    if(fieldId == 56864){ 
                        return new Fdef("deduplicationDBLocation", PrimitiveType.Custom, 56864, true, false);
                    }
                } break;
                case 7: {
                    if(fieldId == 642557){ 
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    if(fieldId == 3373707){ 
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                } break;
                case 8: {
                    if(fieldId == 3744508){ 
                        return new Fdef("credentials", PrimitiveType.Custom, 3744508, false, false);
                    }
                    if(fieldId == 6355398){ 
                        return new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false);
                    }
                } break;
                case 9: {
                    if(fieldId == 10075919){ 
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                } break;
                
            }
            // Ids not matched above, such as inherited ones, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields along with its type declaration, including fields from base class.
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields(){
            // Starts from the base list so inherited fields come first; the eight entries for this
            // class follow, scalar ones before Custom ones rather than in declaration order. They
            // repeat what getFieldDef returns for the same ids, so a change to one belongs in
            // both.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fieldList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fieldList.Add(new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false));
            fieldList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("deduplicationDBLocation", PrimitiveType.Custom, 56864, true, false));
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.Custom, 15937921, false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.Custom, 3744508, false, false));
            // The list from the base call is extended in place and returned, so the result holds
            // eight more entries than the base supplies.
            return fieldList;
        }
        
        /// <summary>
        /// Get field property based on the field id
        /// </summary>
        /// <param name="fieldId">field id used to identify the field.</param>
        /// <param name="attributeName">attribute name you want to retrive</param>
        /// <returns>Received attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Builds new attribute instances on every call, mirroring those declared on each
            // property; for a known field, an attribute it does not carry returns null at once
            // rather than asking the base class.
            switch(fieldId % 10){
                case 0: {
                    if(fieldId == 14305770){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "Name of bucket"};
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                // This message id must match the LocaleMsgAttribute on the bucket
                                // property so that both paths report the same value.
                                return new LocaleMsgAttribute{messageId = 39979123};
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(14305770);
                            }
                        }
                        // bucket has no xmlElement or list attribute, so requests for those end
                        // here with null.
                        return null;
                    }
                } break;
                case 1: {
                    if(fieldId == 15937921){ 
                        switch(attributeName){
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(15937921);
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                        }
                        // mediaAgent carries no text or localeMsg attribute, so those requests
                        // return null.
                        return null;
                    }
                } break;
                case 4: {
                    if(fieldId == 56864){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "A list of dedupe locations can be provided for the storage pool being created. This " +
                                    "provides an efficient way to save/store data by eliminating duplicate blocks of d" +
                                    "ata during backups"};
                            }
                            case AttributeEnum.xmlElement: {
                                // The element name is passed explicitly, matching the XmlElement
                                // on the property, whereas mediaAgent and credentials rely on the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.list: {
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(56864);
                            }
                        }
                        return null;
                    }
                } break;
                case 7: {
                    if(fieldId == 642557){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "IP address or fully qualified domain name or URL for the cloud library based o" +
                                    "n cloud vendor"};
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute{messageId = 39979124};
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(642557);
                            }
                        }
                        return null;
                    }
                    // name shares digit 7 with serviceHost and carries no localeMsg attribute,
                    // unlike serviceHost, bucket and cloudType.
                    if(fieldId == 3373707){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "Name of the cloud storage library"};
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(3373707);
                            }
                        }
                        return null;
                    }
                } break;
                case 8: {
                    if(fieldId == 3744508){ 
                        switch(attributeName){
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(3744508);
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    // useDeduplication is one of two fields, with deduplicationDBLocation, that
                    // lack RequiredAttribute, so AttributeEnum.required returns null for it.
                    if(fieldId == 6355398){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "Enables or disables deduplication on the storage"};
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(6355398);
                            }
                        }
                        return null;
                    }
                } break;
                case 9: {
                    if(fieldId == 10075919){ 
                        switch(attributeName){
                            case AttributeEnum.text: {
                                return new TextAttribute{text = "Name of cloud vendor"};
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute{messageId = 39979126};
                            }
                            case AttributeEnum.required: {
                                return new RequiredAttribute();
                            }
                            case AttributeEnum.proto_number: {
                                return new ProtoMember(10075919);
                            }
                        }
                        return null;
                    }
                } break;
                
            }
            // Ids not declared here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get class property based on the attribute name
        /// </summary>
        /// <param name="attributeName">attribute name you want to retrive</param>
        /// <returns>Received attribute object</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Builds the four class-level attributes on demand; the ProtoClass id equals the one
            // in getClassDef and the root name equals the XmlRoot on the class.
            switch(attributeName){
                case AttributeEnum.proto_contract: {
                    return new ProtoContract();
                }
                case AttributeEnum.proto_class: {
                    return new ProtoClass(2023910568);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Fujitsu"){Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute returns null without consulting the base class.
            return null;
        }
    }
}

/*
 * Holds one bucket's settings as a response message. The settings are exposed both as typed
 * properties and through an interface keyed by integer field ids, so callers can read and write
 * them by number instead of by property. Each value has a private backing field paired with a
 * boolean flag: a property setter stores the value and raises the flag, and getFieldValue and the
 * isXSet properties report that flag. The id-based methods route first by fieldId % 10 and then by
 * the exact id, so the same numbers must stay in step across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes.
 * Any id this class does not own is passed to ProcessingInfoBase, which handles the inherited
 * fields.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace CVModelsMsg
{
    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. Changing the number or the XML root name here means
    /// changing those methods too, or the two ways of describing the class will disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2025433176L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContentResp", Namespace = "", IsNullable = false)]
    public class HuaweiBucketContentResp : CVModelsMsg.ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Every value below has a bool ...Specified partner. The partner starts false and becomes
        /// true whenever the matching property setter runs, even when the value assigned is null or
        /// a default. No code in this class turns it back to false.
        /// </summary>
        private CVModelsMsg.AccessType accessField;
        private bool accessFieldSpecified;
        private CVModelsMsg.CloudBucketConfiguration configurationField;
        private bool configurationFieldSpecified;
        private CVModelsMsg.IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private CVModelsMsg.IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string storageClassField;
        private bool storageClassFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// port and id are plain ints, so 0 is both the default and a legal value. Only
        /// portFieldSpecified and idFieldSpecified tell an untouched 0 from an assigned 0.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        /// <summary>
        /// enable defaults to false. enableFieldSpecified is the only way to tell "never given"
        /// from "explicitly disabled".
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list in that case
        /// instead of the null.
        /// </summary>
        private List<CVModelsMsg.CloudAccessPathsResp> cloudAccessPathsField;
        private bool cloudAccessPathsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        #endregion

        #region Constructors

        /// <summary>
        /// Allocates nothing. All references start null, all value fields start at their defaults,
        /// and every Specified flag starts false.
        /// </summary>
        public HuaweiBucketContentResp() {}

        #endregion

        #region Class Definition

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and the same numeric id
        /// that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucketContentResp","CVModelsMsg",2025433176) ;
        }

        #endregion

        #region Field get/set

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. Example: for id 3355, 3355 % 10 = 5, so case 5 matches, fieldValue gets
        /// the boxed id and the result is idFieldSpecified. An id whose last digit has a case but
        /// matches none of its ids leaves the switch through break and goes to base. An id ending
        /// in 2 or 4 has no case at all and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            // The last decimal digit narrows the search to at most three ids. For example,
            // 14305770 % 10 = 0 puts bucket in case 0 alongside access and proxyAddress.
            switch (fieldId % 10) {
            case 0 :
                if(fieldId == 2602340) {
                    fieldValue = access ;
                    return this.accessFieldSpecified;
                }
                if(fieldId == 14305770) {
                    // String fields are passed out as they are, so a caller can receive null
                    // together with true if the setter was called with null.
                    fieldValue = bucket ;
                    return this.bucketFieldSpecified;
                }
                if(fieldId == 12218790) {
                    fieldValue = proxyAddress ;
                    return this.proxyAddressFieldSpecified;
                }
                break ;
            case 1 :
                if(fieldId == 15937921) {
                    // For class-typed fields, a null reference is reported as a new empty object
                    // with false. The new object is not stored back, so mediaAgent stays null and
                    // a later call builds another one.
                    if(mediaAgent == null) {
                        fieldValue = new CVModelsMsg.IdName() ;
                        return false;
                    }
                    fieldValue = mediaAgent ;
                    return this.mediaAgentFieldSpecified;
                }
                if(fieldId == 15715261) {
                    fieldValue = storageClass ;
                    return this.storageClassFieldSpecified;
                }
                if(fieldId == 7307381) {
                    // The same rule applies to the list: a null cloudAccessPaths yields a new
                    // empty List and false, and the field itself is left null.
                    if(cloudAccessPaths == null) {
                        fieldValue = new List<CVModelsMsg.CloudAccessPathsResp>() ;
                        return false;
                    }
                    fieldValue = cloudAccessPaths ;
                    return this.cloudAccessPathsFieldSpecified;
                }
                break ;
            case 3 :
                if(fieldId == 9026203) {
                    fieldValue = password ;
                    return this.passwordFieldSpecified;
                }
                if(fieldId == 3446913) {
                    // port is an int, so the value comes out boxed. A caller unboxing it must use
                    // int.
                    fieldValue = port ;
                    return this.portFieldSpecified;
                }
                break ;
            case 5 :
                if(fieldId == 3355) {
                    fieldValue = id ;
                    return this.idFieldSpecified;
                }
                break ;
            case 6 :
                if(fieldId == 2722006) {
                    fieldValue = username ;
                    return this.usernameFieldSpecified;
                }
                break ;
            case 7 :
                if(fieldId == 642557) {
                    fieldValue = serviceHost ;
                    return this.serviceHostFieldSpecified;
                }
                if(fieldId == 9774467) {
                    // enable comes out as a boxed bool, false when never set; the returned flag
                    // separates that from an explicit false.
                    fieldValue = enable ;
                    return this.enableFieldSpecified;
                }
                if(fieldId == 3373707) {
                    fieldValue = name ;
                    return this.nameFieldSpecified;
                }
                break ;
            case 8 :
                if(fieldId == 3372278) {
                    if(configuration == null) {
                        fieldValue = new CVModelsMsg.CloudBucketConfiguration() ;
                        return false;
                    }
                    fieldValue = configuration ;
                    return this.configurationFieldSpecified;
                }
                if(fieldId == 3744508) {
                    if(credentials == null) {
                        fieldValue = new CVModelsMsg.IdName() ;
                        return false;
                    }
                    fieldValue = credentials ;
                    return this.credentialsFieldSpecified;
                }
                break ;
            case 9 :
                if(fieldId == 10075919) {
                    fieldValue = cloudType ;
                    return this.cloudTypeFieldSpecified;
                }
                break ;
            }
            // Reached for any id not owned here. The base may fill fieldValue and decide the
            // return value for inherited fields.
            return base.getFieldValue(fieldId , ref fieldValue) ;
        }


        /// <summary>
        /// Stores a value by field id. Each branch assigns through the property, not the backing
        /// field, so the matching Specified flag is raised as a side effect. A value of the wrong
        /// runtime type throws InvalidCastException. Null for the int, bool or enum fields throws
        /// NullReferenceException while unboxing. Null for a string, class or list field is
        /// accepted and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch (fieldId % 10) {
            case 0 :
                if(fieldId == 2602340) {
                    // Unboxes into AccessType. The value must be boxed as that enum, or as a type
                    // the runtime can unbox to it, or the cast throws.
                    access = (CVModelsMsg.AccessType)fieldValue;
                    return;
                }
                if(fieldId == 14305770) {
                    bucket = (System.String)fieldValue;
                    return;
                }
                if(fieldId == 12218790) {
                    proxyAddress = (System.String)fieldValue;
                    return;
                }
                break ;
            case 1 :
                if(fieldId == 15937921) {
                    mediaAgent = (CVModelsMsg.IdName)fieldValue;
                    return;
                }
                if(fieldId == 15715261) {
                    storageClass = (System.String)fieldValue;
                    return;
                }
                if(fieldId == 7307381) {
                    // The list is kept by reference. Later changes the caller makes to the same
                    // List object show through cloudAccessPaths without any further call.
                    cloudAccessPaths = (List<CVModelsMsg.CloudAccessPathsResp>)fieldValue;
                    return;
                }
                break ;
            case 3 :
                if(fieldId == 9026203) {
                    password = (System.String)fieldValue;
                    return;
                }
                if(fieldId == 3446913) {
                    // An int boxed as another numeric type, such as a long, does not unbox here
                    // and throws.
                    port = (System.Int32)fieldValue;
                    return;
                }
                break ;
            case 5 :
                if(fieldId == 3355) {
                    id = (System.Int32)fieldValue;
                    return;
                }
                break ;
            case 6 :
                if(fieldId == 2722006) {
                    username = (System.String)fieldValue;
                    return;
                }
                break ;
            case 7 :
                if(fieldId == 642557) {
                    serviceHost = (System.String)fieldValue;
                    return;
                }
                if(fieldId == 9774467) {
                    enable = (System.Boolean)fieldValue;
                    return;
                }
                if(fieldId == 3373707) {
                    name = (System.String)fieldValue;
                    return;
                }
                break ;
            case 8 :
                if(fieldId == 3372278) {
                    configuration = (CVModelsMsg.CloudBucketConfiguration)fieldValue;
                    return;
                }
                if(fieldId == 3744508) {
                    credentials = (CVModelsMsg.IdName)fieldValue;
                    return;
                }
                break ;
            case 9 :
                if(fieldId == 10075919) {
                    cloudType = (System.String)fieldValue;
                    return;
                }
                break ;
            }
            // Ids not listed above go to the base, which owns the inherited fields.
            base.setFieldValue(fieldId , fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent) ;
        }


        /// <summary>
        /// Supplies a blank element object when a list field is being filled. cloudAccessPaths is
        /// the only list here, so 7307381 (7307381 % 10 = 1) yields a new CloudAccessPathsResp.
        /// Every other id gets null; unlike most methods in this class, this one does not fall back
        /// to base. The type created must match the type named in the ListAttribute for this field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1 :
                switch (fieldId)
                {
                    case 7307381: return new CVModelsMsg.CloudAccessPathsResp();
                }
                break ;
            }
            return null ;
        }


        /// <summary>
        /// With no map fields, this returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null ;
        }


        /// <summary>
        /// Returns null for every id for the same reason: there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null ;
        }


        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. "bucket"
        /// gives 14305770, while "Bucket" matches nothing here and is passed to base. Each id
        /// returned must equal the one used in the other dispatch methods and in the ProtoMember
        /// attribute of that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "access" : return 2602340 ;
            case "configuration" : return 3372278 ;
            case "credentials" : return 3744508 ;
            case "bucket" : return 14305770 ;
            case "password" : return 9026203 ;
            case "mediaAgent" : return 15937921 ;
            case "storageClass" : return 15715261 ;
            case "serviceHost" : return 642557 ;
            case "port" : return 3446913 ;
            case "enable" : return 9774467 ;
            case "cloudType" : return 10075919 ;
            case "name" : return 3373707 ;
            case "cloudAccessPaths" : return 7307381 ;
            case "id" : return 3355 ;
            case "proxyAddress" : return 12218790 ;
            case "username" : return 2722006 ;
            }
            return base.getNameToFieldId(fieldName) ;
        }


        /// <summary>
        /// Builds a new Fdef for one id on each call. Its contents must stay identical to the
        /// matching entry in getAllFields, since both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0 :
                switch (fieldId)
                {
                    case 2602340:
                        // The fifth Fdef argument is true only for access, the one enum-typed
                        // field. The fourth is true only for cloudAccessPaths, the one list field.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PRIM_enum, 2602340, false, true);
                    case 14305770:
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PRIM_string, 14305770, false, false);
                    case 12218790:
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PRIM_string, 12218790, false, false);
                }
                break ;
            case 1 :
                switch (fieldId)
                {
                    case 15937921:
                        // Class-typed fields use PRIM_class. Their element type comes from the
                        // property type, and for the list from getElementInstance.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIM_class, 15937921, false, false);
                    case 15715261:
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PRIM_string, 15715261, false, false);
                    case 7307381:
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PRIM_class, 7307381, true, false);
                }
                break ;
            case 3 :
                switch (fieldId)
                {
                    case 9026203:
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_string, 9026203, false, false);
                    case 3446913:
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIM_int, 3446913, false, false);
                }
                break ;
            case 5 :
                switch (fieldId)
                {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_int, 3355, false, false);
                }
                break ;
            case 6 :
                switch (fieldId)
                {
                    case 2722006:
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRIM_string, 2722006, false, false);
                }
                break ;
            case 7 :
                switch (fieldId)
                {
                    case 642557:
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PRIM_string, 642557, false, false);
                    case 9774467:
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIM_bool, 9774467, false, false);
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_string, 3373707, false, false);
                }
                break ;
            case 8 :
                switch (fieldId)
                {
                    case 3372278:
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PRIM_class, 3372278, false, false);
                    case 3744508:
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIM_class, 3744508, false, false);
                }
                break ;
            case 9 :
                switch (fieldId)
                {
                    case 10075919:
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PRIM_string, 10075919, false, false);
                }
                break ;
            }
            // Unknown ids, including every inherited field, get their definition from the base.
            return base.getFieldDef(fieldId) ;
        }


        /// <summary>
        /// Starts from whatever list base.getAllFields returns and appends the sixteen fields
        /// declared here, so inherited fields come first. The order here differs from declaration
        /// order, and each entry must match what getFieldDef returns for the same id. A new field
        /// needs an entry in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList ;
            fieldList = base.getAllFields () ;
            // Adds to the list obtained from the base instead of copying it first.
            fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PRIM_enum, 2602340, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PRIM_string, 14305770, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_string, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PRIM_string, 15715261, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PRIM_string, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PRIM_int, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PRIM_bool, 9774467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PRIM_string, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_string, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_int, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PRIM_string, 12218790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRIM_string, 2722006, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PRIM_class, 3372278, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PRIM_class, 3744508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIM_class, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PRIM_class, 7307381, true, false));
            return fieldList ;
        }


        /// <summary>
        /// Returns one attribute of one field, built fresh on each call to mirror the attributes on
        /// the matching property. For a known id, an attribute kind the field does not carry
        /// returns null and the base is not asked. Example: 9774467 % 10 = 7 leads to the enable
        /// branch, where Text returns a TextAttribute but LocaleMsgAttribute returns null. Only ids
        /// not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0 :
                if(fieldId == 2602340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        // This text duplicates the TextAttribute on the access property, and the
                        // two copies are not linked. Edit both together.
                        TextAttributeInstance.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(2602340L);
                    }
                    return null;
                }
                if(fieldId == 14305770) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Name of bucket";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                        // A LocaleMsgAttribute exists only for bucket, storageClass, serviceHost
                        // and cloudType. Any other field returns null for that kind.
                        LocaleMsgAttributeInstance.messageId = 39979280;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(14305770L);
                    }
                    return null;
                }
                if(fieldId == 12218790) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        // This is the same text as on the proxyAddress property. Keep the two
                        // copies in step.
                        TextAttributeInstance.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12218790L);
                    }
                    return null;
                }
                break ;
            case 1 :
                // The class-typed fields mediaAgent, configuration and credentials are XML child
                // elements with unqualified form rather than XML attributes, and they carry no
                // Text. Asking them for XmlAttribute or Text returns null.
                if(fieldId == 15937921) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeInstance;
                    }
                    return null;
                }
                if(fieldId == 15715261) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Appropriate storage class for your account";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId = 39979282;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(15715261L);
                    }
                    return null;
                }
                if(fieldId == 7307381) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(7307381L);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // The element name is given explicitly, so each list item is written as a
                        // repeated cloudAccessPaths element with no wrapper. The ListAttribute
                        // names the item type by string, and that name must match the type
                        // getElementInstance creates.
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance = new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths");
                        XmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.List :
                        XmlManagedMsg.ListAttribute ListAttributeInstance = new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        return ListAttributeInstance;
                    }
                    return null;
                }
                break ;
            case 3 :
                if(fieldId == 9026203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        // Matches the password property's TextAttribute. The class itself neither
                        // encodes nor checks the Base64 form it describes.
                        TextAttributeInstance.text = "Password for proxy configuration (Should be in Base64 format)";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    }
                    return null;
                }
                if(fieldId == 3446913) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Port for proxy configuration";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3446913L);
                    }
                    return null;
                }
                break ;
            case 5 :
                if(fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Id of the bucket";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3355L);
                    }
                    return null;
                }
                break ;
            case 6 :
                if(fieldId == 2722006) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Username for proxy configuration";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(2722006L);
                    }
                    return null;
                }
                break ;
            case 7 :
                if(fieldId == 642557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        // Carries both a Text and a LocaleMsgAttribute, like the serviceHost
                        // property.
                        TextAttributeInstance.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId = 39979283;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(642557L);
                    }
                    return null;
                }
                if(fieldId == 9774467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Enable/Disable access of bucket to a media Agent";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9774467L);
                    }
                    return null;
                }
                if(fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "MediaAgent display name along with name of the bucket";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                break ;
            case 8 :
                if(fieldId == 3372278) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3372278L);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeInstance;
                    }
                    return null;
                }
                if(fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeInstance;
                    }
                    return null;
                }
                break ;
            case 9 :
                if(fieldId == 10075919) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text :
                        XmlManagedMsg.TextAttribute TextAttributeInstance = new XmlManagedMsg.TextAttribute();
                        TextAttributeInstance.text = "Name of cloud vendor";
                        return TextAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttributeInstance.messageId = 39979286;
                        return LocaleMsgAttributeInstance;
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(10075919L);
                    }
                    return null;
                }
                break ;
            }
            // Only ids that none of the digit cases own arrive here.
            return base.getFieldAttribute(fieldId , attributeName ) ;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request, matching those on the class declaration.
        /// Any attribute kind not listed returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(2025433176L);
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name and settings must match the XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute XmlRootAttributeInstance = new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContentResp");
                XmlRootAttributeInstance.Namespace = "";
                XmlRootAttributeInstance.IsNullable = false;
                return XmlRootAttributeInstance;
            }
            return null;
        }

        #endregion

        #region Field Properties

        /// <summary>
        /// Serialized as an XML attribute. The getter's cast to AccessType does nothing at run time
        /// because the field already has that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [ProtoMember(2602340L)]
        public CVModelsMsg.AccessType access
        {
            get
            {
                return (CVModelsMsg.AccessType)accessField;
            }
            set
            {
                // The value is stored first and the flag raised afterwards. Assigning the enum's
                // default still counts as set.
                accessField = value;
                accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether access was ever assigned. Assigning to this property does nothing, so
        /// the flag changes only through the access setter or setFieldValue.
        /// </summary>
        public bool isaccessSet
        {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested configuration written as a child element. The getter returns the stored
        /// reference, which may be null; only getFieldValue substitutes an empty object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CVModelsMsg.CloudBucketConfiguration configuration
        {
            get
            {
                return (CVModelsMsg.CloudBucketConfiguration)configurationField;
            }
            set
            {
                // Assigning null still raises configurationFieldSpecified. getFieldValue then
                // hands out an empty CloudBucketConfiguration with false because the reference is
                // null.
                configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property here, assigning to it is ignored.
        /// </summary>
        public bool isconfigurationSet
        {
            get {
                return this.configurationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An IdName child element. Null handling matches configuration: the property returns null,
        /// while getFieldValue returns a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CVModelsMsg.IdName credentials
        {
            get
            {
                return (CVModelsMsg.IdName)credentialsField;
            }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the credentials setter has run, not whether the stored reference
        /// is non-null.
        /// </summary>
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Scalar strings like bucket are written as XML attributes and carry Text, LocaleMsg and
        /// ProtoMember metadata, all repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979280)]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get
            {
                return (string)bucketField;
            }
            set
            {
                // Any string, including null or empty, is stored and marks bucket as specified.
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored exactly as given. No encoding or format check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return (string)passwordField;
            }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null, so a consumer that needs a usable password must
        /// also check the value.
        /// </summary>
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another IdName child element with the same null handling as credentials in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public CVModelsMsg.IdName mediaAgent
        {
            get
            {
                return (CVModelsMsg.IdName)mediaAgentField;
            }
            set
            {
                // Assigning null raises the flag but leaves nothing to serialize as a child
                // element.
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries its own LocaleMsgAttribute id. The same id appears in getFieldAttribute case 1
        /// and must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Appropriate storage class for your account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979282)]
        [ProtoMember(15715261L)]
        public string storageClass
        {
            get
            {
                return (string)storageClassField;
            }
            set
            {
                storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get {
                return this.storageClassFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its LocaleMsgAttribute id is repeated in getFieldAttribute case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979283)]
        [ProtoMember(642557L)]
        public string serviceHost
        {
            get
            {
                return (string)serviceHostField;
            }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute. With no flag check, a reader cannot tell an unset port
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return (int)portField;
            }
            set
            {
                // Any int is accepted, including negative values or values beyond a valid port
                // range. No range check happens here.
                portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool XML attribute. A reader sees false both when never set and when disabled, unless
        /// it checks isenableSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return (bool)enableField;
            }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of the four fields with a LocaleMsgAttribute. Its id is repeated in
        /// getFieldAttribute case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979286)]
        [ProtoMember(10075919L)]
        public string cloudType
        {
            get
            {
                return (string)cloudTypeField;
            }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property is called name, and getNameToFieldId matches exactly that lowercase string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return (string)nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The list of access paths. The getter returns the stored List itself, so callers that add
        /// to it change this object's contents directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CVModelsMsg.CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return (List<CVModelsMsg.CloudAccessPathsResp>)cloudAccessPathsField;
            }
            set
            {
                // Storing a list, even an empty one, raises the flag. Adding items to the list
                // later does not touch the flag.
                cloudAccessPathsField = value;
                cloudAccessPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates "never assigned" from "assigned an empty list". getFieldValue reports false
        /// for the null case only.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 3355 is the shortest id here and the only one in case 5 of the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return (int)idField;
            }
            set
            {
                // As with port, 0 is accepted and marks the id as specified.
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning any string, including an empty one, raises the flag. Leaving it untouched
        /// keeps the flag false, so the flag rather than the text distinguishes "not given" from a
        /// given value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [ProtoMember(12218790L)]
        public string proxyAddress
        {
            get
            {
                return (string)proxyAddressField;
            }
            set
            {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the setter has run even once, whatever value it stored.
        /// </summary>
        public bool isproxyAddressSet
        {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A string XML attribute with Text and ProtoMember metadata only. getFieldAttribute
        /// returns null for LocaleMsgAttribute on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return (string)usernameField;
            }
            set
            {
                // The value is stored first and the flag raised next, the same two-step pattern
                // every property setter in this class follows.
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to it is ignored. Only the username setter or setFieldValue with id 2722006
        /// raises the flag.
        /// </summary>
        public bool isusernameSet
        {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }

        #endregion
    }
}

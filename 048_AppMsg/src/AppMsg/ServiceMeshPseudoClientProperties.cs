/*
 * Carries seven optional settings for a service-mesh client: six strings and one ServiceMeshVendor
 * enum. It exposes them as XML attributes and through the id-based accessor methods overridden
 * from ProcessingInfoBase. Each property setter records the assignment in a paired private flag,
 * and getFieldValue returns that flag alongside the value. Id lookups branch first on the id's
 * last decimal digit and then on the exact id, so several fields can share a branch, as
 * adminPortalURL and vaultBaseURL do under digit 6. Names, ids, types and attributes are repeated
 * across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and they must agree
 * with the attributes on the properties.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)519078398)]
    public class ServiceMeshPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ingressBaseURL; each backing field here is paired with a Specified
        /// flag that only the matching property setter raises.
        /// </summary>
        private string ingressBaseURLField;

        /// <summary>
        /// Set to true by every assignment to ingressBaseURL, null included; nothing in this class
        /// clears it.
        /// </summary>
        private bool ingressBaseURLFieldSpecified;

        /// <summary>
        /// Holds the secretName value; its property is the only one here marked with
        /// SensitiveAttribute.
        /// </summary>
        private string secretNameField;

        /// <summary>
        /// Like the other flags, it is read by getFieldValue and issecretNameSet and written only
        /// by the secretName setter.
        /// </summary>
        private bool secretNameFieldSpecified;

        private string serviceDomainNameField;

        private bool serviceDomainNameFieldSpecified;

        private string endpointurlField;

        private bool endpointurlFieldSpecified;

        /// <summary>
        /// As a value type, this stays at the enum's default until assigned, so the flag below is
        /// the only way to tell an unset vendor from one explicitly set to that default.
        /// </summary>
        private ServiceMeshVendor serviceMeshVendorField;

        private bool serviceMeshVendorFieldSpecified;

        private string adminPortalURLField;

        private bool adminPortalURLFieldSpecified;

        private string vaultBaseURLField;

        private bool vaultBaseURLFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the value is plain text; the ProtoMember id must
        /// match the id used in the switch statements below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)14247017) ]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            set {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; the empty setter discards any value assigned, and the same
        /// holds for every is...Set property in this class.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive marker is repeated in getFieldAttribute, so callers working by id see it
        /// too.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7955803) ]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2180612) ]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is all lower case, and getNameToFieldId and getFieldDef use that exact
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)5063610) ]
        public string endpointurl {
            get {
                return this.endpointurlField;
            }
            set {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet {
            get {
                return this.endpointurlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum member's XML name rather than its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)12600874) ]
        public ServiceMeshVendor serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)4079316) ]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6745676) ]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceMeshPseudoClientProperties", "AppMsg", 519078398);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Trace: 6745676 % 10 is 6, so it enters case 6, where the inner switch picks
            // vaultBaseURL over adminPortalURL, whose id 4079316 also ends in 6.
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 0:
                    switch (fieldId)
                    {
                    // Strings are returned as they are, with no substitute, so an unset or null
                    // string yields null together with its flag.
                    case 5063610:
                         fieldValue = this.endpointurl;
                         return this.endpointurlFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    // 2180612 ends in 2, and it is the only id in this class routed through case
                    // 2.
                    case 2180612:
                         fieldValue = this.serviceDomainName;
                         return this.serviceDomainNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    // The raw secret string is returned; this method does not look at the
                    // Sensitive marker.
                    case 7955803:
                         fieldValue = this.secretName;
                         return this.secretNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    // The enum is boxed into fieldValue; when it was never assigned, this is the
                    // enum's default value paired with false.
                    case 12600874:
                         fieldValue = this.serviceMeshVendor;
                         return this.serviceMeshVendorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    case 4079316:
                         fieldValue = this.adminPortalURL;
                         return this.adminPortalURLFieldSpecified;
                    case 6745676:
                         fieldValue = this.vaultBaseURL;
                         return this.vaultBaseURLFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    // 14247017 % 10 is 7, so ingressBaseURL is the single field in the digit-7
                    // bucket.
                    case 14247017:
                         fieldValue = this.ingressBaseURL;
                         return this.ingressBaseURLFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 1, 5, 8 or 9, and ids that match no inner case, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 0:
                    switch (fieldId)
                    {
                    case 5063610:
                         // Each assignment goes through the property so the Specified flag is
                         // raised; a non-string value throws InvalidCastException, while null is
                         // accepted and counts as set.
                         this.endpointurl = (string) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    case 2180612:
                         this.serviceDomainName = (string) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 7955803:
                         this.secretName = (string) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 12600874:
                         // This is an unboxing cast: null throws NullReferenceException, and a
                         // boxed value of an unrelated type throws InvalidCastException.
                         this.serviceMeshVendor = (ServiceMeshVendor) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    case 4079316:
                         this.adminPortalURL = (string) fieldValue;
                         return;
                    // This is the second id in the digit-6 bucket; a new field whose id ends in 6
                    // needs another case here and in the other switches.
                    case 6745676:
                         this.vaultBaseURL = (string) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    case 14247017:
                         this.ingressBaseURL = (string) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including those of inherited fields, are passed on to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }

            // This class has no map fields, so the empty switch does nothing and every call is
            // forwarded.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            // No field here is a list or map, so null is returned for every id and the base class
            // is not asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ingressBaseURL":
                    return 14247017;
                case "secretName":
                    return 7955803;
                case "serviceDomainName":
                    return 2180612;
                case "endpointurl":
                    return 5063610;
                case "serviceMeshVendor":
                    return 12600874;
                case "adminPortalURL":
                    return 4079316;
                case "vaultBaseURL":
                    return 6745676;
                default:
                    break;
            }
            // Names are matched case-sensitively and exactly as the properties are spelled, so
            // "EndpointUrl" would not match endpointurl and would go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5063610:
                            // Every string field is described as ET_STRING with both trailing
                            // flags false.
                            return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.ET_STRING, 5063610, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2180612:
                            return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.ET_STRING, 2180612, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7955803:
                            return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.ET_STRING, 7955803, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12600874:
                            // This is the only field here whose fifth Fdef argument is true, and
                            // it is also the only one typed ET_ENUM.
                            return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.ET_ENUM, 12600874, false, true);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4079316:
                            return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.ET_STRING, 4079316, false, false);
                        case 6745676:
                            return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.ET_STRING, 6745676, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14247017:
                            return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.ET_STRING, 14247017, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
            // The appended entries follow the property declaration order, not the digit buckets
            // used by getFieldDef, and base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList =  base.getAllFields();
            fdList.Add(  new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.ET_STRING, 14247017, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.ET_STRING, 7955803, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.ET_STRING, 2180612, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.ET_STRING, 5063610, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.ET_ENUM, 12600874, false, true)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.ET_STRING, 4079316, false, false)) ;
            fdList.Add(  new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.ET_STRING, 6745676, false, false)) ;
            return fdList;
        }

        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5063610:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)5063610);
                            // Each field answers only for the attribute kinds it is declared with;
                            // for a known id, any other kind returns null and does not reach the
                            // base class.
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2180612:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)2180612);
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7955803:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)7955803);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            // secretName is the only field that reports a SensitiveAttribute,
                            // matching the marker on its property.
                            case XmlManagedMsg.AttributeEnum.ATTRIB_SENSITIVE_ATTRIBUTE :
                                return new XmlManagedMsg.SensitiveAttribute();
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12600874:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)12600874);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4079316:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)4079316);
                        default:
                                break;
                        }
                        return null;
                    }
                        case 6745676:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)6745676);
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14247017:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTRIBUTE_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)14247017);
                        default:
                                break;
                        }
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids not declared in this class get their attributes from the base class.
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName  )
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CONTRACT_ATTRIBUTE :
                return new XmlManagedMsg.ProtoContract();
                    
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CLASS_ATTRIBUTE :
                return new XmlManagedMsg.ProtoClass((uint)519078398);
            case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZABLE_ATTRIBUTE :
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ROOT_ATTRIBUTE :
                // Namespace is empty and IsNullable is false, as on the XmlRoot attribute of the
                // class; any attribute kind not listed returns null without asking the base class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties"){Namespace = "", IsNullable = false};
            default:
                    break;
            }
            return null;
        }
    }
}

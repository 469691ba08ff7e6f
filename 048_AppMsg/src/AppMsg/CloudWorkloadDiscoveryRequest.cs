/*
 * Holds seven optional fields, each paired with a private flag that records whether its property
 * was ever assigned: an int, a vendor enum, two ProtectionGroupContentEntity objects, an enum
 * list, a workload list and an authentication-details object. A generic layer drives the object
 * through integer field ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getElementInstance returns a blank item for each of the two lists. getFieldAttribute and
 * getClassAttribute return new attribute objects that repeat the declarations on the properties
 * and class, and ids or names not matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513848203)]
    public class CloudWorkloadDiscoveryRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only the flag below tells an explicit 0 apart from a value never
        /// supplied.
        /// </summary>
        private int cloudConnectionInstanceIdField;

        /// <summary>
        /// Like every ...FieldSpecified flag in this class, it becomes true on the first assignment
        /// through its property, even of null or a default value, and nothing here clears it.
        /// </summary>
        private bool cloudConnectionInstanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty entity rather than null.
        /// </summary>
        private ProtectionGroupContentEntity protectionGroupFilterContentField;

        private bool protectionGroupFilterContentFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, which again only the flag distinguishes
        /// from an explicit choice.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorField;

        private bool cloudVendorFieldSpecified;

        private ProtectionGroupContentEntity protectionGroupContentField;

        private bool protectionGroupContentFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list instance itself, so later changes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypesField;

        private bool entityTypesFieldSpecified;

        private System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloadsField;

        private bool protectionGroupWorkloadsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default-constructed instance in
        /// that case.
        /// </summary>
        private VirtualServerMsg.CloudAuthenticationDetails authenticationDetailsField;

        private bool authenticationDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2265059)]
        public int cloudConnectionInstanceId {
            get {
                return this.cloudConnectionInstanceIdField;
            }
            set {
                this.cloudConnectionInstanceIdField = value;
                this.cloudConnectionInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with each is...Set property here, the setter body is empty, so writing it has no
        /// effect and the flag moves only through the value property.
        /// </summary>
        public bool iscloudConnectionInstanceIdSet {
            get => cloudConnectionInstanceIdFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// Serialised as an unqualified child element, while cloudConnectionInstanceId and
        /// cloudVendor are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8379483)]
        public ProtectionGroupContentEntity protectionGroupFilterContent {
            get {
                return this.protectionGroupFilterContentField;
            }
            set {
                this.protectionGroupFilterContentField = value;
                this.protectionGroupFilterContentFieldSpecified = true;
            }
        }

        public bool isprotectionGroupFilterContentSet {
            get => protectionGroupFilterContentFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7680989)]
        public CommonMsg.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }

        public bool iscloudVendorSet {
            get => cloudVendorFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8079987)]
        public ProtectionGroupContentEntity protectionGroupContent {
            get {
                return this.protectionGroupContentField;
            }
            set {
                this.protectionGroupContentField = value;
                this.protectionGroupContentFieldSpecified = true;
            }
        }

        public bool isprotectionGroupContentSet {
            get => protectionGroupContentFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// Each item is written as a repeated entityTypes element. The List attribute names the
        /// item type, and getElementInstance produces a blank item of that type for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudWorkloadDiscoveryEntityType")]
        [ProtoMember(13400662)]
        public System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }

        public bool isentityTypesSet {
            get => entityTypesFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// Same pattern as entityTypes but with object items; getElementInstance returns a new
        /// ProtectionGroupWorkload for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProtectionGroupWorkload")]
        [ProtoMember(13325142)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloads {
            get {
                return this.protectionGroupWorkloadsField;
            }
            set {
                this.protectionGroupWorkloadsField = value;
                this.protectionGroupWorkloadsFieldSpecified = true;
            }
        }

        public bool isprotectionGroupWorkloadsSet {
            get => protectionGroupWorkloadsFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11825322)]
        public VirtualServerMsg.CloudAuthenticationDetails authenticationDetails {
            get {
                return this.authenticationDetailsField;
            }
            set {
                this.authenticationDetailsField = value;
                this.authenticationDetailsFieldSpecified = true;
            }
        }

        public bool isauthenticationDetailsSet {
            get => authenticationDetailsFieldSpecified;
            set { }
        }
        
         public override Cdef getClassDef()
         {
             return new Cdef("CloudWorkloadDiscoveryRequest", "AppMsg", 513848203);
         }
    
    
        /// <summary>
        /// For each owned id, writes the value into fieldValue and returns its assigned flag. A
        /// null reference field instead yields a fresh empty list or entity and false, so these
        /// cases never hand back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    
            switch (fieldId)
            {

    
                case 13400662:
                    
                    // Null takes priority over the flag. After entityTypes = null the flag is
                    // true, yet this branch returns an empty list and false.
                    if (entityTypes == null)
                    {
                        fieldValue = new List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> ();
                
                        return false;
                    }
                       
                    fieldValue = entityTypes;
                    
                    return entityTypesFieldSpecified;
           
                case 13325142:
                    
                    if (protectionGroupWorkloads == null)
                    {
                        fieldValue = new List<AppMsg.ProtectionGroupWorkload> ();
                
                        return false;
                    }
                       
                    fieldValue = protectionGroupWorkloads;
                    
                    return protectionGroupWorkloadsFieldSpecified;
           
                // The single-object fields use the same null rule, substituting a
                // default-constructed instance.
                case 11825322:
                    if (authenticationDetails == null)
                    {
                        fieldValue = new VirtualServerMsg.CloudAuthenticationDetails();
                
                        return false;
                    }
                       
                    fieldValue = authenticationDetails;
                    
                    return authenticationDetailsFieldSpecified;
     
                case 8379483:
                    if (protectionGroupFilterContent == null)
                    {
                        fieldValue = new AppMsg.ProtectionGroupContentEntity();
                
                        return false;
                    }
                       
                    fieldValue = protectionGroupFilterContent;
                    
                    return protectionGroupFilterContentFieldSpecified;
     
                case 8079987:
                    if (protectionGroupContent == null)
                    {
                        fieldValue = new AppMsg.ProtectionGroupContentEntity();
                
                        return false;
                    }
                       
                    fieldValue = protectionGroupContent;
                    
                    return protectionGroupContentFieldSpecified;
     
                // Value-type fields have no null case: a never-assigned id gives 0, or the enum
                // default, together with false.
                case 2265059:
                    fieldValue = cloudConnectionInstanceId;
                    
                    return cloudConnectionInstanceIdFieldSpecified;
     
                case 7680989:
                    fieldValue = cloudVendor;
                    
                    return cloudVendorFieldSpecified;
           
                default:
                                     
                                  return base.getFieldValue(fieldId, ref fieldValue);
                 
                }
               
            }
            
                    
        /// <summary>
        /// Each case casts to the declared field type and assigns through the property, which sets
        /// the flag. A boxed value of another type throws InvalidCastException. Null in the Int32
        /// case throws NullReferenceException on unboxing, whereas null is accepted for the
        /// reference fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
      
                switch (fieldId)
                {

     
                    case 13400662:
                        entityTypes = (List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType>)fieldValue;
                        break;
                    
                    case 13325142:
                        protectionGroupWorkloads = (List<AppMsg.ProtectionGroupWorkload>)fieldValue;
                        break;
                    
                    case 11825322:
                        authenticationDetails = (VirtualServerMsg.CloudAuthenticationDetails)fieldValue;
                        break;
                    
                    case 8379483:
                        protectionGroupFilterContent = (AppMsg.ProtectionGroupContentEntity)fieldValue;
                        break;
                    
                    case 8079987:
                        protectionGroupContent = (AppMsg.ProtectionGroupContentEntity)fieldValue;
                        break;
                    
                    case 2265059:
                        cloudConnectionInstanceId = (System.Int32)fieldValue;
                        break;
                    
                    case 7680989:
                        cloudVendor = (CommonMsg.VSVendor)fieldValue;
                        break;
                    
                    default:
                              base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                
            }

            
            
        /// <summary>
        /// No field here is a map, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch ((fieldId % 1000) / 10)
           {

               
               default:
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        
        }


        /// <summary>
        /// First picks a bucket from the id's hundreds and tens digits, then checks the full id.
        /// Another id in the same bucket therefore still gets null; for example 8079987 and 7680989
        /// both fall in bucket 98. Unmatched ids are not sent to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch ((fieldId % 1000) / 10)
           {

               
                // 13400662 % 1000 = 662, then / 10 = 66. The blank item for the enum list is the
                // None member.
                case 66:
                                   return 
                                       fieldId switch
                                       {
                                           13400662 => VirtualServerMsg.CloudWorkloadDiscoveryEntityType.None,
                                           _ => null
                                       };
                    
                // 13325142 % 1000 = 142, then / 10 = 14. A new, empty workload is returned as the
                // blank item for the object list.
                case 14:
                                   return 
                                       fieldId switch
                                       {
                                           13325142 => new ProtectionGroupWorkload(),
                                           _ => null
                                       };
                    
                // The non-list fields end up here, e.g. 11825322 falls in bucket 32 and 2265059 in
                // bucket 5, and both give null.
                default:
                    return null;
           }
        }


        /// <summary>
        /// No map field exists, so every id yields null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           switch ((fieldId % 1000) / 10)
           {

               
                default:
                    return null;
           }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 1000) / 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; each name must equal the one given in
        /// getFieldDef and getAllFields for the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                
            switch (fieldName)
            {

                case "entityTypes":
    
                    return 13400662;
    
                case "protectionGroupWorkloads":
    
                    return 13325142;
    
                case "authenticationDetails":
    
                    return 11825322;
    
                case "protectionGroupFilterContent":
    
                    return 8379483;
    
                case "protectionGroupContent":
    
                    return 8079987;
    
                case "cloudConnectionInstanceId":
    
                    return 2265059;
    
                case "cloudVendor":
    
                    return 7680989;
    
                default:
                           return base.getNameToFieldId(fieldName);
                    }
            }
            
            
            /// <summary>
            /// The trailing flags are true,true for the enum list, true,false for the workload
            /// list, false,true for the single enum and false,false for the rest.
            /// authenticationDetails and both content entities are given T_LIST here, as in
            /// getAllFields, and each tuple must match its entry there.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                
                switch (fieldId)
                {

                  case 13400662:
                        return new Fdef("entityTypes", PrimitiveType.T_ENUM, 13400662L,  true, true);
                    
                case 13325142:
                        return new Fdef("protectionGroupWorkloads", PrimitiveType.T_LIST, 13325142L,  true, false);
                    
                case 11825322:
                        return new Fdef("authenticationDetails", PrimitiveType.T_LIST, 11825322L,  false, false);
                    
                case 8379483:
                        return new Fdef("protectionGroupFilterContent", PrimitiveType.T_LIST, 8379483L,  false, false);
                    
                case 8079987:
                        return new Fdef("protectionGroupContent", PrimitiveType.T_LIST, 8079987L,  false, false);
                    
                case 2265059:
                        return new Fdef("cloudConnectionInstanceId", PrimitiveType.T_INT, 2265059L,  false, false);
                    
                case 7680989:
                        return new Fdef("cloudVendor", PrimitiveType.T_ENUM, 7680989L,  false, true);
                    
                default:
                            return base.getFieldDef(fieldId);
                    
                }
            }
            
            
            public override List<Fdef> getAllFields()
            {
                    // Base fields come first, then this class's seven in the order below. That
                    // order is neither the property declaration order nor the switch order in
                    // getFieldDef, so callers that rely on position see cloudVendor before
                    // protectionGroupFilterContent.
                    List<Fdef> fieldlist = base.getAllFields();
                    fieldlist.Add(new Fdef("cloudConnectionInstanceId", PrimitiveType.T_INT, 2265059L,  false, false));
                    fieldlist.Add(new Fdef("cloudVendor", PrimitiveType.T_ENUM, 7680989L,  false, true));
                    fieldlist.Add(new Fdef("protectionGroupFilterContent", PrimitiveType.T_LIST, 8379483L,  false, false));
                    fieldlist.Add(new Fdef("protectionGroupContent", PrimitiveType.T_LIST, 8079987L,  false, false));
                    fieldlist.Add(new Fdef("entityTypes", PrimitiveType.T_ENUM, 13400662L,  true, true));
                    fieldlist.Add(new Fdef("protectionGroupWorkloads", PrimitiveType.T_LIST, 13325142L,  true, false));
                    fieldlist.Add(new Fdef("authenticationDetails", PrimitiveType.T_LIST, 11825322L,  false, false));
                    return fieldlist;
          }
          
            
        /// <summary>
        /// For each field, answers only the attribute kinds its property declares. The two lists
        /// get ProtoMember, List and a named XmlElement. The object fields get ProtoMember and an
        /// unnamed XmlElement, and the int and enum get ProtoMember and XmlAttribute. Other kinds
        /// give null without going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                    
                    switch (fieldId)
                    {

                 case 13400662:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(13400662);
                                    
                                // The property's [List(...)] declaration resolves to this
                                // ListAttribute type under C#'s rule that the Attribute suffix may
                                // be omitted.
                                case AttributeEnum.Field_List:
                                    
                                    return new ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                                          
                                case AttributeEnum.Field_XmlElement:
                       
                                   return new XmlElementAttribute("entityTypes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
                case 13325142:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(13325142);
                                    
                                case AttributeEnum.Field_List:
                                    
                                    return new ListAttribute("AppMsg.ProtectionGroupWorkload");
                                          
                                case AttributeEnum.Field_XmlElement:
                       
                                   return new XmlElementAttribute("protectionGroupWorkloads"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
                case 11825322:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(11825322);
                                       
                              case AttributeEnum.Field_XmlElement:
                       
                                   // No element name is given, matching the declaration, so the
                                   // XML serializer falls back to the property name.
                                   return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
                case 8379483:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(8379483);
                                       
                              case AttributeEnum.Field_XmlElement:
                       
                                   return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
                case 8079987:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(8079987);
                                       
                              case AttributeEnum.Field_XmlElement:
                       
                                   return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
                case 2265059:
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(2265059);
                                                
                            case AttributeEnum.Field_XmlAttribute:
                       
                                   return new XmlAttributeAttribute();
                            default :
                                   return null;
                        }
                        
   
                case 7680989:
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(7680989);
                                                
                            case AttributeEnum.Field_XmlAttribute:
                       
                                   return new XmlAttributeAttribute();
                            default :
                                   return null;
                        }
                        
   
   
               default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    
           }
        }
        
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with the ProtoClass number equal to the one in
        /// getClassDef. Any other kind returns null and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

                    switch (attributeName)
                    {
                        case AttributeEnum.Class_ProtoContract:
                            
                             return new ProtoContract();
                             
                        case AttributeEnum.Class_ProtoClass:
                                    
                            return new ProtoClass(513848203);
                             
                        case AttributeEnum.Class_Serializable:
                            
                               return new SerializableAttribute();
                        
                        case AttributeEnum.Class_XmlRoot:
                            
                               return new XmlRootAttribute("App_CloudWorkloadDiscoveryRequest") {Namespace="", IsNullable=false};
                            
               }
               return null;
        }
        
            
    }
    
}

/*
 * Defines a request message that carries a host name, an instance name, a port, an endpoint,
 * include and exclude content lists, and several IdName references such as credential, region,
 * plan, account and resource pool. It can be serialized through System.Xml.Serialization
 * attributes and through the XmlManagedMsg attributes. Each property setter stores its value and
 * raises a private "specified" flag. The overridden accessors reach the same thirteen properties
 * by a numeric field id, which always equals that property's ProtoMember number. A caller can go
 * from name to id with getNameToFieldId and then read or write through getFieldValue or
 * setFieldValue, and any id or name not matched here is passed on to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using AssemblyMsgCommon; 
using System.Web;

namespace DraveMex {
    /// <summary>
    /// The XML root element name is prefixed with TorlaTia_ and does not match the class name, so
    /// documents are recognised by that root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateSybaseIQInstanceRequest", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029026271L)]
    public class CreateSybaseIQInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the thirteen message properties. Each one is paired with a flag in
        /// the FieldSpecified region, and only the matching property setter writes to it.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
        private System.Collections.Generic.List<IdName> accessNodesField;
        private string portNumberField;
        private System.Collections.Generic.List<string> contentField;
        private System.Collections.Generic.List<string> excludeContentField;
        private IdName credentialField;
        private string endpointURLField;
        private IdName regionField;
        private string regionEndPointsField;
        private IdName planField;
        private IdName accountField;
        private IdName resourcePoolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get { return hostNameField;}
            // Every setter marks the field as specified, even when the value is null or empty. A
            // later getFieldValue can therefore tell "explicitly set" apart from "never touched"
            // for string fields.
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned since construction. The setter ignores its
        /// value, so the flag can only change through the hostName setter.
        /// </summary>
        public bool ishostNameSet {
            get { return hostNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get { return instanceNameField;}
            set {
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get { return instanceNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as repeated "accessNodes" elements, one per list item, rather than as a
        /// single wrapper element. The List attribute records the item type name used by
        /// XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        public System.Collections.Generic.List<IdName> accessNodes {
            get { return accessNodesField;}
            set {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get { return accessNodesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber {
            get { return portNumberField;}
            set {
                portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get { return portNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each string in the list becomes its own "content" element. Assigning a new list replaces
        /// the reference and marks the field as specified, but adding to an existing list does not
        /// change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> content {
            get { return contentField;}
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get { return contentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same repeated-element layout as content, under the element name "excludeContent".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2917695L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> excludeContent {
            get { return excludeContentField;}
            set {
                excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet {
            get { return excludeContentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// With no explicit name, the XML element takes the property name "credential". Unqualified
        /// form keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential {
            get { return credentialField;}
            set {
                credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get { return credentialFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String properties marked XmlAttribute, such as hostName, instanceName, portNumber,
        /// endpointURL and regionEndPoints, appear as attributes on the root element rather than as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL {
            get { return endpointURLField;}
            set {
                endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get { return endpointURLFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get { return regionField;}
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints {
            get { return regionEndPointsField;}
            set {
                regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get { return regionEndPointsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get { return planField;}
            set {
                planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { return planFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account {
            get { return accountField;}
            set {
                accountField = value;
                accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get { return accountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool {
            get { return resourcePoolField;}
            set {
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get { return resourcePoolFieldSpecified; }
            set { }
        }
        #region CDEF

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and the class id. That id is the
        /// same number given in the ProtoClass attribute and returned by getClassAttribute, so all
        /// three should be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateSybaseIQInstanceRequest", "DraveMex", 2029026271);
        }
        
        #endregion
        #region FieldSpecified
        
        /// <summary>
        /// All flags start false, and no shown code ever resets one. A field counts as specified
        /// from its first assignment onward, including an assignment of null.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool portNumberFieldSpecified = false;
        private bool contentFieldSpecified = false;
        private bool excludeContentFieldSpecified = false;
        private bool credentialFieldSpecified = false;
        private bool endpointURLFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool regionEndPointsFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool accountFieldSpecified = false;
        private bool resourcePoolFieldSpecified = false;
        #endregion
    
        /// <summary>
        /// Looks up a property by field id, writes its value into fieldValue and returns whether it
        /// counts as set. For string fields, the result is the raw value plus the specified flag.
        /// For class and list fields, a null value gives a fresh empty IdName or List and returns
        /// false, even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit of the id narrows the search before the exact id is compared.
            // For example, 4728564 % 10 = 4, which leads to case 4, where it fails the 5031834
            // test and matches region. Any new field id must be added under the case for its own
            // last digit.
            switch (fieldId % 10) {
                 case 0:
                    if (fieldId == 340160) {
                        fieldValue=instanceName; // base field: instanceName
                        return instanceNameFieldSpecified;
                     }
                    if (fieldId == 1382730) {
                        // A null resourcePool never reaches the caller as null. The caller gets a
                        // new IdName and false, so it can use the object without a null check but
                        // should not treat it as data.
                        if (resourcePool==null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue=resourcePool; // base field: resourcePool
                        return resourcePoolFieldSpecified;
                     }
                    break;
                 case 1:
                    if (fieldId == 12006521) {
                        if (content==null) {
                             // Lists get the same treatment: a null content gives an empty
                             // List<string> and false. An empty but non-null list is returned as
                             // is, with its flag, which is true once it has been assigned.
                             fieldValue = new List<string>();
                             return false;
                        }
                        fieldValue=content; // base field: content
                        return contentFieldSpecified;
                     }
                    if (fieldId == 4450391) {
                        if (credential==null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue=credential; // base field: credential
                        return credentialFieldSpecified;
                     }
                    break;
                 case 2:
                    if (fieldId == 2374442) {
                        fieldValue=portNumber; // base field: portNumber
                        return portNumberFieldSpecified;
                     }
                    break;
                 case 4:
                    if (fieldId == 5031834) {
                        fieldValue=endpointURL; // base field: endpointURL
                        return endpointURLFieldSpecified;
                     }
                    if (fieldId == 4728564) {
                        if (region==null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue=region; // base field: region
                        return regionFieldSpecified;
                     }
                    break;
                 case 5:
                    if (fieldId == 2917695) {
                        if (excludeContent==null) {
                             fieldValue = new List<string>();
                             return false;
                        }
                        fieldValue=excludeContent; // base field: excludeContent
                        return excludeContentFieldSpecified;
                     }
                    break;
                 case 6:
                    if (fieldId == 7736586) {
                        fieldValue=regionEndPoints; // base field: regionEndPoints
                        return regionEndPointsFieldSpecified;
                     }
                    break;
                 case 7:
                    if (fieldId == 3443497) {
                        if (plan==null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue=plan; // base field: plan
                        return planFieldSpecified;
                     }
                    break;
                 case 9:
                    // Case 9 holds three ids: 1232979 (hostName), 8727469 (accessNodes) and
                    // 13863469 (account), since each ends in 9.
                    if (fieldId == 1232979) {
                        fieldValue=hostName; // base field: hostName
                        return hostNameFieldSpecified;
                     }
                    if (fieldId == 8727469) {
                        if (accessNodes==null) {
                             fieldValue = new List<IdName>();
                             return false;
                        }
                        fieldValue=accessNodes; // base field: accessNodes
                        return accessNodesFieldSpecified;
                     }
                    if (fieldId == 13863469) {
                        if (account==null) {
                             fieldValue = new IdName();
                             return false;
                        }
                        fieldValue=account; // base field: account
                        return accountFieldSpecified;
                     }
                    break;
              }
              // Ids that match nothing here, including any id whose last digit is 3 or 8, are
              // resolved by ProcessingInfoBase.
              return base.getFieldValue(fieldId, ref fieldValue);
    }
        /// <summary>
        /// Writes a property by field id through its public setter, so the matching specified flag
        /// is raised just as with direct assignment. The cast must fit the field's type: a value of
        /// another type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                 case 0:
                    if (fieldId == 340160) {
                        // A null fieldValue passes the cast, leaving instanceName null but marked
                        // as specified.
                        instanceName=(string)fieldValue; // base field: instanceName
                        return;
                     }
                    if (fieldId == 1382730) {
                        resourcePool=(IdName)fieldValue; // base field: resourcePool
                        return;
                     }
                    break;
                 case 1:
                    if (fieldId == 12006521) {
                        content=(List<string>)fieldValue; // base field: content
                        return;
                     }
                    if (fieldId == 4450391) {
                        credential=(IdName)fieldValue; // base field: credential
                        return;
                     }
                    break;
                 case 2:
                    if (fieldId == 2374442) {
                        portNumber=(string)fieldValue; // base field: portNumber
                        return;
                     }
                    break;
                 case 4:
                    if (fieldId == 5031834) {
                        endpointURL=(string)fieldValue; // base field: endpointURL
                        return;
                     }
                    if (fieldId == 4728564) {
                        region=(IdName)fieldValue; // base field: region
                        return;
                     }
                    break;
                 case 5:
                    if (fieldId == 2917695) {
                        excludeContent=(List<string>)fieldValue; // base field: excludeContent
                        return;
                     }
                    break;
                 case 6:
                    if (fieldId == 7736586) {
                        regionEndPoints=(string)fieldValue; // base field: regionEndPoints
                        return;
                     }
                    break;
                 case 7:
                    if (fieldId == 3443497) {
                        plan=(IdName)fieldValue; // base field: plan
                        return;
                     }
                    break;
                 case 9:
                    if (fieldId == 1232979) {
                        hostName=(string)fieldValue; // base field: hostName
                        return;
                     }
                    if (fieldId == 8727469) {
                        // The object must be an actual List<IdName>. Another collection type
                        // holding IdName items would fail this cast.
                        accessNodes=(List<IdName>)fieldValue; // base field: accessNodes
                        return;
                     }
                    if (fieldId == 13863469) {
                        account=(IdName)fieldValue; // base field: account
                        return;
                     }
                    break;
              }
              // Unmatched ids are handed to the base class, which owns the inherited fields.
              base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// Adds no handling of its own and forwards every call to the base class, so map entries
        /// are only handled for base-class fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldCm = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for a repeated field, presumably for a reader to fill in. Only
        /// accessNodes (8727469, last digit 9) gets one, a new IdName. Every other id returns null,
        /// including content and excludeContent, and this override never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldCm = fieldId % 10;
            if (fieldCm == 9) {
                 if (fieldId == 8727469) {
                      return new IdName();
                 }
                 return null;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every field id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                int fieldCm = fieldId % 10;
                return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not delegate to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                int fieldCm = fieldId % 10;
                return null;
        }
            
        /// <summary>
        /// Maps a property name to its field id, and the match is case-sensitive: "HostName" would
        /// not match and would go to the base class. The returned ids are the same keys that
        /// getFieldValue, setFieldValue and getFieldDef accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
            }
            // Names not listed here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor giving the name, primitive kind, id and two flags. The first
        /// flag is true only for the three List-typed properties: accessNodes, content and
        /// excludeContent. Dispatch follows the same id % 10 scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
              int fieldCm = fieldId % 10;
              switch (fieldCm) {
                   case 0:
                         switch (fieldId) {
                               case 340160:
                                   // Plain string properties use PrimitiveType.string_, and IdName
                                   // properties use class_.
                                   return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_,340160, false, false);
                               case 1382730:
                                   return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_,1382730, false, false);
                         }
                         break;
                   case 1:
                         switch (fieldId) {
                               case 12006521:
                                   // content is a list of strings, so its kind is string_ and its
                                   // first flag is true. Together these describe repeated string
                                   // values rather than one string.
                                   return new Fdef("content", XmlManagedMsg.PrimitiveType.string_,12006521, true, false);
                               case 4450391:
                                   return new Fdef("credential", XmlManagedMsg.PrimitiveType.class_,4450391, false, false);
                         }
                         break;
                   case 2:
                         switch (fieldId) {
                               case 2374442:
                                   return new Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_,2374442, false, false);
                         }
                         break;
                   case 4:
                         switch (fieldId) {
                               case 5031834:
                                   return new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_,5031834, false, false);
                               case 4728564:
                                   return new Fdef("region", XmlManagedMsg.PrimitiveType.class_,4728564, false, false);
                         }
                         break;
                   case 5:
                         switch (fieldId) {
                               case 2917695:
                                   return new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_,2917695, true, false);
                         }
                         break;
                   case 6:
                         switch (fieldId) {
                               case 7736586:
                                   return new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_,7736586, false, false);
                         }
                         break;
                   case 7:
                         switch (fieldId) {
                               case 3443497:
                                   return new Fdef("plan", XmlManagedMsg.PrimitiveType.class_,3443497, false, false);
                         }
                         break;
                   case 9:
                         switch (fieldId) {
                               case 1232979:
                                   return new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,1232979, false, false);
                               case 8727469:
                                   // accessNodes combines class_ with the repeated flag, because
                                   // it holds a list of IdName items.
                                   return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,8727469, true, false);
                               case 13863469:
                                   return new Fdef("account", XmlManagedMsg.PrimitiveType.class_,13863469, false, false);
                         }
                         break;
               }
              // An unknown id falls through to the base descriptor lookup.
              return base.getFieldDef(fieldId);
       }


        /// <summary>
        /// Builds a fresh descriptor list on each call, starting with the base class's fields. It
        /// appends thirteen entries in this order: five string fields, then three list fields, then
        /// five IdName fields. This order differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, so the inherited descriptors keep their positions ahead
            // of this class's.
            List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,1232979, false, false));
            lf.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_,340160, false, false));
            lf.Add(new Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_,2374442, false, false));
            lf.Add(new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_,5031834, false, false));
            lf.Add(new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_,7736586, false, false));
            // This entry and the next two are the repeated fields, the only ones whose first flag
            // is true.
            lf.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,8727469, true, false));
            lf.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.string_,12006521, true, false));
            lf.Add(new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_,2917695, true, false));
            lf.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.class_,4450391, false, false));
            lf.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.class_,4728564, false, false));
            lf.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_,3443497, false, false));
            lf.Add(new Fdef("account", XmlManagedMsg.PrimitiveType.class_,13863469, false, false));
            lf.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_,1382730, false, false));
            return lf;
        }
      
        #region AttribsInCode
      
        /// <summary>
        /// Rebuilds at run time the attribute that the matching property carries in source, using
        /// the same two-level dispatch: first id % 10, then the exact id. A new attribute object is
        /// created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              int fieldCm = fieldId % 10;
              switch (fieldCm) {
                    case 0:
                         switch (fieldId) {
                               case 340160:
                                    // A string field answers XmlAttributeAttribute and
                                    // ProtoMember. Asking for any other attribute gives null here
                                    // and does not fall back to the base class.
                                    switch(attributeName) {
                                          case AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(340160L);
                                          default:
                                             return null;
                                    }
                               // IdName fields answer XmlElementAttribute with unqualified form
                               // and no explicit name, matching the property declaration.
                               case 1382730:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(1382730L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 1:
                         switch (fieldId) {
                               case 12006521:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             // The list fields pass their element name explicitly
                                             // and also answer ListAttribute with the item type
                                             // name. The element name, the List item name and the
                                             // ProtoMember number must match the property's own
                                             // attributes.
                                             return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ListAttribute:
                                             return new XmlManagedMsg.ListAttribute("String");
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(12006521L);
                                          default:
                                             return null;
                                    }
                               case 4450391:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(4450391L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 2:
                         switch (fieldId) {
                               case 2374442:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(2374442L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 4:
                         switch (fieldId) {
                               case 5031834:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(5031834L);
                                          default:
                                             return null;
                                    }
                               case 4728564:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(4728564L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 5:
                         switch (fieldId) {
                               case 2917695:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ListAttribute:
                                             return new XmlManagedMsg.ListAttribute("String");
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(2917695L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 6:
                         switch (fieldId) {
                               case 7736586:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(7736586L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 7:
                         switch (fieldId) {
                               case 3443497:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(3443497L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                    case 9:
                         switch (fieldId) {
                               case 1232979:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(1232979L);
                                          default:
                                             return null;
                                    }
                               case 8727469:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ListAttribute:
                                             return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(8727469L);
                                          default:
                                             return null;
                                    }
                               case 13863469:
                                    switch(attributeName) {
                                          case AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(13863469L);
                                          default:
                                             return null;
                                    }
                          }
                          break;
                }
              // Only ids not listed in this class reach the base class. A known id asked for an
              // unlisted attribute has already returned null.
              return base.getFieldAttribute(fieldId, attributeName);
       }
        #endregion
        #region AttribsInCode
        
        /// <summary>
        /// Returns the class-level attribute named by attributeName, and returns null for any other
        /// value without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
       switch (attributeName) {
           case (AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
           case (AttributeEnum.ProtoClass):
                // The class id here must stay equal to the ProtoClass attribute on the class and
                // to the id in getClassDef.
                return new XmlManagedMsg.ProtoClass(2029026271L);
           case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
           // Matches the XmlRoot declaration on the class: the prefixed root name, an empty
           // namespace and IsNullable false.
           case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateSybaseIQInstanceRequest")
                           {
                          
                           Namespace = "",
                           IsNullable = false  
                           };
            }
          // Any attribute kind not handled above produces null.
          return null;
        }

        #endregion
    }
}

/*
 * Defines a request message with thirteen fields: five strings, three lists and five IdName
 * references. Each field can be read and written either through its typed property or by a numeric
 * field id. Every property setter raises a private flag, and the id-based accessors report that
 * flag so callers can tell an assigned field from an untouched one. The ids are the ProtoMember
 * numbers on the properties. Most id-keyed methods narrow by the id's last decimal digit, compare
 * the full id, and pass ids they do not own to ProcessingInfoBase. Companion methods describe each
 * field and rebuild the declared serialization attributes on request.
 */
using System.Xml.Serialization;

using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <remarks/>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2029602661)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMiroInstanceRequest", Namespace="", IsNullable=false)]
public class CreateMiroInstanceRequest : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the properties below. They start null and are written only by the
        /// property setters, which also raise the matching flag declared near the end of the class;
        /// setFieldValue goes through those setters too.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// The three List fields hold whatever list reference the caller assigned, so later changes
        /// the caller makes to that list show through here.
        /// </summary>
        private List<IdName> accessNodesField;

        private string portNumberField;

        private List<string> contentField;

        private List<string> excludeContentField;

        /// <summary>
        /// IdName fields serialize as unqualified child elements, while the string fields serialize
        /// as XML attributes.
        /// </summary>
        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;

        /// <remarks/>
        
        [XmlAttribute()]
        [ProtoMember(1232979)]
        
        public string hostName {
            get {
                    return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Any assignment marks the field as set, including null. Nothing in this class
                // ever sets the flag back to false.
                hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned since construction. The setter body is empty,
        /// so writing to this property leaves the flag unchanged; every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool ishostNameSet {
            get {
                    return hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        
        [XmlAttribute()]
        [ProtoMember(340160)]
        
        public string instanceName {
            get {
                    return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                    return instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        
        public List<IdName> accessNodes {
            get {
                    return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // An empty list counts as assigned, exactly like a filled one.
                accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                    return accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        
        [XmlAttribute()]
        [ProtoMember(2374442)]
        
        public string portNumber {
            get {
                    return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                // The port is kept as text. Nothing here checks that it parses as a number or lies
                // in any range.
                portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                    return portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521)]
        
        public List<string> content {
            get {
                    return this.contentField;
            }
            set {
                this.contentField = value;
                // content and excludeContent are both string lists. XmlSerializer writes each item
                // as a separate unqualified element named after the property.
                contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                    return contentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695)]
        
        public List<string> excludeContent {
            get {
                    return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet {
            get {
                    return excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        
        public IdName credential {
            get {
                    return this.credentialField;
            }
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                    return credentialFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        
        [XmlAttribute()]
        [ProtoMember(5031834)]
        
        public string endpointURL {
            get {
                    return this.endpointURLField;
            }
            set {
                // Stored exactly as given. This class performs no URL parsing or checking.
                this.endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                    return endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        
        public IdName region {
            get {
                    return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                    return regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        
        [XmlAttribute()]
        [ProtoMember(7736586)]
        
        public string regionEndPoints {
            get {
                    return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get {
                    return regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        
        public IdName plan {
            get {
                    return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                    return planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        
        public IdName account {
            get {
                    return this.accountField;
            }
            set {
                this.accountField = value;
                accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get {
                    return accountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        
        public IdName resourcePool {
            get {
                    return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                    return resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One assignment flag per property, all false on construction. They are read by the
        /// is...Set getters and returned as the result of getFieldValue.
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
        
        /// <summary>
        /// Names the class, its namespace, and the same number given in ProtoClass on the
        /// declaration, so both descriptions of the class agree.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("CreateMiroInstanceRequest","CVModelsMsg",2029602661);}	       
        /// <summary>
        /// Finds a field by id and writes its value into fieldValue; the return value is the
        /// field's assigned flag. The last decimal digit picks a case, then exact comparison picks
        /// the field. Example: 4728564 % 10 is 4, so case 4 tests 5031834 first, fails, then
        /// matches region.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){switch (fieldId%10) {
        case 0 :
        	// String fields pass the stored value through unchanged, so fieldValue can be null
        	// while the result is true if null was assigned.
        	if(fieldId==340160){fieldValue=instanceName;return instanceNameFieldSpecified;}
        	// For class and list fields, a null value yields a new empty instance and false, even
        	// when the flag is true because null was assigned. Callers therefore never receive
        	// null for these kinds.
        	if(fieldId==1382730){if(resourcePool==null){fieldValue=new IdName(); return false;}fieldValue= resourcePool;return resourcePoolFieldSpecified;}
        	break;
        case 1 :
        	// An assigned empty list comes back with true, while a null list comes back as a new
        	// empty list with false. Only the result, not the list's count, tells the two cases
        	// apart.
        	if(fieldId==12006521){if(content==null){fieldValue=new List<string>(); return false;}fieldValue= content;return contentFieldSpecified;}
        	if(fieldId==4450391){if(credential==null){fieldValue=new IdName(); return false;}fieldValue= credential;return credentialFieldSpecified;}
        	break;
        case 2 :
        	if(fieldId==2374442){fieldValue=portNumber;return portNumberFieldSpecified;}
        	break;
        case 4 :
        	if(fieldId==5031834){fieldValue=endpointURL;return endpointURLFieldSpecified;}
        	if(fieldId==4728564){if(region==null){fieldValue=new IdName(); return false;}fieldValue= region;return regionFieldSpecified;}
        	break;
        case 5 :
        	if(fieldId==2917695){if(excludeContent==null){fieldValue=new List<string>(); return false;}fieldValue= excludeContent;return excludeContentFieldSpecified;}
        	break;
        case 6 :
        	if(fieldId==7736586){fieldValue=regionEndPoints;return regionEndPointsFieldSpecified;}
        	break;
        case 7 :
        	if(fieldId==3443497){if(plan==null){fieldValue=new IdName(); return false;}fieldValue= plan;return planFieldSpecified;}
        	break;
        case 9 :
        	if(fieldId==1232979){fieldValue=hostName;return hostNameFieldSpecified;}
        	// Case 9 holds three ids (1232979, 8727469, 13863469), the most of any digit. Digits 3
        	// and 8 own no field here and fall through to the base.
        	if(fieldId==8727469){if(accessNodes==null){fieldValue=new List<IdName>(); return false;}fieldValue= accessNodes;return accessNodesFieldSpecified;}
        	if(fieldId==13863469){if(account==null){fieldValue=new IdName(); return false;}fieldValue= account;return accountFieldSpecified;}
        	break;
        } 
         // Ids not matched above go to the base class. This includes negative ids, whose negative
         // remainder matches no case.
         return base.getFieldValue(fieldId,ref fieldValue);}
        /// <summary>
        /// Assigns through the property setters, so each successful call also marks the field as
        /// set. A null value casts successfully to these reference types and marks the field set
        /// with null. A value of the wrong type makes the cast throw InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){switch (fieldId%10) {
        case 0 :
        	if(fieldId==340160){instanceName=(string)fieldValue;return;}
        	if(fieldId==1382730){resourcePool=(IdName)fieldValue; return;}
        	break;
        case 1 :
        	if(fieldId==12006521){content=(List<string>)fieldValue; return;}
        	if(fieldId==4450391){credential=(IdName)fieldValue; return;}
        	break;
        case 2 :
        	if(fieldId==2374442){portNumber=(string)fieldValue;return;}
        	break;
        case 4 :
        	if(fieldId==5031834){endpointURL=(string)fieldValue;return;}
        	if(fieldId==4728564){region=(IdName)fieldValue; return;}
        	break;
        case 5 :
        	if(fieldId==2917695){excludeContent=(List<string>)fieldValue; return;}
        	break;
        case 6 :
        	if(fieldId==7736586){regionEndPoints=(string)fieldValue;return;}
        	break;
        case 7 :
        	if(fieldId==3443497){plan=(IdName)fieldValue; return;}
        	break;
        case 9 :
        	if(fieldId==1232979){hostName=(string)fieldValue;return;}
        	if(fieldId==8727469){accessNodes=(List<IdName>)fieldValue; return;}
        	if(fieldId==13863469){account=(IdName)fieldValue; return;}
        	break;
        } 
         // Unmatched ids are forwarded so the base class can store its own fields.
         base.setFieldValue(fieldId,fieldValue);}
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){int f=fieldId%10;switch(f){
        } 
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
        /// <summary>
        /// Supplies a fresh element for filling one item of a list field. Only accessNodes has
        /// class-typed items. content, excludeContent and every other id get null, and unlike the
        /// accessors above, this method does not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){int f=fieldId%10;switch(f){ 
        case 9 :
        	// A new IdName is created on each call, so every list item is a separate object.
        	if(fieldId==8727469){return new IdName();}
        	break;
        } 
         return null;}
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// asking the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){int f=fieldId%10;switch(f){
        } 
         return null;}
        public override Object getMapValueInstance(int fieldId){int f=fieldId%10;switch(f){
        } 
         return null;}
        /// <summary>
        /// Maps property names to the ids used by the other methods. Matching is exact and
        /// case-sensitive, so "HostName" is not found here and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){switch(fieldName){
             case "hostName": return 1232979;
        case "instanceName": return 340160;
        case "accessNodes": return 8727469;
        case "portNumber": return 2374442;
        case "content": return 12006521;
        case "excludeContent": return 2917695;
        case "credential": return 4450391;
        case "endpointURL": return 5031834;
        case "region": return 4728564;
        case "regionEndPoints": return 7736586;
        case "plan": return 3443497;
        case "account": return 13863469;
        case "resourcePool": return 1382730;
       
            default: break;} 
         return base.getNameToFieldId(fieldName);}
        /// <summary>
        /// Builds a new descriptor on each call: field name, kind (string_ or class_), id, and two
        /// flags. The first flag is true only for the three List fields. A list's kind names its
        /// item type, so content is string_ and accessNodes is class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){switch (fieldId%10) {
        case 0 :
        	if(fieldId==340160){return new Fdef("instanceName", PrimitiveType.string_,340160,false,false);}
        	if(fieldId==1382730){return new Fdef("resourcePool", PrimitiveType.class_,1382730,false,false);}
        	break;
        case 1 :
        	if(fieldId==12006521){return new Fdef("content", PrimitiveType.string_,12006521,true,false);}
        	if(fieldId==4450391){return new Fdef("credential", PrimitiveType.class_,4450391,false,false);}
        	break;
        case 2 :
        	if(fieldId==2374442){return new Fdef("portNumber", PrimitiveType.string_,2374442,false,false);}
        	break;
        case 4 :
        	if(fieldId==5031834){return new Fdef("endpointURL", PrimitiveType.string_,5031834,false,false);}
        	if(fieldId==4728564){return new Fdef("region", PrimitiveType.class_,4728564,false,false);}
        	break;
        case 5 :
        	if(fieldId==2917695){return new Fdef("excludeContent", PrimitiveType.string_,2917695,true,false);}
        	break;
        case 6 :
        	if(fieldId==7736586){return new Fdef("regionEndPoints", PrimitiveType.string_,7736586,false,false);}
        	break;
        case 7 :
        	if(fieldId==3443497){return new Fdef("plan", PrimitiveType.class_,3443497,false,false);}
        	break;
        case 9 :
        	if(fieldId==1232979){return new Fdef("hostName", PrimitiveType.string_,1232979,false,false);}
        	if(fieldId==8727469){return new Fdef("accessNodes", PrimitiveType.class_,8727469,true,false);}
        	if(fieldId==13863469){return new Fdef("account", PrimitiveType.class_,13863469,false,false);}
        	break;
        } 
         return base.getFieldDef(fieldId);  }
        /// <summary>
        /// Starts from the base list so inherited fields come first. It then appends these thirteen
        /// grouped as strings, lists and IdName fields, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){List<Fdef> fdl=base.getAllFields();fdl.Add(new Fdef("hostName", PrimitiveType.string_,1232979,false,false));
        fdl.Add(new Fdef("instanceName", PrimitiveType.string_,340160,false,false));
        fdl.Add(new Fdef("portNumber", PrimitiveType.string_,2374442,false,false));
        fdl.Add(new Fdef("endpointURL", PrimitiveType.string_,5031834,false,false));
        fdl.Add(new Fdef("regionEndPoints", PrimitiveType.string_,7736586,false,false));
        fdl.Add(new Fdef("accessNodes", PrimitiveType.class_,8727469,true,false));
        fdl.Add(new Fdef("content", PrimitiveType.string_,12006521,true,false));
        fdl.Add(new Fdef("excludeContent", PrimitiveType.string_,2917695,true,false));
        fdl.Add(new Fdef("credential", PrimitiveType.class_,4450391,false,false));
        fdl.Add(new Fdef("region", PrimitiveType.class_,4728564,false,false));
        fdl.Add(new Fdef("plan", PrimitiveType.class_,3443497,false,false));
        fdl.Add(new Fdef("account", PrimitiveType.class_,13863469,false,false));
        fdl.Add(new Fdef("resourcePool", PrimitiveType.class_,1382730,false,false));
        return fdl;}
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, matching them kind for
        /// kind. Once an id matches, an attribute kind that property does not carry returns null
        /// rather than falling back to the base. Only ids matched by no case reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){switch (fieldId%10) {
        case 0 :
        	if(fieldId==340160){switch(attributeName){
        	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        	case AttributeEnum.ProtoMember: return new ProtoMember(340160);
        	default: return null;
        	} }
        	if(fieldId==1382730){switch(attributeName){
        	// An XmlElementAttribute built without a name leaves the element name to the property
        	// name, as in the declaration on resourcePool.
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ProtoMember: return new ProtoMember(1382730);
        	default: return null;
        	} }
        	break;
        case 1 :
        	if(fieldId==12006521){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("content"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	// List fields also report a ListAttribute naming the item type: "String" for content
        	// and excludeContent, "CVModelsMsg.IdName" for accessNodes.
        	case AttributeEnum.ListAttribute: return new ListAttribute("String");
        	case AttributeEnum.ProtoMember: return new ProtoMember(12006521);
        	default: return null;
        	} }
        	if(fieldId==4450391){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ProtoMember: return new ProtoMember(4450391);
        	default: return null;
        	} }
        	break;
        case 2 :
        	if(fieldId==2374442){switch(attributeName){
        	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        	case AttributeEnum.ProtoMember: return new ProtoMember(2374442);
        	default: return null;
        	} }
        	break;
        case 4 :
        	if(fieldId==5031834){switch(attributeName){
        	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        	case AttributeEnum.ProtoMember: return new ProtoMember(5031834);
        	default: return null;
        	} }
        	if(fieldId==4728564){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
        	default: return null;
        	} }
        	break;
        case 5 :
        	if(fieldId==2917695){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("excludeContent"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ListAttribute: return new ListAttribute("String");
        	case AttributeEnum.ProtoMember: return new ProtoMember(2917695);
        	default: return null;
        	} }
        	break;
        case 6 :
        	if(fieldId==7736586){switch(attributeName){
        	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        	case AttributeEnum.ProtoMember: return new ProtoMember(7736586);
        	default: return null;
        	} }
        	break;
        case 7 :
        	if(fieldId==3443497){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
        	default: return null;
        	} }
        	break;
        case 9 :
        	if(fieldId==1232979){switch(attributeName){
        	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        	case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
        	default: return null;
        	} }
        	if(fieldId==8727469){switch(attributeName){
        	// Only accessNodes, content and excludeContent pass an explicit element name; the
        	// IdName fields rely on the property name.
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
        	case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
        	default: return null;
        	} }
        	if(fieldId==13863469){switch(attributeName){
        	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        	case AttributeEnum.ProtoMember: return new ProtoMember(13863469);
        	default: return null;
        	} }
        	break;
        } 
         return base.getFieldAttribute(fieldId,attributeName);  }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2029602661);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Gives the root element name for the whole message, with an empty namespace and
        // IsNullable false, matching the declaration on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMiroInstanceRequest"){Namespace="",IsNullable=false};
         default: return null;} }
    }
}

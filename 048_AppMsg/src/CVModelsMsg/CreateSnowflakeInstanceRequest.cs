/*
 * Holds thirteen optional request values and exposes them through a generic interface keyed by
 * numeric field id, alongside ordinary properties. The values are strings, single IdName objects,
 * and lists of strings or IdName. Each property setter stores its value and raises a matching
 * flag. getFieldValue returns that flag, so callers can tell an assigned value from one never
 * touched. getNameToFieldId turns names into ids, and the other methods use those ids to read,
 * write, describe or annotate a field. Every id-based method first buckets the id by its last
 * decimal digit, then compares the exact id, and hands unmatched ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027365316L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateSnowflakeInstanceRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below has a bool partner that starts false. That partner turns true
        /// the first time the matching property setter runs, even when the value assigned is null
        /// or empty.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Read back through ishostNameSet, and returned by getFieldValue as the presence result
        /// for id 1232979.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Its elements are IdName objects, and getElementInstance is
        /// the factory for them.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Kept as free text, not a number. Nothing in this class parses it or checks its range, so
        /// any string, including null or empty, is stored as given.
        /// </summary>
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// A list of plain strings. getFieldDef records it as a list field whose element type is
        /// stringType.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;

        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// A single IdName, not a list. If it is null, getFieldValue returns a fresh placeholder
        /// instead of it.
        /// </summary>
        private IdName credentialField;

        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Stored as a string with no format check here.
        /// </summary>
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        /// <summary>
        /// Kept separate from regionEndPointsField, which is a plain string. The two fields are
        /// read and written independently, and nothing here keeps them consistent.
        /// </summary>
        private IdName regionField;

        private bool regionFieldSpecified;
        
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified;
        
        private IdName planField;

        private bool planFieldSpecified;
        
        private IdName accountField;

        private bool accountFieldSpecified;
        
        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName
        {
            // Returns the stored string unchanged, which is null when nothing was ever assigned.
            get
            {
                return this.hostNameField;
            }
            // Stores the value first and then sets the flag. Assigning null still counts as set,
            // and no code here ever clears the flag again.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the hostName setter has ever run. It does not report whether the
        /// current value is non-null.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The body is empty so the property can be written without effect. Assigning true or
            // false here leaves the flag unchanged, so the flag can only be raised through
            // hostName itself.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            // Same pattern as hostName: the value is stored and the flag is raised
            // unconditionally.
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference, not a copy. Later Add or Remove calls on that
            // list are visible here without the flag changing.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after the list is set, even if the list is later emptied.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442L)]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            // No conversion happens, so a value such as "abc" is accepted as easily as "443".
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            // Replacing the list with an empty one still marks content as set. The flag records
            // that an assignment happened, not that entries exist.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            // Works like content: the reference is stored and the flag is raised, independently of
            // content's own flag.
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            // Assigning null here sets the flag to true. getFieldValue still reports false for
            // this field, because its null check runs before the flag is consulted.
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834L)]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            // Stored verbatim. No URL parsing takes place here.
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            // Same pattern as credential: the IdName reference is stored and the flag is raised.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            // Stored independently of region. Setting one does not affect the other's value or
            // flag.
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            // Same pattern as the other IdName fields: the reference is kept as given, and the
            // flag is raised even for null.
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469L)]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            // Same pattern: the reference is stored, and the flag is raised even when the value is
            // null.
            set
            {
                this.accountField = value;   
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730L)]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            // Last IdName field. getFieldValue finds it by id 1382730, which falls in the
            // remainder-0 bucket.
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and 2027365316.
        /// That is the same number given to ProtoClass on the declaration and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("CreateSnowflakeInstanceRequest", "CVModelsMsg", 2027365316);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue. The bool result tells whether that
        /// field counts as present. For example, after hostName = "h", calling with 1232979 yields
        /// "h" and true. Before any assignment, the same call yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket, and exact comparison picks the field. For
            // example, 8727469 % 10 is 9, so it reaches case 9 and matches the second test. No
            // field here ends in 3 or 8, so such ids skip every case. A negative id gives a
            // negative remainder in C#, so it also matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // String fields return their value even when it is null. Presence is then the
                    // flag alone, so null with true means null was explicitly assigned.
                    if (fieldId == 340160L)
                    { 
                         fieldValue = this.instanceName; 
                         return instanceNameFieldSpecified; 
                    }
                    if (fieldId == 1382730L)
                    { 
                         // A null complex value is replaced by a new empty IdName and reported as
                         // absent, whatever the flag says. This means callers of this branch never
                         // receive null.
                         if (this.resourcePool == null) { fieldValue = new IdName(); return false; }
                         fieldValue = this.resourcePool; 
                         return resourcePoolFieldSpecified; 
                    }
                    break;
                case 1:
                    if (fieldId == 12006521L)
                    { 
                         // A null list comes back as a new empty list with false. A set but empty
                         // list comes back as that list with true.
                         if (this.content == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                         fieldValue = this.content; 
                         return contentFieldSpecified; 
                    }
                    if (fieldId == 4450391L)
                    { 
                         if (this.credential == null) { fieldValue = new IdName(); return false; }
                         fieldValue = this.credential; 
                         return credentialFieldSpecified; 
                    }
                    break;
                case 2:
                    if (fieldId == 2374442L)
                    { 
                         fieldValue = this.portNumber; 
                         return portNumberFieldSpecified; 
                    }
                    break;
                case 4:
                    if (fieldId == 5031834L)
                    { 
                         fieldValue = this.endpointURL; 
                         return endpointURLFieldSpecified; 
                    }
                    if (fieldId == 4728564L)
                    { 
                         // Same null handling as credential and resourcePool. The placeholder
                         // IdName is not stored, so the field itself stays null afterwards.
                         if (this.region == null) { fieldValue = new IdName(); return false; }
                         fieldValue = this.region; 
                         return regionFieldSpecified; 
                    }
                    break;
                case 5:
                    if (fieldId == 2917695L)
                    { 
                         if (this.excludeContent == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                         fieldValue = this.excludeContent; 
                         return excludeContentFieldSpecified; 
                    }
                    break;
                case 6:
                    if (fieldId == 7736586L)
                    { 
                         fieldValue = this.regionEndPoints; 
                         return regionEndPointsFieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    { 
                         if (this.plan == null) { fieldValue = new IdName(); return false; }
                         fieldValue = this.plan; 
                         return planFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 1232979L)
                    { 
                         fieldValue = this.hostName; 
                         return hostNameFieldSpecified; 
                    }
                    if (fieldId == 8727469L)
                    { 
                         // The placeholder is a new, empty List<IdName>, matching the element type
                         // declared for accessNodes.
                         if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                         fieldValue = this.accessNodes; 
                         return accessNodesFieldSpecified; 
                    }
                    // Third candidate in the remainder-9 bucket. 13863469 % 10 is 9, like 1232979
                    // and 8727469.
                    if (fieldId == 13863469L)
                    { 
                         if (this.account == null) { fieldValue = new IdName(); return false; }
                         fieldValue = this.account; 
                         return accountFieldSpecified; 
                    }
                    break;
            }

            // Reached by ids that hit a bucket without matching, such as 1232989 in bucket 9, and
            // by every id that belongs to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// flag. The object is cast to the declared type. A value of another runtime type throws
        /// InvalidCastException before anything is stored. Null passes every cast, so it is stored
        /// and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160L)
                    { 
                         // For example, a call with 340160 and "x" sets instanceName to "x" and
                         // isinstanceNameSet to true.
                         this.instanceName = (string) fieldValue; 
                         return; 
                    }
                    if (fieldId == 1382730L)
                    { 
                         this.resourcePool = (IdName) fieldValue; 
                         return; 
                    }
                    break;
                case 1:
                    if (fieldId == 12006521L)
                    { 
                         // Requires a List<string> or a subclass. A string array or other
                         // collection fails the cast.
                         this.content = (System.Collections.Generic.List<string>) fieldValue; 
                         return; 
                    }
                    if (fieldId == 4450391L)
                    { 
                         this.credential = (IdName) fieldValue; 
                         return; 
                    }
                    break;
                case 2:
                    if (fieldId == 2374442L)
                    { 
                         this.portNumber = (string) fieldValue; 
                         return; 
                    }
                    break;
                case 4:
                    if (fieldId == 5031834L)
                    { 
                         this.endpointURL = (string) fieldValue; 
                         return; 
                    }
                    if (fieldId == 4728564L)
                    { 
                         this.region = (IdName) fieldValue; 
                         return; 
                    }
                    break;
                case 5:
                    if (fieldId == 2917695L)
                    { 
                         this.excludeContent = (System.Collections.Generic.List<string>) fieldValue; 
                         return; 
                    }
                    break;
                case 6:
                    if (fieldId == 7736586L)
                    { 
                         this.regionEndPoints = (string) fieldValue; 
                         return; 
                    }
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    { 
                         this.plan = (IdName) fieldValue; 
                         return; 
                    }
                    break;
                case 9:
                    if (fieldId == 1232979L)
                    { 
                         this.hostName = (string) fieldValue; 
                         return; 
                    }
                    if (fieldId == 8727469L)
                    { 
                         // The runtime type must be List<IdName> or derived from it. A list of
                         // another element type throws here.
                         this.accessNodes = (System.Collections.Generic.List<IdName>) fieldValue; 
                         return; 
                    }
                    if (fieldId == 13863469L)
                    { 
                         this.account = (IdName) fieldValue; 
                         return; 
                    }
                    break;
            }

             // Ids not matched above are passed on unchanged, so the base class decides what
             // happens with them.
             base.setFieldValue(fieldId, fieldValue); 
            return;
        }

        /// <summary>
        /// No field here has a map type, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a new element object for list fields whose elements are complex. Only
        /// accessNodes qualifies, so it gets a new IdName. The content and excludeContent string
        /// lists get null. Unlike the other id-based methods, this one never asks the base class,
        /// so any inherited id also yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
 
            // The same last-digit filter as elsewhere: 8727469 ends in 9, so only ids in that
            // bucket are compared.
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 8727469L)
                {
                    return new IdName();
                }
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, including inherited ones.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }     
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
        /// "hostName" gives 1232979, while "HostName" or "hostname" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            
             switch (fieldName)
            {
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
           
            // Names not listed above, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field with its name, value type and unsigned id, plus two flags. The first
        /// flag is true for the three list fields, accessNodes, content and excludeContent, and
        /// false for the rest. The second flag is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160L)
                    { 
                         // instanceName is a single string, so the list flag is false.
                         return new Fdef("instanceName", PrimitiveType.stringType, 340160u, false, false);
                    }
                    if (fieldId == 1382730L)
                    { 
                         return new Fdef("resourcePool", PrimitiveType.complexType, 1382730u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521L)
                    { 
                         // For the list fields, the type recorded is the element type, stringType
                         // here, and list-ness is carried by the first flag.
                         return new Fdef("content", PrimitiveType.stringType, 12006521u, true, false);
                    }
                    if (fieldId == 4450391L)
                    { 
                         return new Fdef("credential", PrimitiveType.complexType, 4450391u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442L)
                    { 
                         return new Fdef("portNumber", PrimitiveType.stringType, 2374442u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834L)
                    { 
                         return new Fdef("endpointURL", PrimitiveType.stringType, 5031834u, false, false);
                    }
                    if (fieldId == 4728564L)
                    { 
                         return new Fdef("region", PrimitiveType.complexType, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695L)
                    { 
                         return new Fdef("excludeContent", PrimitiveType.stringType, 2917695u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586L)
                    { 
                         return new Fdef("regionEndPoints", PrimitiveType.stringType, 7736586u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    { 
                         return new Fdef("plan", PrimitiveType.complexType, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979L)
                    { 
                         return new Fdef("hostName", PrimitiveType.stringType, 1232979u, false, false);
                    }
                    if (fieldId == 8727469L)
                    { 
                         // accessNodes is described as complexType with the list flag true,
                         // matching its List<IdName> property.
                         return new Fdef("accessNodes", PrimitiveType.complexType, 8727469u, true, false);
                    }
                    if (fieldId == 13863469L)
                    { 
                         return new Fdef("account", PrimitiveType.complexType, 13863469u, false, false);
                    }
                    break;
            } 

            // Ids that hit a bucket without matching, or belong to no case, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and adds this class's thirteen descriptions. The order
        /// groups strings, then lists, then complex values, which differs from the declaration
        /// order, so callers should look fields up by id rather than by position. The arguments
        /// repeat those in getFieldDef. A change to a field's name, id or type therefore has to be
        /// made in both places, and in the other id-based methods too.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            // Whatever getAllFields in the base class returns is appended to in place and then
            // returned.
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();

            myList.Add(new Fdef("hostName", PrimitiveType.stringType, 1232979u, false, false));
            myList.Add(new Fdef("instanceName", PrimitiveType.stringType, 340160u, false, false));
            myList.Add(new Fdef("portNumber", PrimitiveType.stringType, 2374442u, false, false));
            myList.Add(new Fdef("endpointURL", PrimitiveType.stringType, 5031834u, false, false));
            myList.Add(new Fdef("regionEndPoints", PrimitiveType.stringType, 7736586u, false, false));
            myList.Add(new Fdef("accessNodes", PrimitiveType.complexType, 8727469u, true, false));
            myList.Add(new Fdef("content", PrimitiveType.stringType, 12006521u, true, false));
            myList.Add(new Fdef("excludeContent", PrimitiveType.stringType, 2917695u, true, false));
            myList.Add(new Fdef("credential", PrimitiveType.complexType, 4450391u, false, false));
            myList.Add(new Fdef("region", PrimitiveType.complexType, 4728564u, false, false));
            myList.Add(new Fdef("plan", PrimitiveType.complexType, 3443497u, false, false));
            myList.Add(new Fdef("account", PrimitiveType.complexType, 13863469u, false, false));
            myList.Add(new Fdef("resourcePool", PrimitiveType.complexType, 1382730u, false, false));

            return myList;
        }

        /// <summary>
        /// Returns an attribute object matching the one on the field's declaration. For a known
        /// field, any attribute kind not listed returns null without asking the base class. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(340160L);
                            case AttributeEnum.xmlAttribute: 
                                 // String fields are XML attributes, while IdName and list fields
                                 // are XML elements. A caller asking a string field for xmlElement
                                 // gets null.
                                 return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1382730L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(1382730L);
                            case AttributeEnum.xmlElement: 
                                 // No element name is passed, unlike content, excludeContent and
                                 // accessNodes. This mirrors the XmlElementAttribute on
                                 // resourcePool, which names no element either.
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(12006521L);
                            case AttributeEnum.xmlElement: 
                                 // The list fields return three kinds of attribute: protoMember,
                                 // xmlElement with an explicit name, and listAttribute with the
                                 // element type name.
                                 return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute: 
                                 return new ListAttribute("String");
                        }
                        return null;
                    }
                    if (fieldId == 4450391L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(4450391L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(2374442L);
                            case AttributeEnum.xmlAttribute: 
                                 return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(5031834L);
                            case AttributeEnum.xmlAttribute: 
                                 return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4728564L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(4728564L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(2917695L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute: 
                                 return new ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(7736586L);
                            case AttributeEnum.xmlAttribute: 
                                 return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(3443497L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(1232979L);
                            case AttributeEnum.xmlAttribute: 
                                 return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8727469L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(8727469L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute: 
                                 // The element type is given as the qualified string
                                 // "CVModelsMsg.IdName". The string lists use "String".
                                 return new ListAttribute("CVModelsMsg.IdName");
                        }
                        return null;
                    }
                    if (fieldId == 13863469L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember: 
                                 return new ProtoMember(13863469L);
                            case AttributeEnum.xmlElement: 
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }

            // Ids not matched here, including inherited fields, get their attributes from the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes of the declaration as new objects. Any other
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: 
                     return new ProtoContract();
                case AttributeEnum.protoClass: 
                     return new ProtoClass(2027365316L);
                case AttributeEnum.serializable: 
                     return new SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                     // The root name, empty namespace and IsNullable = false match the
                     // XmlRootAttribute on the class declaration.
                     return new XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest") { Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}

/*
 * Holds a request message with thirteen values, each readable and writable through a typed
 * property or generically through a numeric field id. Every property setter stores its value and
 * raises a matching flag, and the generic getter returns that flag so callers can tell unset
 * values from set ones. Id-based methods switch on the id's last decimal digit, then compare the
 * full id, and most pass unmatched ids to ProcessingInfoBase. The metadata methods repeat the ids,
 * names, types and attributes declared on the properties, so a change to one field must be made in
 * every method that lists it.
 */
using IdName = AppMsg.IdName;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2022713351 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; these copies must match the
    /// attributes here. The class only adds fields, and most of its id-based and name-based methods
    /// pass ids or names they do not recognise to ProcessingInfoBase.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022713351L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAwsOpenSearchInstanceRequest", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class CreateAwsOpenSearchInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold values as assigned, with no copying or validation. A null here can
        /// mean never set or explicitly set to null, and only the matching flag below tells the two
        /// apart.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list are seen by
        /// this message and by anything that reads it through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        /// <summary>
        /// The port is kept as text, so nothing here checks that it is numeric or in range.
        /// </summary>
        private string portNumberField;

        private System.Collections.Generic.List<string> contentField;

        private System.Collections.Generic.List<string> excludeContentField;

        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        /// <summary>
        /// Kept as a single string; nothing in this class splits or parses it.
        /// </summary>
        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;
        /// <summary>
        /// Presence flags start false and are raised only by the matching property setter, which
        /// setFieldValue also goes through. No shown code lowers them again, so once a property is
        /// assigned, even with null, it stays marked as set.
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
        /// Written as an XML attribute rather than a child element. Its ProtoMember number 1232979
        /// is also the id that every id-based method below uses for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised after the store on every assignment, whatever the value, so
                // assigning null still counts as set.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned. The setter body is empty, so any value
        /// written to this property, by code or by a deserializer, is discarded and the flag cannot
        /// be changed from outside.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 340160 ends in 0, so the id-based methods find it under case 0 together with
        /// resourcePool (1382730).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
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
            {}
        }

        /// <summary>
        /// Each list item is written as its own accessNodes element with no wrapping element, as
        /// XmlSerializer does for a list marked with XmlElement. The List attribute records the
        /// item type name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("DraveMex.IdName")]
        [global::XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after accessNodes is assigned, even when getFieldValue reports false because the
        /// assigned list was null.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 2374442 is the only field id ending in 2, so case 2 of each switch holds just this
        /// field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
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
            {}
        }

        /// <summary>
        /// Strings in this list serialize as repeated content elements. Id 12006521 shares case 1
        /// with credential (4450391).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("content", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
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
            {}
        }

        /// <summary>
        /// Like content, this serializes as a flat run of excludeContent elements. Id 2917695 is
        /// the only field id under case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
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
            {}
        }

        /// <summary>
        /// An IdName child element. When it is null, getFieldValue hands back a fresh empty IdName
        /// and reports the field as not set, whatever the flag says.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4450391L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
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
            {}
        }

        /// <summary>
        /// A string attribute. Id 5031834 shares case 4 with region (4728564).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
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
            {}
        }

        /// <summary>
        /// The region as an IdName element, separate from the regionEndPoints text attribute below.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4728564L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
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
            {}
        }

        /// <summary>
        /// Id 7736586 is the only field id ending in 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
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
            {}
        }

        /// <summary>
        /// Id 3443497 is the only field id ending in 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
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
            {}
        }

        /// <summary>
        /// Id 13863469 ends in 9, as do hostName (1232979) and accessNodes (8727469), so case 9
        /// tests these three ids in turn.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13863469L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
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
            {}
        }

        /// <summary>
        /// Id 1382730 ends in 0, so it is tested under case 0 after instanceName.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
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
            {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming the class, its namespace and the same
        /// number used in ProtoClass. No instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("CreateAwsOpenSearchInstanceRequest", "DraveMex", 2022713351);
            return classDef;
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag. The switch narrows by
        /// fieldId % 10, and an exact comparison picks the field. For example, 4728564 % 10 is 4,
        /// so case 4 first tests 5031834, misses, then matches region. For string fields the stored
        /// value, possibly null, is returned with its flag. For list and IdName fields a null value
        /// is replaced by a new empty instance and false is returned, so callers never receive null
        /// for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and goes
            // straight to the base class.
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // This null test comes before the flag is read, so a resourcePool
                        // explicitly set to null is reported as unset, with an empty IdName as its
                        // value.
                        if (resourcePool == null)
                        {
                            // A new IdName is made on every such call, so two reads of an unset
                            // field return different objects.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        }
                    }
                    // When the remainder matches a case but the id does not, as with 10, the
                    // switch ends and the base class resolves the id.
                    break;
                case 1: 
                    if (fieldId == 12006521)
                    {
                        if (content == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, not a copy, so changes made
                            // through fieldValue alter this message.
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 2917695)
                    {
                        if (excludeContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 13863469)
                    {
                        if (account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = account;
                            return accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 3 or 8 have no case here and always go to the base class, as does any
            // id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its typed property, so the presence flag is raised
        /// exactly as a direct assignment would raise it. Each value is cast to the field's
        /// declared type. A value of another type throws InvalidCastException, while null is
        /// accepted and marks the field as set. Dispatch mirrors getFieldValue: first the remainder
        /// of the id by 10, then the exact id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        // Going through the property instead of the backing field is what raises
                        // instanceNameFieldSpecified.
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730)
                    {
                        // Accepts an IdName or null. Assigning null raises the flag, yet
                        // getFieldValue still reports resourcePool as unset because its null check
                        // comes first.
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 12006521)
                    {
                        content = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4450391)
                    {
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 2374442)
                    {
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 5031834)
                    {
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 2917695)
                    {
                        excludeContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 7736586)
                    {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        // The list is stored by reference, and its items are neither checked nor
                        // copied.
                        accessNodes = (List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == 13863469)
                    {
                        account = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
            }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it before adding it.
        /// Only accessNodes (8727469) yields an object, a new IdName. The string lists content and
        /// excludeContent, and every other id, get null, and unlike most id-based methods here this
        /// one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9: 
                    if (fieldId == 8727469)
                    {
                        // A new IdName is created per call, so each list item gets its own object.
                        return new IdName();
                    }
                    break;
            }
            // Reached for any id other than 8727469, including the other ids ending in 9, hostName
            // and account.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key object to create, and every id yields
        /// null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this has no map fields to serve, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other methods. Matching is exact and
        /// case-sensitive, so "HostName" misses and is sent to the base class. A null name matches
        /// no case and also goes there.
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
            // The base lookup covers names that ProcessingInfoBase defines.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor holding the name, value kind, id and two flags. Strings
        /// and string lists use string_, while IdName values and the accessNodes list use class_.
        /// For example, 8727469 % 10 is 9, so hostName (1232979) is tested and missed, then
        /// accessNodes matches and is described as class_ with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 1382730)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false);
                        return fieldDef;
                    }
                    break;
                case 1: 
                    if (fieldId == 12006521)
                    {
                        // The fourth argument is true only for the three list fields, content,
                        // excludeContent and accessNodes, and false for every scalar. The fifth is
                        // false for all thirteen fields.
                        var fieldDef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false);
                        return fieldDef;
                    }
                    if (fieldId == 4450391)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false);
                        return fieldDef;
                    }
                    break;
                case 2: 
                    if (fieldId == 2374442)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false);
                        return fieldDef;
                    }
                    break;
                case 4: 
                    if (fieldId == 5031834)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 4728564)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                        return fieldDef;
                    }
                    break;
                case 5: 
                    if (fieldId == 2917695)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false);
                        return fieldDef;
                    }
                    break;
                case 6: 
                    if (fieldId == 7736586)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false);
                        return fieldDef;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                        return fieldDef;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 8727469)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                        return fieldDef;
                    }
                    if (fieldId == 13863469)
                    {
                        var fieldDef = new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false);
                        return fieldDef;
                    }
                    break;
            }
            // For ids it does not know, this returns whatever the base class describes.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends a descriptor for each of the thirteen fields to the list from the base class, so
        /// inherited fields come first. The order here is the five string attributes, then the
        /// three lists, then the five IdName elements, which differs from declaration order. The
        /// arguments must stay identical to those in getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base call is added to directly and then returned.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false));
            // The three list entries carry true in the fourth argument, matching getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property so callers can inspect
        /// them by field id. A field that exists but lacks the requested kind returns null at once
        /// rather than asking the base class; only ids matching no field here reach the base. For
        /// example, asking 2374442 for XmlElementAttribute returns null, because portNumber carries
        /// only XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                // String scalars yield an XmlAttributeAttribute with no name,
                                // matching the bare attribute on the property, so XmlSerializer
                                // uses the property name.
                                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(340160L);
                                return protoMember;
                        }
                        // Null here means instanceName does not carry the requested attribute
                        // kind.
                        return null;
                    }
                    if (fieldId == 1382730)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Every element-backed field sets Form to Unqualified, copying the
                                // Form named on its property.
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(1382730L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 12006521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                // List fields pass their element name explicitly, as their
                                // properties do, while scalar elements leave the name empty.
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("content");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            // ListAttribute is reported only for list fields, naming the element
                            // type, "String" here and "DraveMex.IdName" for accessNodes.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                
                                var listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(12006521L);
                                return protoMember;
                        }
                        return null;
                    }
                    if (fieldId == 4450391)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(4450391L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 2374442)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(2374442L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 5031834)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(5031834L);
                                return protoMember;
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(4728564L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 2917695)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("excludeContent");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                
                                var listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(2917695L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 7736586)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(7736586L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(3443497L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                var xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(1232979L);
                                return protoMember;
                        }
                        return null;
                    }
                    if (fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                
                                var listAttribute = new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                                return listAttribute;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(8727469L);
                                return protoMember;
                        }
                        return null;
                    }
                    if (fieldId == 13863469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                
                                var protoMember = new XmlManagedMsg.ProtoMember(13863469L);
                                return protoMember;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no field above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind, each as a new object. Kinds this class does
        /// not declare return null, and unlike the field methods, this one never calls the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {                    
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    
                    var protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    
                    // Uses the same number as getClassDef and the ProtoClass on the class.
                    var protoClass = new XmlManagedMsg.ProtoClass(2022713351L);
                    return protoClass;
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                    var serializable = new System.SerializableAttribute();
                    return serializable;
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                    // The root name, empty namespace and IsNullable false copy the XmlRoot on the
                    // class declaration.
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAwsOpenSearchInstanceRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Any other attribute kind yields null.
            return null; }
    }
}

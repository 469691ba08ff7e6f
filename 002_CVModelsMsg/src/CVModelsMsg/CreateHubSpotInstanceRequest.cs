/*
 * Defines a serializable request message that carries host, instance, port, endpoint and region
 * strings, three lists and five IdName references. Each field is reachable both as a typed
 * property and through an integer field id. Every property setter stores the value and flips a
 * matching Specified flag, so a field that was assigned, even to null, can be told apart from one
 * never touched. The id-based methods narrow by fieldId % 10, then compare the exact id, and most
 * of them defer to ProcessingInfoBase for ids not declared here. getNameToFieldId and getAllFields
 * tie names to the same ids, so an id must stay identical in its ProtoMember attribute and in
 * every method that mentions it.
 */
using XmlManagedMsg;
/*MACRO2CSHARP NS=CVModelsMsg*/
namespace CVModelsMsg
{
#region Class   CreateHubSpotInstanceRequest
    /// <summary>
    /// The class <c>CreateHubSpotInstanceRequest</c> .
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2024605663)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest", Namespace="", IsNullable=false)]
    /*ANNOTATION NESTED 0*/
    public class CreateHubSpotInstanceRequest :ProcessingInfoBase  {
    //Class properties-Begin Class
        private string hostNameField; 
        /// <summary>
        /// These backing fields, like hostNameField above, stay null until a property setter or
        /// setFieldValue writes them; the constructor assigns none of them. Reads through
        /// getFieldValue turn a null list or IdName field into a fresh empty instance, while a null
        /// string field is passed through as null.
        /// </summary>
        private string instanceNameField; 
        /// <summary>
        /// The setter assigns the caller's list reference itself, so later changes the caller makes
        /// to that list show through accessNodes without touching accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField; 
        /// <summary>
        /// portNumber is kept as the string given, with no numeric check, so a value such as "abc"
        /// or an empty string is stored and reported as set.
        /// </summary>
        private string portNumberField; 
        /// <summary>
        /// content and excludeContent are independent string lists; nothing here removes duplicates
        /// or checks one against the other, so whatever order and repeats a caller supplies are
        /// kept.
        /// </summary>
        private System.Collections.Generic.List<string> contentField; 
        private System.Collections.Generic.List<string> excludeContentField; 
        private IdName credentialField; 
        private string endpointURLField; 
        private IdName regionField; 
        /// <summary>
        /// regionEndPoints is a single string written as an XML attribute, unlike the list fields,
        /// which become repeated child elements.
        /// </summary>
        private string regionEndPointsField; 
        private IdName planField; 
        private IdName accountField; 
        private IdName resourcePoolField; 
        //Class properties-End Class

        [ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName { get { return hostNameField;} set { hostNameField = value; hostNameFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool ishostNameSet { get{ return hostNameFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// The setter marks the field as specified on any assignment, null included, and nothing in
        /// this class clears the flag, so isinstanceNameSet stays true once the property has been
        /// assigned.
        /// </summary>
        [ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName { get { return instanceNameField;} set { instanceNameField = value; instanceNameFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isinstanceNameSet { get{ return instanceNameFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// accessNodes is written as one repeated unqualified accessNodes element per item, with no
        /// wrapper; the ListAttribute records CVModelsMsg.IdName, the same type that
        /// getElementInstance creates for this id.
        /// </summary>
        [ProtoMember(8727469)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> accessNodes { get { return accessNodesField;} set { accessNodesField = value; accessNodesFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isaccessNodesSet { get{ return accessNodesFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// Writes to the is...Set properties are ignored: assigning false to isportNumberSet leaves
        /// portNumberFieldSpecified unchanged, so a field can be marked only through its property
        /// or setFieldValue.
        /// </summary>
        [ProtoMember(2374442)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portNumber { get { return portNumberField;} set { portNumberField = value; portNumberFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isportNumberSet { get{ return portNumberFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// content and excludeContent carry ListAttribute("String"); getElementInstance returns
        /// null for both ids because it builds items only for accessNodes.
        /// </summary>
        [ProtoMember(12006521)]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> content { get { return contentField;} set { contentField = value; contentFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool iscontentSet { get{ return contentFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// Assigning an empty list still marks excludeContent as set, so getFieldValue returns that
        /// empty list with true even though it holds no items.
        /// </summary>
        [ProtoMember(2917695)]
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> excludeContent { get { return excludeContentField;} set { excludeContentField = value; excludeContentFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isexcludeContentSet { get{ return excludeContentFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// credential and the other IdName properties pass no name to XmlElementAttribute, so each
        /// is serialized as a child element named after its property.
        /// </summary>
        [ProtoMember(4450391)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credential { get { return credentialField;} set { credentialField = value; credentialFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool iscredentialSet { get{ return credentialFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// endpointURL is stored exactly as given; the setter runs no format check.
        /// </summary>
        [ProtoMember(5031834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL { get { return endpointURLField;} set { endpointURLField = value; endpointURLFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isendpointURLSet { get{ return endpointURLFieldSpecified; } set {/* no-op*/} } 


        [ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region { get { return regionField;} set { regionField = value; regionFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isregionSet { get{ return regionFieldSpecified; } set {/* no-op*/} } 


        [ProtoMember(7736586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionEndPoints { get { return regionEndPointsField;} set { regionEndPointsField = value; regionEndPointsFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isregionEndPointsSet { get{ return regionEndPointsFieldSpecified; } set {/* no-op*/} } 


        [ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan { get { return planField;} set { planField = value; planFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isplanSet { get{ return planFieldSpecified; } set {/* no-op*/} } 


        [ProtoMember(13863469)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName account { get { return accountField;} set { accountField = value; accountFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isaccountSet { get{ return accountFieldSpecified; } set {/* no-op*/} } 


        /// <summary>
        /// resourcePool's id 1382730 shares its last digit 0 with instanceName's 340160, which is
        /// why both sit under case 0 in every id switch below.
        /// </summary>
        [ProtoMember(1382730)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName resourcePool { get { return resourcePoolField;} set { resourcePoolField = value; resourcePoolFieldSpecified = true;}} 
	// if field is defined by traits, generate no-op in-case trait does not have the field.
	public bool isresourcePoolSet { get{ return resourcePoolFieldSpecified; } set {/* no-op*/} } 




	/*MACRO2CSHARP MSGMETHODS=true */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same class
            // id that the ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("CreateHubSpotInstanceRequest", "CVModelsMsg" , 2024605663);
        }
        /// <summary>
        /// Returns a field's value through fieldValue and reports whether it counts as set. String
        /// fields pass their value through unchanged, even null, and return their Specified flag.
        /// List and IdName fields return false whenever the field is null, handing back a new empty
        /// instance instead, even if null was assigned explicitly; otherwise they return the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small bucket of candidates, and the exact comparisons
            // decide: for example, 4728564 % 10 = 4 selects case 4, misses 5031834 and matches
            // region. No id here ends in 3 or 8, and a negative id gives a negative remainder in
            // C#, so both kinds of id go straight to the base call.
            switch ( fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        if (instanceNameFieldSpecified == false) return false;
                        else return true;
			}
                    else if (fieldId == 1382730) {
                        // A null resourcePool yields a new IdName, so the caller never gets null
                        // for this id, while the false result signals that nothing real was read.
                        if (resourcePool == null) {
                            fieldValue = new CVModelsMsg.IdName() ;
                            return false;
			}
                        else {
                            fieldValue = resourcePool;
                            if (resourcePoolFieldSpecified == false) return false;
                            else return true;
			}
			}
                    // The break leaves the switch, so an id with a matching last digit but no
                    // exact match here, such as 10, is resolved by the base class.
                    break ;
                case 1:
                    if (fieldId == 12006521) {
                        // A null content list is reported as a new empty List<string>; that list
                        // is not stored back, so the content field itself stays null.
                        if (content == null) {
                            fieldValue = new System.Collections.Generic.List<string>() ;
                            return false;
			}
                        else {
                            fieldValue = content;
                            if (contentFieldSpecified == false) return false;
                            else return true;
			}
			}
                    else if (fieldId == 4450391) {
                        if (credential == null) {
                            fieldValue = new CVModelsMsg.IdName() ;
                            return false;
			}
                        else {
                            fieldValue = credential;
                            if (credentialFieldSpecified == false) return false;
                            else return true;
			}
			}
                    break ;
                case 2:
                    // A string field can yield a null fieldValue together with true when null was
                    // assigned through the property, since only the flag is consulted.
                    if (fieldId == 2374442) {
                        fieldValue = portNumber;
                        if (portNumberFieldSpecified == false) return false;
                        else return true;
			}
                    break ;
                case 4:
                    if (fieldId == 5031834) {
                        fieldValue = endpointURL;
                        if (endpointURLFieldSpecified == false) return false;
                        else return true;
                                                }
                    else if (fieldId == 4728564) {
                        if (region == null) {
                            fieldValue = new CVModelsMsg.IdName() ;
                            return false;
			}
                        else {
                            fieldValue = region;
                            if (regionFieldSpecified == false) return false;
                            else return true;
			}
			}
                    break ;
                case 5:
                    if (fieldId == 2917695) {
                        if (excludeContent == null) {
                            fieldValue = new System.Collections.Generic.List<string>() ;
                            return false;
			}
                        else {
                            fieldValue = excludeContent;
                            if (excludeContentFieldSpecified == false) return false;
                            else return true;
			}
			}
                    break ;
                case 6:
                    if (fieldId == 7736586) {
                        fieldValue = regionEndPoints;
                        if (regionEndPointsFieldSpecified == false) return false;
                        else return true;
			}
                    break ;
                case 7:
                    if (fieldId == 3443497) {
                        if (plan == null) {
                            fieldValue = new CVModelsMsg.IdName() ;
                            return false;
			}
                        else {
                            fieldValue = plan;
                            if (planFieldSpecified == false) return false;
                            else return true;
			}
			}
                    break ;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        if (hostNameFieldSpecified == false) return false;
                        else return true;
			}
                    else if (fieldId == 8727469) {
                        // accessNodes follows the same rule with an empty List<IdName>; an
                        // assigned empty list, in contrast, is returned itself with true.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>() ;
                            return false;
			}
                        else {
                            fieldValue = accessNodes;
                            if (accessNodesFieldSpecified == false) return false;
                            else return true;
			}
			}
                    else if (fieldId == 13863469) {
                        if (account == null) {
                            fieldValue = new CVModelsMsg.IdName() ;
                            return false;
			}
                        else {
                            fieldValue = account;
                            if (accountFieldSpecified == false) return false;
                            else return true;
			}
			}
                    break ;
			}
            // Any id not matched above is delegated to ProcessingInfoBase with the same ref
            // parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by id through the typed property setters, so each write also marks the
        /// field as specified. The object is cast directly: a value of the wrong type throws
        /// InvalidCastException, while null passes the cast for every field here and leaves that
        /// field set to null with its flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; each matched branch returns at
            // once, so only unmatched ids reach the base call.
            switch ( fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        this.instanceName = ((string)(fieldValue));
                        return;
			}
            else 
                if (fieldId == 1382730) {
                        this.resourcePool = ((CVModelsMsg.IdName)(fieldValue));
                        return;
			}
                    break ;
                case 1:
                    if (fieldId == 12006521) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in content.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
			}
            else 
                if (fieldId == 4450391) {
                        this.credential = ((CVModelsMsg.IdName)(fieldValue));
                        return;
			}
                    break ;
                case 2:
                    if (fieldId == 2374442) {
                        this.portNumber = ((string)(fieldValue));
                        return;
			}
                    break ;
                case 4:
                    if (fieldId == 5031834) {
                        this.endpointURL = ((string)(fieldValue));
                        return;
			}
            else 
                if (fieldId == 4728564) {
                        this.region = ((CVModelsMsg.IdName)(fieldValue));
                        return;
			}
                    break ;
                case 5:
                    if (fieldId == 2917695) {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
			}
                    break ;
                case 6:
                    if (fieldId == 7736586) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
			}
                    break ;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = ((CVModelsMsg.IdName)(fieldValue));
                        return;
			}
                    break ;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                        return;
			}
            else 
                if (fieldId == 8727469) {
                        // The cast needs an actual List<CVModelsMsg.IdName>; a List<object> or an
                        // array holding IdName items fails it.
                        this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
                        return;
			}
            else 
                if (fieldId == 13863469) {
                        this.account = ((CVModelsMsg.IdName)(fieldValue));
                        return;
			}
                    break ;
			}
            // Unmatched ids, such as those ProcessingInfoBase defines, are written by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields are declared in this class, so the switch is empty and every map-entry
        /// request, whatever its id, is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent) {
            int a = fieldId % 10;
            switch (a) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Supplies a new item for list fields whose items are objects, and only accessNodes
        /// qualifies. The string lists content and excludeContent, all non-list ids and any unknown
        /// id return null, and unlike most id methods here this one never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int a = fieldId % 10;
            switch (a) {
                case 9:
                    if (fieldId == 8727469) {
                        // Each call returns a distinct new IdName; nothing is cached between
                        // calls.
                        return new CVModelsMsg.IdName();}
                    break ;
			}
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for every id without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int a = fieldId % 10;
            switch (a) {
			}
            return null;
        }
        /// <summary>
        /// For the same reason, every id gets null here, again without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int a = fieldId % 10;
            switch (a) {
			}
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "HostName" or
        /// "hostname" misses and falls through to the base lookup. These ids must equal the
        /// ProtoMember values and the ids in the other switches, or a name would resolve to an id
        /// the other methods do not recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName" : return 1232979;
                case "instanceName" : return 340160;
                case "accessNodes" : return 8727469;
                case "portNumber" : return 2374442;
                case "content" : return 12006521;
                case "excludeContent" : return 2917695;
                case "credential" : return 4450391;
                case "endpointURL" : return 5031834;
                case "region" : return 4728564;
                case "regionEndPoints" : return 7736586;
                case "plan" : return 3443497;
                case "account" : return 13863469;
                case "resourcePool" : return 1382730;
			}
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive kind, the id and two
        /// flags. The first flag is true exactly for the three list properties, and the second is
        /// false for every field here. For a list, the kind describes its items, so content is
        /// string_ while accessNodes is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int a = fieldId % 10;
            switch (a) {
                case 0:
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_ , 340160,false, false);
			}
                    else if (fieldId == 1382730) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_ , 1382730,false, false);
			}
                    break ;
                case 1:
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_ , 12006521,true, false);
			}
                    else if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_ , 4450391,false, false);
			}
                    break ;
                case 2:
                    if (fieldId == 2374442) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_ , 2374442,false, false);
			}
                    break ;
                case 4:
                    if (fieldId == 5031834) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_ , 5031834,false, false);
			}
                    else if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_ , 4728564,false, false);
			}
                    break ;
                case 5:
                    if (fieldId == 2917695) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_ , 2917695,true, false);
			}
                    break ;
                case 6:
                    if (fieldId == 7736586) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_ , 7736586,false, false);
			}
                    break ;
                case 7:
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_ , 3443497,false, false);
			}
                    break ;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_ , 1232979,false, false);
			}
                    else if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ , 8727469,true, false);
			}
                    else if (fieldId == 13863469) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_ , 13863469,false, false);
			}
                    break ;
			}
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends the thirteen fields declared here,
        /// grouped as strings, then lists, then IdName references, rather than in declaration
        /// order. These Fdef values repeat those in getFieldDef, so a change to a field's kind or
        /// flags must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret =  base.getAllFields();
			//add the fields in this class to list on non-common-fields
            ret.Add(new Fdef("hostName",XmlManagedMsg.PrimitiveType.string_, 1232979 , false, false));
            ret.Add(new Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_, 340160 , false, false));
            ret.Add(new Fdef("portNumber",XmlManagedMsg.PrimitiveType.string_, 2374442 , false, false));
            ret.Add(new Fdef("endpointURL",XmlManagedMsg.PrimitiveType.string_, 5031834 , false, false));
            ret.Add(new Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.string_, 7736586 , false, false));
            ret.Add(new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.class_, 8727469 , true, false));
            ret.Add(new Fdef("content",XmlManagedMsg.PrimitiveType.string_, 12006521 , true, false));
            ret.Add(new Fdef("excludeContent",XmlManagedMsg.PrimitiveType.string_, 2917695 , true, false));
            ret.Add(new Fdef("credential",XmlManagedMsg.PrimitiveType.class_, 4450391 , false, false));
            ret.Add(new Fdef("region",XmlManagedMsg.PrimitiveType.class_, 4728564 , false, false));
            ret.Add(new Fdef("plan",XmlManagedMsg.PrimitiveType.class_, 3443497 , false, false));
            ret.Add(new Fdef("account",XmlManagedMsg.PrimitiveType.class_, 13863469 , false, false));
            ret.Add(new Fdef("resourcePool",XmlManagedMsg.PrimitiveType.class_, 1382730 , false, false));
            return ret;
		}
        /// <summary>
        /// Returns a new copy of the attribute that the matching property carries for the requested
        /// kind, or null when that property has no such attribute. For example, hostName answers
        /// XmlAttributeAttribute but gives null for XmlElementAttribute and ListAttribute. Unknown
        /// ids go to the base class, but a known id with an unlisted kind stops here with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int a = fieldId % 10;
            switch (a) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(340160);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
			}
			}
                    else if (fieldId == 1382730) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(1382730);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
			}
			}
                    break ;
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(12006521);
                            case AttributeEnum.XmlElementAttribute:
                                // List fields keep the explicit element name from their property
                                // declarations, while the IdName fields pass no name, matching how
                                // their properties are declared.
                                return new System.Xml.Serialization.XmlElementAttribute("content"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            default:
                                return null;
			}
			}
                    else if (fieldId == 4450391) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(4450391);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
			}
			}
                    break ;
                case 2:
                    if (fieldId == 2374442) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(2374442);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
			}
			}
                    break ;
                case 4:
                    if (fieldId == 5031834) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(5031834);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
			}
			}
                    else if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(4728564);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
			}
			}
                    break ;
                case 5:
                    if (fieldId == 2917695) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(2917695);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            default:
                                return null;
			}
			}
                    break ;
                case 6:
                    if (fieldId == 7736586) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(7736586);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
			}
			}
                    break ;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
			}
			}
                    break ;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
			}
			}
                    else if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(8727469);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            default:
                                return null;
			}
			}
                    else if (fieldId == 13863469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
	                   			return new ProtoMember(13863469);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
			}
			}
                    break ;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes on the declaration; any other kind returns null
        /// and, unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // This id must match the ProtoClass attribute on the class and the id passed
                    // to Cdef in getClassDef.
                    return new ProtoClass(2024605663);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest"){ Namespace="", IsNullable=false};
			}
            return null;
		}
        //Class properties set check-Begin Class
        private bool hostNameFieldSpecified = false;
        /// <summary>
        /// These flags, including hostNameFieldSpecified above, start false and are set only by the
        /// property setters; nothing shown clears them. After construction every flag is false, so
        /// getFieldValue returns false for all thirteen ids until they are assigned, and once a
        /// field is assigned it cannot return to the unset state.
        /// </summary>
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
        //Class properties set check-End Class
        /// <summary>
        /// To initialize list(s), class(es) and string(s) defined as fields and inherited.
        /// </summary>
        public CreateHubSpotInstanceRequest() {
        /*CONSTRUCTOR CreateHubSpotInstanceRequest NOT USER SPECIFIED*/
        }
    /*MACRO2CSHARP MSGPROTO=CreateHubSpotInstanceRequest | 2024605663 */
    /*MACRO2CSHARP USERCODE_CGEN_COPY_START*/
    // copy region until the above marker where user code for all targets is inserted without alteration.
    /*MACRO2CSHARP USERCODE_CGEN_COPY_END*/
    }
#endregion Class   CreateHubSpotInstanceRequest
}  //namespace CVModelsMsg

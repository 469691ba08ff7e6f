/*
 * Holds a configuration message with six optional members (a node list, a primary node, two
 * credential objects, an environment type and a URL), each paired with a private flag that records
 * whether it has been assigned. Besides the typed properties, the same members are reachable by
 * integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Each id lookup
 * branches on the id's last digit, then compares the full id, and passes ids it does not own to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512344613)]
    public partial class RalnovanConfig : ProcessingInfoBase {
        
        private List<RalnovanNode> nodesField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the nodes setter, even
        /// when the assigned value is null; no shown code sets it back to false.
        /// </summary>
        private bool nodesFieldSpecified;
        
        private RalnovanNode primaryNodeField;
        
        private bool primaryNodeFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity ralnovanUserCredInfoField;
        
        private bool ralnovanUserCredInfoFieldSpecified;
        
        /// <summary>
        /// getFieldDef marks this member pEnum and getFieldValue returns it without a null check,
        /// so only envTypeFieldSpecified separates an unset value from one assigned on purpose.
        /// </summary>
        private RalnovanEnvType envTypeField;
        
        private bool envTypeFieldSpecified;
        
        private CommonMsg.UserPassword ralnovanUserField;
        
        private bool ralnovanUserFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RalnovanNode")]
        [ProtoMember(4330161)]
        public List<RalnovanNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                // Marks the member set on every assignment, including null, so the flag and
                // getFieldValue can disagree: after nodes = null, isnodesSet is true but
                // getFieldValue returns false with an empty list.
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            // Assignments to this property are dropped, so the flag changes only through the nodes
            // setter; the same holds for every isXSet property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4677412)]
        public RalnovanNode primaryNode {
            get {
                return this.primaryNodeField;
            }
            set {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprimaryNodeSet {
            get {
                return this.primaryNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5840010)]
        public CvEntitiesMsg.CredentialEntity ralnovanUserCredInfo {
            get {
                return this.ralnovanUserCredInfoField;
            }
            set {
                this.ralnovanUserCredInfoField = value;
                this.ralnovanUserCredInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issplunkUserCredInfoSet {
            get {
                // Reads the ralnovanUserCredInfo flag under the name issplunkUserCredInfoSet;
                // issplunkUserSet below likewise reads the ralnovanUser flag.
                return this.ralnovanUserCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3231175)]
        public RalnovanEnvType envType {
            get {
                return this.envTypeField;
            }
            set {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenvTypeSet {
            get {
                return this.envTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15182670)]
        public CommonMsg.UserPassword ralnovanUser {
            get {
                return this.ralnovanUserField;
            }
            set {
                this.ralnovanUserField = value;
                this.ralnovanUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issplunkUserSet {
            get {
                return this.ralnovanUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="Rest EndPoint Url")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36319026)]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in ProtoClass and getClassAttribute, so the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RalnovanConfig", "AppMsg", 512344613);
            return cdef;
        }

        /// <summary>
        /// Returns the member through fieldValue and, as the result, whether it counts as set. For
        /// the four object members a null value yields a fresh empty instance and false, so callers
        /// always receive a non-null object. Example: 4330161 % 10 is 1, case 1 matches the id, and
        /// with nodes unset the caller gets an empty List&lt;RalnovanNode&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, so every case still compares the full id;
            // 5840010 and 15182670 both end in 0 and therefore share case 0.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 5840010)
                    {
                        if (this.ralnovanUserCredInfo == null)
                        {
                            // This placeholder is not stored in the field, so changes the caller
                            // makes to it are lost and the member stays null.
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.ralnovanUserCredInfo;
                        return this.ralnovanUserCredInfoFieldSpecified;
                    }
                    if (fieldId == 15182670)
                    {
                        if (this.ralnovanUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ralnovanUser;
                        return this.ralnovanUserFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        if (this.nodes == null)
                        {
                            fieldValue = new List<RalnovanNode>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4677412)
                    {
                        if (this.primaryNode == null)
                        {
                            fieldValue = new RalnovanNode();
                            return false;
                        }
                        fieldValue = this.primaryNode;
                        return this.primaryNodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3231175)
                    {
                        // envType has no null case, so an unset value comes back as whatever the
                        // field holds by default, together with false.
                        fieldValue = this.envType;
                        return this.envTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        // url can come back null here; unlike the object members, no placeholder
                        // string is created.
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids with no match reach this line, including ids whose last digit hits a case but
            // fail the full comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each hit also sets that member's flag. A value of
        /// another type throws InvalidCastException at the cast, and a null object becomes a null
        /// member, which getFieldValue then reports as unset even though its flag is true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 5840010)
                    {
                        this.ralnovanUserCredInfo = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 15182670)
                    {
                        this.ralnovanUser = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show through nodes.
                        this.nodes = (List<RalnovanNode>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4677412)
                    {
                        this.primaryNode = (RalnovanNode) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3231175)
                    {
                        this.envType = (RalnovanEnvType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        this.url = (String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase; none of this
        /// class's members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the nodes list has elements; this gives a new blank RalnovanNode for a deserializer
        /// to fill. Other ids give null and are not passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new RalnovanNode();
                    }
                    break;
            }
            return null;
        }

        // getMapKeyInstance()
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            // With no map members this returns null for every id and, unlike addMapEntryInField,
            // does not consult ProcessingInfoBase; getMapValueInstance below behaves the same.
            return null;
        }

        // getMapValueInstance()
        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names, so "Nodes" or "URL" fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "nodes":
                    return 4330161;

                case "primaryNode":
                    return 4677412;

                case "ralnovanUserCredInfo":
                    return 5840010;

                case "envType":
                    return 3231175;

                case "ralnovanUser":
                    return 15182670;

                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call with the member's name, primitive kind and id. Both
        /// credential members use pObject like nodes and primaryNode; envType is the only pEnum and
        /// url the only pString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 5840010)
                    {
                        Fdef fdef = new Fdef("ralnovanUserCredInfo", PrimitiveType.pObject, 5840010, false, false);
                        return fdef;
                    }
                    if (fieldId == 15182670)
                    {
                        Fdef fdef = new Fdef("ralnovanUser", PrimitiveType.pObject, 15182670, false, false);
                        return fdef;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        Fdef fdef = new Fdef("nodes", PrimitiveType.pObject, 4330161, true, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if (fieldId == 4677412)
                    {
                        Fdef fdef = new Fdef("primaryNode", PrimitiveType.pObject, 4677412, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 3231175)
                    {
                        Fdef fdef = new Fdef("envType", PrimitiveType.pEnum, 3231175, false, true);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        Fdef fdef = new Fdef("url", PrimitiveType.pString, 116079, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions to the list ProcessingInfoBase returns, so
        /// inherited fields come first. The order here differs from the declaration order, with
        /// envType and url first. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            {
                Fdef fdef = new Fdef("envType", PrimitiveType.pEnum, 3231175, false, true);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("url", PrimitiveType.pString, 116079, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("nodes", PrimitiveType.pObject, 4330161, true, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("primaryNode", PrimitiveType.pObject, 4677412, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("ralnovanUserCredInfo", PrimitiveType.pObject, 5840010, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("ralnovanUser", PrimitiveType.pObject, 15182670, false, false);
                fieldList.Add(fdef);
            }
            return fieldList;
        }

        //getFieldAttribute()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 5840010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5840010);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15182670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15182670);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RalnovanNode");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4330161);

                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other element members, nodes carries an explicit
                                // element name, matching the XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4677412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4677412);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3231175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3231175);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Rest EndPoint Url" };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36319026 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116079);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other request returns null and
        /// ProcessingInfoBase is not asked. The root name and the ProtoClass number must stay equal
        /// to those declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512344613);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

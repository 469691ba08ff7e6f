/*
 * Defines the request message that pairs a list of team entries with one plan value, and lets a
 * generic serializer reach those two fields by number instead of by reflection. Each public
 * property setter stores its value and raises a paired "specified" flag, and the numbered
 * accessors report that flag back. The accessors getFieldValue, setFieldValue, getElementInstance
 * and getFieldDef map a numeric field id to a field, first by its last decimal digit and then by
 * the exact id. Ids this class does not own are passed to ProcessingInfoBase, except in the few
 * accessors that return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace   CVModelsMsg{
    /// <summary>
    /// Both fields are listed as mandatory by path under the root element name, and each also
    /// carries RequiredAttribute, so the two markings must be kept in step when a field is renamed.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2019286782L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new[]{"/CVModels_Office365TeamsReq/teams", "/CVModels_Office365TeamsReq/office365Plan"})]
    public class Office365TeamsReq : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.Office365TeamsReqEntity")]
        [RequiredAttribute()]
        [ProtoMember(9570742L)]
        
        public System.Collections.Generic.List<CVModelsMsg.Office365TeamsReqEntity> teams
        {
            get {
                return this.teamsField;
            }
            // Any assignment counts as "set", including assigning null, so the flag tells whether
            // the setter ran, not whether a list is present.
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }

        // Reads the flag that only the teams setter raises; the empty setter means that assigning
        // this property, during deserialization or otherwise, can never change the flag.
        public bool isteamsSet
        {
            get { return this.teamsFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(3691071L)]
        public CVModelsMsg.IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            // As with teams, assigning null still marks the plan as specified.
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        public bool isoffice365PlanSet
        {
            get { return this.office365PlanFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        private System.Collections.Generic.List<CVModelsMsg.Office365TeamsReqEntity> teamsField;
        
        // Starts false, and no member here sets it back to false once the teams setter has run.
        private bool teamsFieldSpecified;
        
        private CVModelsMsg.IdName office365PlanField;
        
        private bool office365PlanFieldSpecified;
        // Builds a new Cdef on each call; the numeric class id here matches the one in the
        // ProtoClass attribute and in getClassAttribute.
        public override Cdef getClassDef()
        {
        Cdef clsDef = new Cdef("Office365TeamsReq", "CVModelsMsg", 2019286782);
return clsDef;
        }
        // Returns the field through the ref argument and its specified flag as the result, so
        // callers can tell an assigned value from a default.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                        // Ids are first grouped by their last digit: 3691071 % 10 is 1 and 9570742
                        // % 10 is 2, so each group holds one id and the inner switch confirms the
                        // exact match.
                        switch(fieldId%10)
                        {
                            case 1:
                                switch(fieldId){
                                    case 3691071: //office365Plan
                                    // When the plan is null, the caller gets a fresh empty IdName
                                    // and false; that instance is not stored back, so the field
                                    // stays null.
                                    if( office365Plan == null){
                                        fieldValue =  new CVModelsMsg.IdName();
                                        return false;
                                    }
                                        fieldValue = office365Plan;
                                        // A non-null plan still reports false if it reached the
                                        // field without the setter, since the flag comes only from
                                        // the property.
                                        return office365PlanFieldSpecified;
                                }
                            break;
                            case 2:
                                switch(fieldId){
                                    case 9570742: //teams
                                    // Same null handling as the plan: an empty list is handed out
                                    // and not kept.
                                    if(teams == null){
                                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.Office365TeamsReqEntity>();
                                        return false;
                                    }
                                        fieldValue = teams;
                                        return teamsFieldSpecified;
                                }
                            break;
                        }
                        // Reached both for ids in other digit groups and for ids whose digit
                        // matched but whose exact value did not.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    // The cast throws InvalidCastException when the object has the wrong type; a
                    // null passes the cast and, going through the property, still marks the field
                    // as specified.
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                        switch(fieldId%10)
                        {
                            case 1:
                                switch(fieldId){
                                    case 3691071: //office365Plan
                                        office365Plan = (CVModelsMsg.IdName) fieldValue;
                                        return;
                                }
                            break;
                            case 2:
                                switch(fieldId){
                                    case 9570742: //teams
                                        teams = (System.Collections.Generic.List<CVModelsMsg.Office365TeamsReqEntity>) fieldValue;
                                        return;
                                }
                            break;
                        }
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    // No field here is a map, so every map entry is handled by the base class.
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
                    // Supplies a blank element for the serializer to fill while it reads the teams
                    // list; any other id gets null here and is not passed to the base class.
                    public override object getElementInstance(int fieldId)
                    {
                        switch(fieldId%10)
                        {
                            case 2:
                                switch(fieldId){
                                    case 9570742: //teams
                                        return new CVModelsMsg.Office365TeamsReqEntity();
                                }
                            break;
                        }
                        return null;
                    }
                    public override object getMapKeyInstance(int fieldId)
                    {
                        return null;
                    }
                    public override object getMapValueInstance(int fieldId)
                    {
                        return null;
                    }
                    // Matching is exact and case-sensitive, so "Teams" falls through to the base
                    // lookup.
                    public override int getNameToFieldId(string fieldName)
                    {
                        switch (fieldName){
                            case "teams":
                                return 9570742;
                            case "office365Plan":
                                return 3691071;
                        }
                        return base.getNameToFieldId(fieldName);
                    }
                    // The fourth Fdef argument is true only for teams, the one List-typed field;
                    // both fields use the class primitive type.
                    public override Fdef getFieldDef(int fieldId)
                    {
                        switch(fieldId%10)
                        {
                            case 1:
                                switch(fieldId){
                                    case 3691071:
                                        return new Fdef("office365Plan" , PrimitiveType.CLASS_PRIMITIVE_TYPE, 3691071 , false, false);
                                }
                            break;
                            case 2:
                                switch(fieldId){
                                    case 9570742:
                                        return new Fdef("teams" , PrimitiveType.CLASS_PRIMITIVE_TYPE, 9570742 , true, false);
                                }
                            break;
                        }
                        return base.getFieldDef(fieldId);
                    }
                    // Starts from the base class list and then appends this class's two fields,
                    // teams first, building new Fdef objects on each call.
                    public override System.Collections.Generic.List<Fdef> getAllFields(){
                        System.Collections.Generic.List<Fdef> result;
                        result = base.getAllFields();
                        result.Add(new Fdef("teams" , PrimitiveType.CLASS_PRIMITIVE_TYPE, 9570742 , true, false));
                        result.Add(new Fdef("office365Plan" , PrimitiveType.CLASS_PRIMITIVE_TYPE, 3691071 , false, false));
                        return result;
                    }
                    // For a known id, an attribute kind it does not carry yields null rather than
                    // the base result; only unknown ids reach the base class.
                    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                    {
                        switch(fieldId%10)
                        {
                            case 1:
                                switch(fieldId){
                                    case 3691071:
                                        switch(attributeName){
                                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case AttributeEnum.REQUIRED_ATTRIBUTE:
                                                return new RequiredAttribute();
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(3691071L);
                                        }
                                        return null;
                                }
                            break;
                            case 2:
                                switch(fieldId){
                                    case 9570742:
                                        switch(attributeName){
                                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                                // Unlike office365Plan, the teams element is given
                                                // its element name explicitly, matching the
                                                // declaration on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("teams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case AttributeEnum.LIST_ATTR:
                                                return new ListAttribute("CVModelsMsg.Office365TeamsReqEntity");
                                            case AttributeEnum.REQUIRED_ATTRIBUTE:
                                                return new RequiredAttribute();
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(9570742L);
                                        }
                                        return null;
                                }
                            break;
                        }
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    // Rebuilds the class-level attributes on demand; any other kind yields null,
                    // and the base class is not asked.
                    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_CONTRACT_ATTR:
                                return new ProtoContract();
                            case AttributeEnum.PROTO_CLASS_ATTR:
                                return new ProtoClass(2019286782L);
                            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq"){Namespace="", IsNullable=false};
                            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                                return new System.SerializableAttribute();
                        }
                        return null;
                    }
    }
}

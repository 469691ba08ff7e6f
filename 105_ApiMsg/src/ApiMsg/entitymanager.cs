/*
 * Three message types keep their values in private fields, each paired with a flag that only the
 * property setter turns on, so callers can tell a value that was assigned from one left at its
 * default. Besides the XML and proto attributes on the properties, each class overrides the
 * ProcessingInfoBase hooks so generic code can reach fields by numeric id rather than by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the ids,
 * getFieldValue and setFieldValue read and write through them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Every id-based hook first switches
 * on the id's last decimal digit, then on the exact id, and passes ids it does not own to the base
 * class. The organization request carries a list of CreateOrganizationResponse, and its
 * getElementInstance supplies new elements for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    
    
    /// <summary>
    /// Request message with one int attribute and one repeated element of
    /// CreateOrganizationResponse; the number in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1987890692)]
    public class ServiceCommcell_CreateOrganizationRequest : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for commcellId; it stays 0 until assigned, and 0 alone cannot show whether
        /// a caller set it.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Turned on only by the commcellId setter and never turned off by any member here, so once
        /// a value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in its place without
        /// storing it here.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.CreateOrganizationResponse> listCreateOrganizationResponseField;
        
        /// <summary>
        /// Same rule as the other flag: assigning the list, even null, marks it set.
        /// </summary>
        private bool listCreateOrganizationResponseFieldSpecified = false;

        public ServiceCommcell_CreateOrganizationRequest() {
        }
        
        /// <summary>
        /// Assigning any value, including 0, marks the field set, so a value matching the default
        /// still counts as supplied in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false to this property has no effect; the flag
        /// changes only through the commcellId setter.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter hands back the stored list itself, so adding items through it does not touch
        /// the flag; the flag reflects only whole-list assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listCreateOrganizationResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.CreateOrganizationResponse")]
        [ProtoMember(16557294)]
        public System.Collections.Generic.List<ApiMsg.CreateOrganizationResponse> listCreateOrganizationResponse {
            get {
                return this.listCreateOrganizationResponseField;
            }
            set {
                this.listCreateOrganizationResponseField = value;
                this.listCreateOrganizationResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes are discarded by the empty setter.
        /// </summary>
        public bool islistCreateOrganizationResponseSet {
            get {
                return listCreateOrganizationResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and class number here must agree with the class attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceCommcell_CreateOrganizationRequest", "ApiMsg", 1987890692);
        }


        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns its set flag; ids not owned by
        /// this class go to the base, whose answer is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the exact match, for example 16557294 % 10
            // is 4 and 11270185 % 10 is 5; a negative id gives a negative remainder, matches no
            // case and reaches the base.
            switch (fieldId % 10)
            {
            
            case 4:
                switch(fieldId) 
                {
                
                case 16557294:
                    // When the list was never assigned, or was assigned null, callers receive a
                    // fresh empty list and false instead of null, and the field itself stays null.
                    if(listCreateOrganizationResponse == null)
                    {
                        fieldValue = new List<ApiMsg.CreateOrganizationResponse>();
                        return false; /* default */
                    }
                    fieldValue = listCreateOrganizationResponse;
                    // A list assigned as null never reaches here; a list assigned non-null reports
                    // true even if it is empty.
                    return listCreateOrganizationResponseFieldSpecified;
                
                default:
                    break;
                }
                break;
            
            case 5:
                switch(fieldId) 
                {
                
                case 11270185:
                    // The int is boxed into fieldValue; the value is copied out even when the flag
                    // is false, so callers must check the return value to know it was assigned.
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                
                default:
                    break;
                }
                break;
            
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Writes through the public properties, so every value stored by id also turns on the
        /// matching set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            
            case 4:
               switch(fieldId) 
               {
               
                   case 16557294:
                        // The object must be exactly this list type or the cast throws
                        // InvalidCastException; a null object is accepted and stored, and it still
                        // marks the list set.
                        listCreateOrganizationResponse = (System.Collections.Generic.List<ApiMsg.CreateOrganizationResponse>)fieldValue;
                        break;
               
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;              
                }
                break;
            
            case 5:
               switch(fieldId) 
               {
               
                   case 11270185:
                        // Unboxing requires a boxed Int32: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases neither field nor flag changes.
                        commcellId = (System.Int32)fieldValue;
                        break;
               
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;              
                }
                break;
            
            // Ids whose last digit matches no local field go straight to the base; ids sharing a
            // digit but not matching exactly reach the base through the inner defaults.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every entry is
        /// passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
        switch (fieldId % 10)
        {
        
        default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Supplies a new, empty element object for a repeated field so a reader can fill it and
        /// add it to the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            case 4:
                switch(fieldId) {
                
                    case 16557294: 
                        // Each call returns a separate new instance; nothing is added to
                        // listCreateOrganizationResponse here.
                        return new CreateOrganizationResponse();
                    
                    default:
                        break;
                
                } 
                break;
            }
            // Unknown ids yield null here and are not passed to the base, unlike the other hooks.
            return null;

        }
        /// <summary>
        /// Without map fields this and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively and must equal the property names exactly; any other
        /// string, such as "CommcellId", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "commcellId":
                return 11270185;    
            case "listCreateOrganizationResponse":
                return 16557294;    
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// Returns a new Fdef each call; the only Fdef here with true as its fourth argument
        /// belongs to the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch(fieldId) 
                {
                    case 16557294:
                        return new Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.XM_CUSTOM, 16557294, true,false);
                    default:
                        break;
                }
                break;            
            case 5:
                switch(fieldId) 
                {
                    case 11270185:
                        // Name, type and id here must match the entry added in getAllFields and
                        // the ProtoMember id on the property.
                        return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.XM_INT, 11270185, false, false);
                    default:
                        break;
                }
                break;            
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends whatever list the base returns, so base fields come first and this class's two
        /// fields follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.XM_INT, 11270185, false, false));
            retList.Add(new Fdef("listCreateOrganizationResponse", XmlManagedMsg.PrimitiveType.XM_CUSTOM, 16557294, true,false));
            return retList;
        }

        /// <summary>
        /// Rebuilds as objects the attributes declared on the matching property; a field this class
        /// owns answers null for attribute kinds it lacks, without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
            
            case 4:
            
                switch(fieldId) 
                {
                
                    case 16557294:
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XM_XMLELEMENT): 
                                  // Mirrors the XmlElement declaration on the property, including
                                  // the explicit element name and unqualified form.
                                  return new System.Xml.Serialization.XmlElementAttribute("listCreateOrganizationResponse"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};   
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_LIST): 
                                  return new XmlManagedMsg.ListAttribute("ApiMsg.CreateOrganizationResponse");   
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER): 
                                  return new XmlManagedMsg.ProtoMember(16557294);   
                            default : 
                                return null;
                        }

                    default:
                        break;
                    
                }
                break;
            
            case 5:
            
                switch(fieldId) 
                {
                
                    case 11270185:
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE): 
                                  // commcellId is written as an XML attribute rather than an
                                  // element, so only the XmlAttribute and ProtoMember kinds are
                                  // answered for it.
                                  return new System.Xml.Serialization.XmlAttributeAttribute();   
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER): 
                                  return new XmlManagedMsg.ProtoMember(11270185);   
                            default : 
                                return null;
                        }

                    default:
                        break;
                    
                }
                break;
            
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);



        
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type; each call builds a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCONTRACT :
                     return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCLASS :
                     return new XmlManagedMsg.ProtoClass(1987890692);
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_ROOT :
                     // The root element name differs from the class name by its prefix, so XML
                     // text uses this name while getClassDef reports the plain class name.
                     return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationRequest"){Namespace="", IsNullable=false};
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_SERIALIZABLE:
                     return new System.SerializableAttribute();
                 default :
                     break;
             } 
             // Other attribute kinds give null here without consulting the base.
             return null;



        }
    }
    
    /// <summary>
    /// Result message pairing a long job id with a nested response object; it is also the element
    /// type of the organization request's list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1992138192)]
    public class CreateOrganizationResponse : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// A long, so setFieldValue expects a boxed Int64 for it.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Nested response object; stays null until assigned, and getFieldValue substitutes a new
        /// empty instance for null.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;
        
        private bool responseFieldSpecified = false;

        public CreateOrganizationResponse() {
        }
        
        /// <summary>
        /// Like the other setters, assigning 0 still marks jobId as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element taking the property name, since no explicit name is given;
        /// the locale message id is reproduced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [LocaleMsgAttribute(messageId=39716135)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must stay in step with the ProtoClass number and the root attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateOrganizationResponse", "ApiMsg", 1992138192);
        }


        /// <summary>
        /// Example: fieldId 633272 has last digit 2 and returns the boxed jobId with its flag;
        /// 11998273 has last digit 3 and returns the response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            
            case 2:
                switch(fieldId) 
                {
                
                case 633272:
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                
                default:
                    break;
                }
                break;
            
            case 3:
                switch(fieldId) 
                {
                
                case 11998273:
                    // The cast to object makes this a plain reference test, so any equality
                    // operator declared on the response type is not called.
                    if((object)response == null)
                    {
                        // The placeholder is returned with false and is not stored, so later reads
                        // get a different new instance each time.
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false; /* default */
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                
                default:
                    break;
                }
                break;
            
            }
            // Ids in the right digit group but not matched exactly also land here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            
            case 2:
               switch(fieldId) 
               {
               
                   case 633272:
                        // A boxed int is rejected here: unboxing to Int64 requires a boxed long,
                        // so passing 5 instead of 5L throws InvalidCastException.
                        jobId = (System.Int64)fieldValue;
                        break;
               
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;              
                }
                break;
            
            case 3:
               switch(fieldId) 
               {
               
                   case 11998273:
                        // null is accepted, stored and marks the response set.
                        response = (AppMsg.GenericEntityResponse)fieldValue;
                        break;
               
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;              
                }
                break;
            
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No map fields; every entry is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
        switch (fieldId % 10)
        {
        
        default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// No repeated fields, so null is returned for every id, the response field included, and
        /// the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;

        }
        /// <summary>
        /// Always null, as there are no map keys to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always null, as there are no map values to create.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                return 633272;    
            case "response":
                return 11998273;    
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// Fdef ids here must match getAllFields and the ProtoMember ids on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch(fieldId) 
                {
                    case 633272:
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.XM_LONG, 633272, false, false);
                    default:
                        break;
                }
                break;            
            case 3:
                switch(fieldId) 
                {
                    case 11998273:
                        // The nested response is reported as a custom type, not a primitive.
                        return new Fdef("response", XmlManagedMsg.PrimitiveType.XM_CUSTOM, 11998273, false, false);
                    default:
                        break;
                }
                break;            
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then jobId and response in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.XM_LONG, 633272, false, false));
            retList.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.XM_CUSTOM, 11998273, false, false));
            return retList;
        }

        /// <summary>
        /// Unknown attribute kinds for owned fields return null; ids this class does not own go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
            
            case 2:
            
                switch(fieldId) 
                {
                
                    case 633272:
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE): 
                                  return new System.Xml.Serialization.XmlAttributeAttribute();   
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER): 
                                  return new XmlManagedMsg.ProtoMember(633272);   
                            default : 
                                return null;
                        }

                    default:
                        break;
                    
                }
                break;
            
            case 3:
            
                switch(fieldId) 
                {
                
                    case 11998273:
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XM_XMLELEMENT): 
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};   
                            // The only field in this file that also carries a locale message
                            // attribute, and its message id must match the property declaration.
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_LOCALEMSG): 
                                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716135};   
                            case (XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER): 
                                  return new XmlManagedMsg.ProtoMember(11998273);   
                            default : 
                                return null;
                        }

                    default:
                        break;
                    
                }
                break;
            
            }
            // Reached only for ids outside this class.
            return base.getFieldAttribute(fieldId, attributeName);



        
        }

        /// <summary>
        /// Class-level attributes rebuilt as new objects on each call; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCONTRACT :
                     return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCLASS :
                     return new XmlManagedMsg.ProtoClass(1992138192);
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_ROOT :
                     return new System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationResponse"){Namespace="", IsNullable=false};
                 case XmlManagedMsg.AttributeEnum.XM_XMLMGD_SERIALIZABLE:
                     return new System.SerializableAttribute();
                 default :
                     break;
             } 
             return null;



        }
    }
    /// <summary>
    /// Request message made only of XML attributes, eight ints or bools and one string; unlike the
    /// other two classes it exits each matched case with return instead of break.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980191716L)]
    [System.Xml.Serialization.XmlRoot("Api_CanBrowseReq", Namespace="", IsNullable=false)]
    public class CanBrowseReq : ProcessingInfoBase
    {

        /// <summary>
        /// Like every backing field in this class, paired with a flag that only its property setter
        /// turns on.
        /// </summary>
        private int instanceIdField;

        private bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Reference type, so unlike the int fields it can hold null; assigning null still marks it
        /// set.
        /// </summary>
        private string passkeyField;

        private bool passkeyFieldSpecified = false;

        private int backupSetIdField;

        private bool backupSetIdFieldSpecified = false;

        private int appTypeIdField;

        private bool appTypeIdFieldSpecified = false;

        private int commCellIdField;

        private bool commCellIdFieldSpecified = false;

        private int subClientIdField;

        private bool subClientIdFieldSpecified = false;

        /// <summary>
        /// A value of false cannot be told apart from an unset flag except through isisEndUserSet.
        /// </summary>
        private bool isEndUserField;

        private bool isEndUserFieldSpecified = false;

        private int userIdField;

        private bool userIdFieldSpecified = false;

        private int srcClientIdField;

        private bool srcClientIdFieldSpecified = false;

        /// <summary>
        /// All nine values start at their defaults with every flag off.
        /// </summary>
        public CanBrowseReq()
        {
        }

        /// <summary>
        /// Assigning any value, 0 included, marks instanceId as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; a null value is still marked set if it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13268142L)]
        public string passkey
        {
            get
            {
                return this.passkeyField;
            }
            set
            {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are ignored.
        /// </summary>
        public bool ispasskeySet
        {
            get
            {
                return this.passkeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(923771L)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Property name and flag name both begin with "is", giving the flag property its doubled
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10832572L)]
        public bool isEndUser
        {
            get
            {
                return this.isEndUserField;
            }
            set
            {
                this.isEndUserField = value;
                this.isEndUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the isEndUser setter changes the flag.
        /// </summary>
        public bool isisEndUserSet
        {
            get
            {
                return this.isEndUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15152202L)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and number must match the ProtoClass and root declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanBrowseReq", "ApiMsg", 1980191716);
        }

        /// <summary>
        /// Returns the current value and its set flag for the nine owned ids, and the base's answer
        /// for all others.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, for example 923771 goes to 1, 2829894 to 4, 1107017 to 7, and
            // 12831888 and 6306678 both to 8.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            fieldValue = this.backupSetId;
                            return this.backupSetIdFieldSpecified;
                    }
                    break;
                // Four ids end in 2 (13268142, 8329382, 10832572, 15152202), so this bucket holds
                // the most cases.
                case 2:
                    switch (fieldId)
                    {
                        case 13268142:
                            // A passkey never assigned comes back as null with false; no
                            // placeholder is built for strings.
                            fieldValue = this.passkey;
                            return this.passkeyFieldSpecified;
                        case 8329382:
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        case 10832572:
                            fieldValue = this.isEndUser;
                            return this.isEndUserFieldSpecified;
                        case 15152202:
                            fieldValue = this.srcClientId;
                            return this.srcClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Ids in a matched bucket with no exact match break out of the switch and reach the
            // base here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the set flags turn on; a matched id returns at once, so
        /// only unmatched ids reach the base call at the end.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            // Each int field needs a boxed Int32; a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // field and flag unchanged.
                            this.backupSetId = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13268142:
                            // A null object casts to a null string and is stored, which marks
                            // passkey set.
                            this.passkey = (string)fieldValue;
                            return;
                        case 8329382:
                            this.subClientId = (int)fieldValue;
                            return;
                        case 10832572:
                            // Requires a boxed bool; an int such as 1 is not converted and throws
                            // InvalidCastException.
                            this.isEndUser = (bool)fieldValue;
                            return;
                        case 15152202:
                            this.srcClientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            this.userId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = (int)fieldValue;
                            return;
                        case 6306678:
                            this.appTypeId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Shared fall-through for unknown ids and for ids that share a digit with owned
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, owned or not, gets null without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names; note "commCellId" here is spelled differently
        /// from "commcellId" in the organization request, and any other spelling is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "passkey":
                    return 13268142;
                case "backupSetId":
                    return 923771;
                case "appTypeId":
                    return 6306678;
                case "commCellId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
                case "isEndUser":
                    return 10832572;
                case "userId":
                    return 2829894;
                case "srcClientId":
                    return 15152202;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucketing as getFieldValue; ids here are passed as unsigned literals, and each must
        /// equal its ProtoMember id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.XM_INT, 923771u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13268142:
                            return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.XM_STRING, 13268142u, false, false);
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.XM_INT, 8329382u, false, false);
                        case 10832572:
                            // The only bool field; every other field but passkey is reported as an
                            // int.
                            return new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.XM_BOOL, 10832572u, false, false);
                        case 15152202:
                            return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.XM_INT, 15152202u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XM_INT, 2829894u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XM_INT, 1107017u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XM_INT, 12831888u, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.XM_INT, 6306678u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the nine fields after the base's list in declaration order; this list and
        /// getFieldDef must describe the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XM_INT, 12831888u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.XM_STRING, 13268142u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.XM_INT, 923771u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.XM_INT, 6306678u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XM_INT, 1107017u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.XM_INT, 8329382u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.XM_BOOL, 10832572u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XM_INT, 2829894u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.XM_INT, 15152202u, false, false));
            return allFields;
        }

        /// <summary>
        /// Every owned field is an XML attribute, so each answers only the XmlAttribute and
        /// ProtoMember kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(923771L);
                            }
                            // An owned id asked for any other attribute kind gets null, not the
                            // base's answer.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13268142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(13268142L);
                            }
                            return null;
                        case 8329382:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8329382L);
                            }
                            return null;
                        case 10832572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10832572L);
                            }
                            return null;
                        case 15152202:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(15152202L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1107017L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12831888L);
                            }
                            return null;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XM_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(6306678L);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids outside the nine owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, with the same number as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1980191716L);
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XM_XMLMGD_SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            // Attribute kinds not listed give null without consulting the base.
            return null;
        }
    }
}

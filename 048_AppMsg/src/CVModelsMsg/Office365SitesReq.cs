/*
 * Models a request message that carries one plan reference and a list of site entries. It has the
 * same layout as the OneDrive users request, and the plan field uses the same id, 3691071. Each
 * property pairs a private field with a flag that its setter raises. The override methods read,
 * write and describe the fields by numeric id through those same properties. Ids are dispatched by
 * their last decimal digit and then checked exactly, and ids not handled here are left to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// This class contains the request (sent by the requester) of the API to get the list of sites belonging to the office 365 tenant
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (2014246632)]
    [XmlRootAttribute ("CVModels_Office365SitesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields ( new string[] {"/CVModels_Office365SitesReq/office365Plan", "/CVModels_Office365SitesReq/sites"} )]
    public class Office365SitesReq : ProcessingInfoBase
    {
    
        // Plan reference and its flag. The flag stays true after any assignment, null included,
        // because no code in this class resets it.
        private IdName office365PlanField;
        private bool office365PlanFieldSpecified;
        
        // Keeps the caller's list reference as assigned rather than a copy, so later changes to
        // that list are visible here.
        private List<Office365SitesReqEntity> sitesField;
        private bool sitesFieldSpecified;
        

        /// This attribute references the identifier of the office 365 plan for which we get the list of sites
        [XmlManagedMsg.Required()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071)]
        public IdName office365Plan
        {
            // Raises the flag unconditionally, so isoffice365PlanSet reports true even after null
            // is assigned.
            set
            {
                
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
            get
            {
                return this.office365PlanField;
            }
        }
        
        /// Indicates whether office365Plan has been set in the message
        public bool isoffice365PlanSet
        {
            // The empty setter ignores assignments; the flag follows only the office365Plan
            // setter.
            set
            {
            }
            get
            {
                return office365PlanFieldSpecified;
            }
        }
        
        /// This attribute references the sites (connected to Office 365) known to the tenant
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.List("CVModelsMsg.Office365SitesReqEntity")]
        [XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8784396)]
        public List<Office365SitesReqEntity> sites
        {
            // Every assignment, null included, marks sites as specified.
            set
            {
                
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
            get
            {
                return this.sitesField;
            }
        }
        
        /// Indicates whether sites has been set in the message
        public bool issitesSet
        {
            // Assignments are ignored; only the sites setter raises this flag.
            set
            {
            }
            get
            {
                return sitesFieldSpecified;
            }
        }
        
        // Returns the class name, the namespace and the number also given in the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SitesReq", "CVModelsMsg", 2014246632);
        }

        // Reads a field by id. 3691071 % 10 is 1 and 8784396 % 10 is 6, so each case holds one
        // exact check. Anything else, including an id that ends in 1 or 6 but differs, is passed
        // to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        // A null plan returns a new empty IdName and false, even if null was
                        // assigned explicitly and the flag is true.
                        if((office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = (IdName)(office365Plan);
                        }
                        // A non-null plan can only have arrived through the setter, which raised
                        // the flag, so this returns true.
                        return office365PlanFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8784396) {
                        // A null list returns a new empty list and false; that list is not stored,
                        // so sites stays null.
                        if(sites == null) {
                            fieldValue = new List<Office365SitesReqEntity>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so a caller that changes it changes
                            // this message.
                            fieldValue = sites;
                        }
                        return sitesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Writes by id through the setters, which raise the flags. A value of the wrong type makes
        // the cast throw InvalidCastException, and null is accepted and counts as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        office365Plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8784396) {
                        sites = (List<Office365SitesReqEntity>)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields are declared, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a blank Office365SitesReqEntity for the sites list so that a reader can fill
        // it; any other id returns null, without the base class.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 8784396) {
                        return new Office365SitesReqEntity();
                    }
                    break;
            }
            return null;
        }

        // No map fields exist, so this method and getMapValueInstance return null for every id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        // Exact, case-sensitive name lookup; other names are resolved by the base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "office365Plan":  return 3691071;
                case "sites":  return 8784396;
            }
            return base.getNameToFieldId(fieldName);
        }

        // The descriptor for sites is the only one with true in the fourth argument; both
        // descriptors match those appended by getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 3691071, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8784396) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 8784396, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Inherited fields come first in a new list, so the base list is left unmodified,
            // followed by office365Plan and sites.
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>(base.getAllFields());
            f.Add( new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 3691071, false, false) ) ;
            f.Add( new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 8784396, true, false) ) ;
            return f;
        }

        // Rebuilds the attributes declared on each property. For a known id, an attribute kind
        // that the property does not carry returns null; unknown ids go to the base class.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3691071);
                            case XmlManagedMsg.AttributeEnum.Required: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 8784396) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SitesReqEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("sites") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8784396);
                            case XmlManagedMsg.AttributeEnum.Required: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances that match four of the attributes declared on the class; any other
        // kind returns null, and the base class is not asked.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new XmlRootAttribute("CVModels_Office365SitesReq") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                        return new XmlManagedMsg.ProtoClass(2014246632);
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                }
            return null;
        }
    }
}

/*
 * Message class with two optional inputs, a list of CvEntitiesMsg.ProviderEntity named company and
 * a bool named listAllCompanies, serialized under the XML root App_GetDeviceUserMappingRequest.
 * The company items become child elements and listAllCompanies becomes an attribute. The
 * ProcessingInfoBase hooks expose both by id: "company" maps to 10959997 and "listAllCompanies" to
 * 5690616. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute tell the two apart
 * first by the last digit of the id, 7 or 6, and then by the exact value. Each field has its own
 * specified flag, raised only by its property setter and reported by getFieldValue.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    // ---Request
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)504426712)]
    [Serializable()]
    [XmlRootAttribute("App_GetDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    public class GetDeviceUserMappingRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for company; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyField;
        
        /// <summary>
        /// Raised by the company setter, including when null is assigned, and never lowered by this
        /// class.
        /// </summary>
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Plain bool storage, so an unassigned value reads as false just like an explicit false;
        /// listAllCompaniesFieldSpecified is what separates the two cases.
        /// </summary>
        private bool listAllCompaniesField;
        
        private bool listAllCompaniesFieldSpecified;
        
        [XmlElementAttribute("company", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty: assignments are ignored and the flag keeps its value.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element, named after the property, rather than as a
        /// child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5690616L)]
        public bool listAllCompanies
        {
            get
            {
                return this.listAllCompaniesField;
            }
            set
            {
                this.listAllCompaniesField = value;
                this.listAllCompaniesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iscompanySet, the setter discards its value.
        /// </summary>
        public bool islistAllCompaniesSet
        {
            get
            {
                return this.listAllCompaniesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDeviceUserMappingRequest", "AppMsg", 504426712);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5690616 % 10 is 6 and 10959997 % 10 is 7. Each branch does the exact comparison only
            // for ids ending in its digit, and anything else falls through to the base class.
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 5690616)) {
                    // The bool is boxed into fieldValue even when it was never assigned, so the
                    // returned flag is the only way to tell default false from assigned false.
                    fieldValue = this.listAllCompanies;
                    return this.listAllCompaniesFieldSpecified;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 10959997)) {
                    // A null company list reaches the caller as an empty list and is reported as
                    // unset.
                    if ((this.company == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
                        return false;
                    }
                    fieldValue = this.company;
                    // Returns the stored list itself together with its flag.
                    return this.companyFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 5690616)) {
                    // Unboxing cast: a null fieldValue throws NullReferenceException and a
                    // non-bool throws InvalidCastException. A successful call raises the flag
                    // through the property setter.
                    this.listAllCompanies = ((bool)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 10959997)) {
                    // A null argument passes the cast, is stored, and still marks company as set.
                    this.company = ((System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primaryField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. The bool's id and any unmatched id get null
            // without reaching the base class.
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 10959997)) {
                    return new CvEntitiesMsg.ProviderEntity();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int primaryField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int primaryField = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Names are compared exactly and case-sensitively. The second test runs only when the
            // first fails, and names that match neither go to the base class.
            if ((s == "company")) {
                return 10959997;
            }
            if ((s == "listAllCompanies")) {
                return 5690616;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 5690616)) {
                    // listAllCompanies is described as TCVBool, while company is described as
                    // TCVList.
                    return new XmlManagedMsg.Fdef("listAllCompanies", XmlManagedMsg.PrimitiveType.TCVBool, 5690616, false, false);
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 10959997)) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TCVList, 10959997, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then listAllCompanies and company in that order, which is
            // ascending field id.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("listAllCompanies", XmlManagedMsg.PrimitiveType.TCVBool, 5690616, false, false));
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TCVList, 10959997, true, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 5690616)) {
                    // Mirrors the attributes on listAllCompanies: ProtoMember and an XmlAttribute
                    // without a name, so the serializer uses the property name.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5690616L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    // Other attribute kinds for this field give null.
                    return null;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 10959997)) {
                    // Mirrors the three attributes declared on the company property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10959997L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new XmlElementAttribute("company") { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; unknown kinds give null without consulting the
            // base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(504426712L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlSerializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_GetDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591

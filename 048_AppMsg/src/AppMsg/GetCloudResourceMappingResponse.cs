/*
 * Describes a response message that carries a list of CloudAssemblyInfo records and a GenericResp
 * error object. Each has a flag raised by its property setter, and getFieldValue reports that flag
 * with the value. Neither field is ever returned as null through getFieldValue: a null field comes
 * back as a new empty instance with false. Field ids end in 5 (the list) and 4 (the error).
 * getElementInstance supplies new list items for id 14171785, so a caller filling the list by id
 * can create elements. Ids not listed here are handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(517547426L)]
    [XmlRoot("App_GetCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    public class GetCloudResourceMappingResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the given list reference itself.
        /// </summary>
        private List<CloudAssemblyInfo> cloudAssemblyInfoField;

        /// <summary>
        /// Raised only by the cloudAssemblyInfo setter; adding items to a list obtained from the
        /// getter leaves it unchanged.
        /// </summary>
        private bool cloudAssemblyInfoFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including when null is assigned.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Each item is written as a repeated unqualified "cloudAssemblyInfo" element, and
        /// ListAttribute names the element type as a string that must match CloudAssemblyInfo's
        /// full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudAssemblyInfo")]
        [ProtoMember(14171785L)]
        public List<CloudAssemblyInfo> cloudAssemblyInfo {
            get {
                return this.cloudAssemblyInfoField;
            }
            set {
                this.cloudAssemblyInfoField = value;
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool iscloudAssemblyInfoSet {
            get {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [ProtoMember(12898824L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class's ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def = new Cdef("GetCloudResourceMappingResponse", "AppMsg", 517547426);
            return def;
        }
        
        /// <summary>
        /// Routes by last digit: 12898824 % 10 = 4 is the error and 14171785 % 10 = 5 is the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new GenericResp and false, so a caller can read a
                        // value without a null check but must trust the returned flag.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    goto default;
                case 5:
                    if ((fieldId == 14171785)) {
                        // A null list yields a new empty list and false; adding to that list
                        // doesn't change this object.
                        if ((cloudAssemblyInfo == null)) {
                            fieldValue = new List<CloudAssemblyInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Both casts accept null, which stores null and raises the field's flag; an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14171785)) {
                        this.cloudAssemblyInfo = ((List<CloudAssemblyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int integersmaller = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies new element objects for the list field: 14171785 ends in 5 and matches,
        /// returning a new CloudAssemblyInfo. An id such as 15 lands in case 5, fails the exact
        /// check and returns null, and no id reaches the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            switch (integersmaller) {
                case 5:
                    if ((fieldId == 14171785)) {
                        return new CloudAssemblyInfo();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudAssemblyInfo":
                    return 14171785;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list is described as PrimitiveType.Obj with the extra arguments true and false,
        /// while the error uses the plain form.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        Fdef f = new Fdef("error", PrimitiveType.Obj, 12898824);
                        return f;
                    }
                    goto default;
                case 5:
                    if ((fieldId == 14171785)) {
                        Fdef f = new Fdef("cloudAssemblyInfo", PrimitiveType.Obj, 14171785, true, false);
                        return f;
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends cloudAssemblyInfo and then error after the inherited fields; the Fdef values
        /// must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = base.getAllFields();
            Fdef f_cloudAssemblyInfo = new Fdef("cloudAssemblyInfo", PrimitiveType.Obj, 14171785, true, false);
            allfieldslist.Add(f_cloudAssemblyInfo);
            Fdef f_error = new Fdef("error", PrimitiveType.Obj, 12898824);
            allfieldslist.Add(f_error);
            return allfieldslist;
        }
        
        /// <summary>
        /// The list answers ListAttribute, ProtoMember and XmlElementAttribute with its element
        /// name, and the error answers only ProtoMember and XmlElementAttribute; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    goto default;
                case 5:
                    if ((fieldId == 14171785)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.CloudAssemblyInfo");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14171785);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes, with XmlRoot's name, namespace and
        /// nullability repeated from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(517547426);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                XmlRootAttribute att = new XmlRootAttribute("App_GetCloudResourceMappingResponse");

                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public GetCloudResourceMappingResponse() {
        }
    }
}

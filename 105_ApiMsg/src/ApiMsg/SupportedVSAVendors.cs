/*
 * Carries a list of virtualization vendor values for an automation message. The list is exposed
 * both as a property and through the XmlManagedMsg field-id methods of ProcessingInfoBase.
 * Assigning the property stores the list reference and raises a specified flag, and getFieldValue
 * reports that flag. Id-based calls first test fieldId % 10 == 8, then the exact id 7493548, and
 * hand everything else to the base class. getElementInstance and the list-flagged field definition
 * give the framework what it needs to fill the list one element at a time.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    
    /// \ingroup messageEndpoints
    /// Message used by automation api handlers to validate task value. N/A.
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991580021L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors", Namespace="", IsNullable=false)]
    public class SupportedVSAVendors : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps the reference passed in, not a copy, so changes the caller makes to that list show
        /// here; it is null until set.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.VSVendor> vsaVendorField;
        
        /// <summary>
        /// The flag is raised only by the vsaVendor setter. Appending to the list obtained from the
        /// getter does not change it.
        /// </summary>
        private bool vsaVendorFieldSpecified = false;

        /// list of supported virtualization vendors
        [System.Xml.Serialization.XmlElementAttribute("vsaVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.VSVendor")]
        [XmlManagedMsg.ProtoMember(7493548L)]
        public System.Collections.Generic.List<CommonMsg.VSVendor> vsaVendor {
            get {
                return this.vsaVendorField;
            }
            set {
                this.vsaVendorField = value;
                this.vsaVendorFieldSpecified = true;
            }
        }
        
        public bool isvsaVendorSet {
            get {
                return this.vsaVendorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SupportedVSAVendors", "ApiMsg", 1991580021);
        }
        
        /// <summary>
        /// 7493548 % 10 = 8 selects the single case before the exact compare. A null list yields a
        /// fresh empty list and false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 7493548)) {
                        if ((this.vsaVendor == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.VSVendor>();
                            return false;
                        }
                        fieldValue = this.vsaVendor;
                        return this.vsaVendorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 7493548)) {
                        // A value that is not a List of VSVendor makes the cast throw. null is
                        // accepted, stored and still marks the field supplied.
                        this.vsaVendor = ((System.Collections.Generic.List<CommonMsg.VSVendor>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the boxed default VSVendor for the list id as the element template. All other
        /// ids get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 7493548)) {
                        return default(CommonMsg.VSVendor);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class defines no map fields, so the key and value factories always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vsaVendor":
                    return 7493548;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Declares vsaVendor as EnumerationInt with both trailing flags true, matching the entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 7493548)) {
                        return new XmlManagedMsg.Fdef("vsaVendor", XmlManagedMsg.PrimitiveType.EnumerationInt, 7493548, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the one vsaVendor definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("vsaVendor", XmlManagedMsg.PrimitiveType.EnumerationInt, 7493548, true, true));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the element, list and ProtoMember attributes for vsaVendor. Other kinds on that
        /// id return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i) {
                case 8:
                    if ((fieldId == 7493548)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("vsaVendor");
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.VSVendor");
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7493548);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number 1991580021 here must equal the one in getClassDef and on the
        /// class. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991580021);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}

/*
 * Carries a list of database vendor values for an automation message. The list is exposed both as
 * a property and through the XmlManagedMsg field-id methods of ProcessingInfoBase. The setter
 * stores the list reference and raises a specified flag, which getFieldValue reports. The id-based
 * methods check fieldId % 10 == 6 and then the exact id 10209126, and pass other ids to the base
 * class. getElementInstance and the list-flagged Fdef let the framework build the list item by
 * item.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    
    /// \ingroup messageEndpoints
    /// Message used by automation api handlers to validate task value. N/A
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984406536L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors", Namespace="", IsNullable=false)]
    public class SupoprtedDBInstanceVendors : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference as given, so later changes to that list are visible
        /// here; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.DBVendor> dbVendorField;
        
        /// <summary>
        /// The flag turns true only through the dbVendor setter. Adding items to the list returned
        /// by the getter leaves it unchanged.
        /// </summary>
        private bool dbVendorFieldSpecified = false;

        /// list of supported database vendors
        [System.Xml.Serialization.XmlElementAttribute("dbVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.DBVendor")]
        [XmlManagedMsg.ProtoMember(10209126L)]
        public System.Collections.Generic.List<CommonMsg.DBVendor> dbVendor {
            get {
                return this.dbVendorField;
            }
            set {
                this.dbVendorField = value;
                this.dbVendorFieldSpecified = true;
            }
        }
        
        public bool isdbVendorSet {
            get {
                return this.dbVendorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SupoprtedDBInstanceVendors", "ApiMsg", 1984406536);
        }
        
        /// <summary>
        /// Uses 10209126 % 10 = 6 as a quick filter before the exact compare. When the list is
        /// null, the caller gets a new empty list and false, so fieldValue is never null for this
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 10209126)) {
                        if ((this.dbVendor == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.DBVendor>();
                            return false;
                        }
                        fieldValue = this.dbVendor;
                        return this.dbVendorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 10209126)) {
                        // The cast requires a List of DBVendor. Any other runtime type throws,
                        // while null is stored and still sets the flag.
                        this.dbVendor = ((System.Collections.Generic.List<CommonMsg.DBVendor>)(fieldValue));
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
        /// For the list id this returns the boxed default of DBVendor as a starting element value
        /// for the framework. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 10209126)) {
                        return default(CommonMsg.DBVendor);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map factories return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbVendor":
                    return 10209126;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Marks dbVendor as EnumerationInt with both trailing flags true, where the single-valued
        /// fields in the other classes pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 10209126)) {
                        return new XmlManagedMsg.Fdef("dbVendor", XmlManagedMsg.PrimitiveType.EnumerationInt, 10209126, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the single dbVendor entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("dbVendor", XmlManagedMsg.PrimitiveType.EnumerationInt, 10209126, true, true));
            return lst;
        }
        
        /// <summary>
        /// Recreates the property's attributes, including ListAttribute naming the element type. An
        /// undeclared kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 10209126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("dbVendor");
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.DBVendor");
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10209126);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes; the ProtoClass number 1984406536 must match getClassDef. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984406536);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}

/*
 * Defines a request message that carries one optional StoragePolicyEntity, plus a reflective layer
 * that handles that field by numeric id. A caller can turn a property name into an id with
 * getNameToFieldId, then read or write the field through getFieldValue and setFieldValue. It can
 * also describe the field through getFieldDef, getAllFields and the two attribute getters. The
 * field has a companion flag that records whether it was ever assigned, and getFieldValue reports
 * that flag beside the value. Ids and names not handled here go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508390995)]
    [XmlRoot("App_GetStoragePolicyDetailsReq", Namespace="", IsNullable=false)]
    public class GetStoragePolicyDetailsReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Becomes true on any assignment through storagePolicy, including null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool storagePolicyFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return storagePolicyField;
            }
            set
            {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not unset the field; only the
        /// storagePolicy setter changes the flag.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyDetailsReq", "AppMsg", 508390995);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before an exact comparison: 6802317 %
            // 10 is 7, so it lands in case 7. Any other id falls through to the base class,
            // including a negative id, whose remainder is negative.
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // The null check runs before the flag is read. A null policy therefore
                        // yields a new empty entity and false, even after an explicit null
                        // assignment set the flag to true.
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // The cast throws InvalidCastException for any value that is not a
                        // StoragePolicyEntity; null passes the cast and still marks the field as
                        // set.
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            // This class has no map fields, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch is an exact, case-sensitive match, so "StoragePolicy" is not
        /// recognised here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicy":
                    return 6802317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // The id must match the ProtoMember attribute, getNameToFieldId,
                        // getAllFields and getFieldAttribute, and it must sit in the case for its
                        // last digit; otherwise lookups disagree.
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(6802317)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's one field is appended after them.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(6802317)), false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // Answers only the attribute kinds declared on the storagePolicy property;
                        // any other kind yields null without consulting the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, so the ProtoClass id and the
            // XmlRoot name repeat those in the declaration and in getClassDef. Any other kind
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508390995);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new XmlRootAttribute("App_GetStoragePolicyDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

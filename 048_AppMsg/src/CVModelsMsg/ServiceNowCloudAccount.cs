using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// serializer derived class for message ServiceNowCloudAccount
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020145369)]
    [System.Xml.Serialization.XmlRoot("CVModels_ServiceNowCloudAccount", Namespace="", IsNullable=false)]
    public class ServiceNowCloudAccount : ProcessingInfoBase {
        /// <summary>
        /// vendorType is this message's only field of its own. Unlike the other account messages it
        /// is optional: it has no RequiredAttribute and no MandatoryFields list.
        /// </summary>
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType {
            get { return this.vendorTypeField; }
            // Any assignment marks the field as set, null included. No code path resets the flag.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        /// <summary>
        /// This reports whether vendorType was ever assigned, not whether its value is non-null.
        /// </summary>
        public bool isvendorTypeSet
        {
            get {return vendorTypeFieldSpecified;}
            // The setter is empty, so assignments to this property are discarded.
            set {}
        }
        /// <summary>
        ///get Class definition for message ServiceNowCloudAccount
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2020145369 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("ServiceNowCloudAccount", "CVModelsMsg", 2020145369);
        } /// <summary>
        ///get value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if successful field lookup</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Id 6472866 ends in 6, so it sits in case 6. The id is shared with the other account
            // messages for the same field name.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        // This returns the Specified flag, while fieldValue is assigned even when
                        // the flag is false.
                        return vendorTypeFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } /// <summary>
        ///set value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">input field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        // A cast: a non-string value throws, and a null value still marks the
                        // field as set.
                        vendorType = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Every other id, including inherited fields, is handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        } /// <summary>
        ///add element of map field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldKeyContent">key to add the map field key</param>
        /// <param name="fieldValueContent">input map field value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } /// <summary>
        ///get empty list element for field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object</returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            // There are no list fields, so this is null for any id, without a base-class call.
            return null;
        } /// <summary>
        ///get empty map key element for given field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object for map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } /// <summary>
        ///get empty map value element for given field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object for map value</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } /// <summary>
        ///get field id from the field name
        /// </summary>
        /// <param name="fieldName">field name string</param>
        ///<returns> field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This must return the same id as the ProtoMember attribute on vendorType.
                case "vendorType": return 6472866;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        } /// <summary>
        ///get field meta data for the given field id
        /// </summary>
        ///<param name="fieldId">field id to look up</param>
        ///<returns>field meta data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        } /// <summary>
        ///get unordered list of all field meta data
        /// </summary>
        ///<returns>list field meta information</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The result is the inherited fields followed by vendorType.
            List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
            mylist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            return mylist;
        } /// <summary>
        ///get single attribute of a field given field id and attribute name
        /// </summary>
        ///<param name="fieldId">field id to look up</param>
        ///<param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute corresponding to attribute name</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    // Only XmlAttribute and ProtoMember are reported, with no RequiredAttribute,
                    // because this field is optional here. Other attribute names give null.
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866);
                            default: break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } /// <summary>
        ///get single serializer attribute of the class given attribute name
        /// </summary>
        /// <param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute object for serializer attribute for the class</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This must mirror the class attributes. The class has no MandatoryFields entry, so
            // none is listed.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020145369);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccount") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }}

/*
 * Carries a list of StoragePoolInfo entries as a response message and exposes it two ways: through
 * a normal property and through lookups keyed by field id. Each lookup first branches on the last
 * decimal digit of the id, then on the full id 14764661. Ids that do not match go to
 * ProcessingInfoBase, so base-class fields stay reachable through the same calls. The
 * storagePoolList setter raises storagePoolListFieldSpecified, and getFieldValue and
 * isstoragePoolListSet report that flag, so an assigned list can be told from one that was never
 * set. Field and class attributes are rebuilt on each request to match the declarations on the
 * type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983668431)]
    [XmlRoot("Api_GetStoragePoolListResp", Namespace = "", IsNullable = false)]
    /**
     * This class represents the message GetStoragePoolListResp
     */
    public class GetStoragePoolListResp : ProcessingInfoBase
    {
        #region Private Members
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue hands callers an empty list in
        /// place of null.
        /// </summary>
        private List<StoragePoolInfo> storagePoolListField;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElementAttribute("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StoragePoolInfo")]
        [LocaleMsgAttribute(messageId=39715573)]
        [ProtoMember(14764661)]
        public List<StoragePoolInfo> storagePoolList
        {
            get { return this.storagePoolListField; }
            // Any assignment marks the field as set, null included. The flag is private and is
            // only ever set to true, so a set field cannot return to unset on the same instance.
            set 
            {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }
        #endregion

        #region Public Properties IsSet
        /** Used for internal purpose only */
        public bool isstoragePoolListSet {
            // Reads the flag kept by the storagePoolList setter. The setter below does nothing, so
            // writing this property can neither raise nor clear the flag.
            get { return this.storagePoolListFieldSpecified ; }
            set {}
        }
        #endregion

        /**
         * Returns the class definition
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 1983668431 must match ProtoClass on the type and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetStoragePoolListResp", "ApiMsg", 1983668431);
        }

        /**
         * Get a field value given its field id
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit buckets the id before the exact match: 14764661 % 10 = 1, so this
            // field's id lands in case 1. Ids ending in any other digit go straight to the base
            // class.
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14764661: 
                            // For a null list the caller gets a new empty list and false, so this
                            // id never yields null. The new list is not stored on the object.
                            if (this.storagePoolList == null)
                            {
                                fieldValue = new List<StoragePoolInfo>(); 
                                return false ; 
                            }
                            fieldValue = this.storagePoolList; 
                            // The field is assigned only through the setter, which raises the
                            // flag, so a non-null list here comes with true.
                            return this.storagePoolListFieldSpecified;
                        default:
                            // Other ids ending in 1 belong to the base class.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            
            }
        }

        /**
         * Set a field value given its field id and field value
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14764661:
                            // Goes through the property so the set flag is raised. A value that is
                            // not a List<StoragePoolInfo> throws InvalidCastException, while null
                            // passes the cast and is stored as a set null.
                            this.storagePoolList = (List<StoragePoolInfo>)fieldValue;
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

        /**
         * Add a map entry in a field given its field id, the key and the value content of the entry
         */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map field here, so every id is passed to the base class.
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /**
         * Get the instance of a field given its field id
         */
        public override Object getElementInstance(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Returns a new empty StoragePoolInfo, the same element type that
                        // ListAttribute names for this field.
                        case 14764661: return new ApiMsg.StoragePoolInfo();
                        // Unlike getFieldValue and setFieldValue, unmatched ids return null here
                        // and never reach the base class.
                        default: return null;
                    }
                default: return null;
            }
        }

        /**
         * Get the key instance of a field given its field id
         */
        public override Object getMapKeyInstance(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                default: return null;
            }
        }

        /**
         * Get the value instance of a field given its field id
         */
        public override Object getMapValueInstance(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                default: return null;
            }
        }

        /**
         * Get the field id given a field name
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The reverse of the id switches: this name maps to 14764661, and other names are
                // resolved by the base class.
                case "storagePoolList":   return 14764661;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /**
         * Get the field definition given a field id
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        // The arguments must match the entry added in getAllFields so both lookups
                        // describe the field alike.
                        case 14764661:   return new XmlManagedMsg.Fdef("storagePoolList", (XmlManagedMsg.PrimitiveType)13, (uint)14764661, true, false);
                        default:         return base.getFieldDef(fieldId);
                    } 
                default: return base.getFieldDef(fieldId);
            }
        }


        /**
         *  Get all the field definition of this message class
         **/
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first and this field is appended last, so the list follows the
            // class hierarchy.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolList", (XmlManagedMsg.PrimitiveType)13, (uint)14764661, true, false));
            return allFields;
        }

        /**
         * Get an attribute given an attribute name and the field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 14764661:
                            // Each known kind returns a new attribute equal to the one declared on
                            // storagePoolList. Any other kind returns null without falling back to
                            // the base class.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("storagePoolList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case XmlManagedMsg.AttributeEnum.List:return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolInfo"); 
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715573 }; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(14764661); 
                                default:return null;
                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /**
         * Get a class attribute given an attribute name
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes with the same arguments as the declarations
            // above; any other kind returns null. The names and ids must stay in step with those
            // declarations and with getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(1983668431); 
                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListResp") { Namespace = "", IsNullable = false }; 
                default:return null ;
           }
        }

        #region Private Members
        // used for internal processing
        private bool storagePoolListFieldSpecified = false;
        #endregion
    }
}

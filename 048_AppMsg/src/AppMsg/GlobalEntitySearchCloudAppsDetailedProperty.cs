/*
 * Holds one optional nested CloudAppAccount value, account, and makes it reachable both as a typed
 * property and through field id 13863469 in the generic ProcessingInfoBase overrides. Id-based
 * calls are bucketed by the id's last digit, matched exactly, and otherwise handed to the base
 * class. Assigning the property sets a specified flag, which getFieldValue returns. A null value
 * is reported as unset, with an empty CloudAppAccount as the placeholder. Metadata and attribute
 * queries rebuild descriptors that must stay in step with the declarations on the class and the
 * property.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// Keep this number in line with getClassDef and getClassAttribute, which repeat it.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(509445086L)]
    [global::System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchCloudAppsDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchCloudAppsDetailedProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchCloudAppsDetailedProperty", "AppMsg", 509445086);
        }

        /// <summary>
        /// Backing store for account; it stays null until assigned.
        /// </summary>
        private AppMsg.CloudAppAccount accountField;

        /// <summary>
        /// Every assignment through the account setter sets this to true, null included, and
        /// nothing here clears it.
        /// </summary>
        private bool accountFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13863469L)]
        public CloudAppAccount account
        {
            get
            {
                return this.accountField;
            }
            // Assigning null still counts as specified; getFieldValue checks for null first and
            // reports false in that case.
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet
        {
            get { return accountFieldSpecified; }
            // Assignments are ignored, so only the account setter can change the flag.
            set { }
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set; ids not owned
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13863469 % 10 = 9, which selects the outer case before the exact id is compared.
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13863469:
                                {
                                    // With nothing stored, the caller gets a new empty
                                    // CloudAppAccount rather than null, and false marks it as a
                                    // placeholder.
                                    if ((account == null))
                                    {
                                        fieldValue = new CloudAppAccount();
                                        return false;
                                    }
                                    fieldValue = account;
                                    // A non-null value here came through the setter, so the flag
                                    // returned is true.
                                    return accountFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Other ids, including other ids ending in 9, fall through to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id; unowned ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13863469:
                                {
                                    // Null clears account through the property, which still sets
                                    // the specified flag.
                                    if ((fieldValue == null))
                                    {
                                        account = null;
                                        return;
                                    }
                                    // Throws InvalidCastException when fieldValue is not a
                                    // CloudAppAccount.
                                    account = (CloudAppAccount)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no repeated fields are
        /// declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; a null name matches nothing and reaches
        /// the base class as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ?? "")
            {
                case "account":
                    {
                        return 13863469;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the owned id on each call and defers every other id to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13863469:
                                {
                                    // This descriptor is duplicated in getAllFields, so both
                                    // copies and the ProtoMember id must change together.
                                    return new Fdef("account", PrimitiveType.Message, 13863469, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, followed by this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("account", PrimitiveType.Message, 13863469, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the account property for the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13863469:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember: return new ProtoMember(13863469L);
                                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    // For the owned id, any other attribute kind yields null
                                    // rather than falling back to the base class.
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each declared class attribute with the same ProtoClass number
        /// and XML root name; other kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509445086L);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}

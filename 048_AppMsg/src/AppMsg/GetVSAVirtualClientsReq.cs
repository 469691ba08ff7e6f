/*
 * Carries a vendor enum, a filterAdminClient flag and optional permission and user entities, and
 * exposes them to a generic message layer by numeric field id. Every property setter records the
 * assignment in a paired Specified flag. getFieldValue returns that flag, and setFieldValue goes
 * through the same setters, so values written by id are flagged just like values written by
 * property. The ids 2008392, 355682, 2475471 and 3599307 appear in the ProtoMember attributes and
 * in every switch, so they must stay in step. getClassAttribute also answers a StoredProcedure
 * lookup with a procedure name that the attributes above the class do not declare.
 */
#pragma warning disable CS1591

namespace AppMsg
{
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using CommonMsg;
    using MsgMetaDef;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using App; // For 'App' namespace
    using AppCommon; // For 'AppCommon' namespace
    using CvEntitiesMsg; // For 'CvEntitiesMsg' namespace
    using AmsMsg; // For 'AmsMsg' namespace
    using ProxyMsgs; // For 'ProxyMsgs' namespace
    using Common;
    using MsgMgmtMsg;

    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517293651)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq", Namespace = "", IsNullable = false)]
    public partial class GetVSAVirtualClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reads as the enum's zero value until set, so vendorFieldSpecified is the only sign of an
        /// explicit choice.
        /// </summary>
        private CommonMsg.VSVendor vendorField;

        private bool vendorFieldSpecified;

        /// <summary>
        /// False until set. filterAdminClientFieldSpecified tells an explicit false apart from an
        /// unset one.
        /// </summary>
        private bool filterAdminClientField;

        private bool filterAdminClientFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty
        /// PermissionEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.PermissionEntity permissionField;

        private bool permissionFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled like permission: a null user is reported as unset
        /// together with a fresh empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Raised on every assignment, including one that stores the zero value.
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            // Writes are discarded; only the vendor setter raises this flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(355682)]
        public bool filterAdminClient
        {
            get
            {
                return this.filterAdminClientField;
            }
            set
            {
                this.filterAdminClientField = value;
                // Assigning false still marks the field as specified, so getFieldValue returns
                // true afterwards.
                this.filterAdminClientFieldSpecified = true;
            }
        }

        public bool isfilterAdminClientSet
        {
            get
            {
                return filterAdminClientFieldSpecified;
            }
            // Writes are discarded; the flag follows the filterAdminClient setter only.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2475471)]
        public CvEntitiesMsg.PermissionEntity permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                // Raised even for a null assignment, although getFieldValue treats a null
                // permission as unset.
                this.permissionFieldSpecified = true;
            }
        }
        public bool ispermissionSet
        {
            get
            {
                return permissionFieldSpecified;
            }
            // Ignored on write, like the other is...Set setters.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Set regardless of whether value is null.
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            // Writes have no effect on userFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// The id 517293651 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVSAVirtualClientsReq", "AppMsg", 517293651 );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag, except when a
        /// message field is null: then it returns false with a fresh empty entity. Example: a new
        /// instance asked for 2008392 gets the zero vendor value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2475471:
                    // The null test comes before the flag. Setting permission to null leaves the
                    // flag true, yet this method still reports the field as unset.
                    if (this.permission == null)
                    {
                        fieldValue = new CvEntitiesMsg.PermissionEntity();
                        return false;
                    }
                    fieldValue = this.permission;
                    return this.permissionFieldSpecified;
                case 2008392:
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                case 355682:
                    fieldValue = this.filterAdminClient;
                    return this.filterAdminClientFieldSpecified;
                case 3599307:
                    // Same rule for user: null means unset whatever the flag says.
                    if (this.user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case calls the property setter, so the matching flag becomes true. The casts need
        /// the exact boxed type: a boxed int for 355682 throws InvalidCastException, and null for
        /// vendor or filterAdminClient throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2475471:
                    this.permission = (CvEntitiesMsg.PermissionEntity)fieldValue;
                    break;
                case 2008392:
                    this.vendor = (CommonMsg.VSVendor)fieldValue;
                    break;
                case 355682:
                    this.filterAdminClient = (bool)fieldValue;
                    break;
                case 3599307:
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a map, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every id yields null, since there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive. For example, "user" gives 3599307, while "User" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vendor": return 2008392;
                case "filterAdminClient": return 355682;
                case "permission": return 2475471;
                case "user": return 3599307;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only vendor is described as PrimitiveType.Enum with its last flag true. The other three
        /// pass false for both trailing flags, and getAllFields repeats these same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2475471: { return new Fdef("permission", PrimitiveType.Message, 2475471, false, false); }
                case 2008392: return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
                case 355682: return new Fdef("filterAdminClient", PrimitiveType.Bool, 355682, false, false);
                case 3599307: { return new Fdef("user", PrimitiveType.Message, 3599307, false, false); }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited fields come first, then vendor, filterAdminClient, permission and user, in a
        /// different order from the switch in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
            fieldsList.Add(new Fdef("filterAdminClient", PrimitiveType.Bool, 355682, false, false));
            fieldsList.Add(new Fdef("permission", PrimitiveType.Message, 2475471, false, false));
            fieldsList.Add(new Fdef("user", PrimitiveType.Message, 3599307, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns only the attributes the matching property declares: ProtoMember for all four,
        /// XmlAttribute for vendor and filterAdminClient, and XmlElement for permission and user.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2475471:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2475471);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                case 2008392:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 355682:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(355682);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds new attribute instances on each call. Unknown kinds give null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517293651);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq") { Namespace = "", IsNullable = false };
                // Not declared among the attributes above the class, so only this lookup supplies
                // the procedure name.
                case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute { name = "AppGetVSPseudoClientsForUser" };
            }
            return null;
        }
    }

}
#pragma warning restore CS1591

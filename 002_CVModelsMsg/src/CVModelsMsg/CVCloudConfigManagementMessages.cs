/*
 * Three request messages for cloud config work: creating a subclient, browsing a client's cloud
 * config objects, and the filter entries that a browse request carries. In each class, every value
 * sits in a private field paired with a "specified" flag, and only that field's property setter
 * raises the flag. Besides plain property access and attribute-driven XML serialization, each
 * class overrides ProcessingInfoBase hooks so generic code can work by numeric field id.
 * getNameToFieldId turns a property name into its id, getFieldDef and getFieldAttribute describe
 * the field, and getFieldValue and setFieldValue read and write it. The id-taking methods switch
 * on the id's last decimal digit before comparing the full id, and most hand unmatched ids to the
 * base class.
 */
using MatchRuleContent = DraveMex.MatchRuleContent;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
        /// <summary>
        /// Request to create a subclient. The MandatoryFields paths mark hypervisor, name and plan
        /// as required, and the @ prefix shows that name is an attribute of the root element;
        /// content is optional. The ProtoClass number 2020320590 reappears in getClassDef and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020320590)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]
        {
            "/CVModels_CreateCloudConfigSubclientReq/hypervisor",
            "/CVModels_CreateCloudConfigSubclientReq/@name",
            "/CVModels_CreateCloudConfigSubclientReq/plan"})]
    public class CreateCloudConfigSubclientReq : ProcessingInfoBase
    {
        
        // Stays null until assigned. While it is null, getFieldValue hands callers a new empty
        // IdName and reports the field absent.
        private IdName hypervisorField;
        
        private string nameField;
        
        private IdName planField;
        
        // Optional content object. Like hypervisor, it stays null until assigned, and
        // getFieldValue substitutes an empty CloudConfigContent while it is null.
        private CloudConfigContent contentField;

        // Starts false and is raised by the hypervisor setter, and nothing lowers it again. It
        // therefore records that an assignment happened even when the assigned value was null.
        private bool hypervisorFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool contentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(12595991)]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                // Assigning through the property, which setFieldValue also does, is the only way
                // this flag becomes true. Writing hypervisorField directly would leave the flag
                // false, and getFieldValue would report the field as absent.
                this.hypervisorFieldSpecified = true;
            }
        }

        // Exposes the flag for callers. The set accessor ignores its value, so assigning false
        // here leaves the flag as it was.
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }

        // name is serialized as an XML attribute of the root rather than as a child element.
        // getFieldAttribute rebuilds its Text and LocaleMsg attributes with the same text and
        // message id.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Subclient name")]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980517)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when value is null or empty, so isnameSet reports that an assignment
                // happened, not that a usable name exists.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        // Only content, of the four fields, lacks a Required attribute, which matches its absence
        // from the class's MandatoryFields list.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Cloud Config Content")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980518)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public CloudConfigContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        // Builds a new descriptor on each call, with the class name, its namespace and the same
        // number used in the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCloudConfigSubclientReq", "CVModelsMsg", 2020320590);
        }

        // Reads a field by numeric id into fieldValue and returns whether that field counts as
        // set. The bucket step narrows the search: 12595991 % 10 is 1, so hypervisor shares case 1
        // with content (12006521), while name (3373707) and plan (3443497) both end in 7. Ids that
        // match nothing here go to base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        // An unset object field still yields a non-null empty IdName, so callers
                        // can inspect it without a null check. The false result tells them it was
                        // not present, and the empty instance is not stored back into this object.
                        if (this.hypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hypervisor;
                            // Returns the flag rather than true. Because only the setter assigns
                            // the backing field, a non-null value here normally means the flag is
                            // already raised.
                            return hypervisorFieldSpecified;
                        }
                    }
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return contentFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // For a string there is no substitute object: a null name is passed
                        // through unchanged, and the flag alone decides the result. A name set
                        // explicitly to null therefore still reports true.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes a field by id through its public property, so the matching flag is raised exactly
        // as a direct assignment would raise it. The object must match the field's type: anything
        // other than an IdName for 12595991 throws InvalidCastException. null is accepted for
        // these reference-typed fields and still marks them set. Ids not handled here go to
        // base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        this.hypervisor = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 12006521)
                    {
                        this.content = (CloudConfigContent)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields is a map, so the switch is empty and every id is handed to
        // the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // None of these fields is a list, so no element instance is made. Unlike getFieldValue or
        // getFieldDef, this returns null for every id without asking the base class.
        public override object getElementInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        // No map fields exist here, so every id yields null and the base class is not consulted.
        public override object getMapKeyInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        // Maps each property name to the same number as its ProtoMember attribute. Renumbering a
        // field means changing this switch, getFieldValue, setFieldValue, getFieldDef,
        // getAllFields and getFieldAttribute together.
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Returns a new descriptor with the field's name, kind and id. Both trailing flags are
        // false for all four fields here. The other classes set the fourth flag for their list
        // fields and the fifth for their enum fields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, false, false);
                    }
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (UInt32)fieldId, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's four fields, so inherited
        // fields come first. The appended order is name, hypervisor, plan, content, which is not
        // declaration order, and callers walking the list see that order.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> TempFdefs;
            TempFdefs = base.getAllFields();
            TempFdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            TempFdefs.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991U, false, false));
            TempFdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));
            TempFdefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, false, false));
            return TempFdefs;
        }

        // Rebuilds, on demand, the attributes declared on each property so generic code can
        // inspect them by field id. For a field handled here, an attribute kind it does not carry
        // yields null rather than falling through to the base; asking hypervisor for a
        // TextAttribute, for example, returns null. Unknown ids go to base.getFieldAttribute.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                // Required here corresponds to the hypervisor path in the class's
                                // MandatoryFields list. The same holds for name and plan below.
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12595991);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Cloud Config Content" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980518 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Subclient name" };
                            // name is the only field of this class that reports
                            // XmlAttributeAttribute; the other three report XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980517 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns fresh copies of the class-level attributes for the four kinds listed, and null
        // for any other kind, without consulting the base class. The XmlRoot copy keeps the root
        // name, the empty namespace and IsNullable=false.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020320590);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

        /// <summary>
        /// Request to browse the cloud config objects of one client. clientId and type are required
        /// attributes of the root element, while an optional list of filter entries and an optional
        /// filterCondition travel with them.
        /// </summary>
        [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024978551)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]
        {
                    "/CVModels_BrowseCloudConfigClientRequest/@clientId","/CVModels_BrowseCloudConfigClientRequest/@type"})]
    public class BrowseCloudConfigClientRequest : ProcessingInfoBase
    {
        
        // Serialized as repeated "filter" elements directly under the root. It stays null until
        // assigned, and while null, getFieldValue hands out an empty list and reports the field
        // absent.
        private System.Collections.Generic.List<CloudConfigObjectListFilter> filterField;

        // A plain int, so an unset clientId reads as 0. clientIdFieldSpecified is what tells an
        // unset 0 apart from an explicit 0.
        private int clientIdField;
        
        private CloudConfigObjectListReqType typeField;
        
        // Holds default(MatchRuleContent) until assigned. As with clientId, only the flag shows
        // whether that value was set on purpose.
        private MatchRuleContent filterConditionField;

        private bool filterFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool filterConditionFieldSpecified = false;

        private bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigObjectListFilter")]
        [XmlManagedMsg.ProtoMember(576376)]
        public System.Collections.Generic.List<CloudConfigObjectListFilter> filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this request. Assigning null still raises the flag.
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Setting clientId to 0 raises the flag too, so getFieldValue then returns 0
                // together with true.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Enum which specifies the whether to match all rules or any of the rules")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980519)]
        [XmlManagedMsg.ProtoMember(3418243)]
        public MatchRuleContent filterCondition
        {
            get
            {
                return this.filterConditionField;
            }
            set
            {
                this.filterConditionField = value;
                this.filterConditionFieldSpecified = true;
            }
        }

        public bool isfilterConditionSet
        {
            get
            {
                return this.filterConditionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CloudConfigObjectListReqType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // The same property name and id, 3575610, is used by
                // CloudConfigObjectListFilter.type. Field ids are unique only within a class.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseCloudConfigClientRequest", "CVModelsMsg", 2024978551);
        }

        // Uses the same id lookup as the other classes, with bucket 0 for type (3575610), bucket 3
        // for filterCondition (3418243), and bucket 6 shared by filter (576376) and clientId
        // (2438726). Value-typed fields are boxed into fieldValue as they are, so an unset
        // clientId comes back as 0 with a false result.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        fieldValue = this.filterCondition;
                        return filterConditionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        // A null filter list yields a new empty list and false, giving the caller
                        // something to iterate. The new list is not stored in this request.
                        if (this.filter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigObjectListFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return filterFieldSpecified;
                        }                       
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the properties so the flags are raised. clientId, type and
        // filterCondition are value types, so a null fieldValue throws NullReferenceException when
        // unboxed, and a boxed long passed for clientId throws InvalidCastException. Unmatched ids
        // go to base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        this.filterCondition = (MatchRuleContent)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        // The object must be a List<CloudConfigObjectListFilter>. It is kept by
                        // reference, so the caller and this request share one list.
                        this.filter = ((System.Collections.Generic.List<CloudConfigObjectListFilter>)fieldValue);
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields is a map, so every id goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a blank CloudConfigObjectListFilter for the list field 576376, so a caller
        // filling filter by id can create each entry before populating it. Every other id returns
        // null, and the base class is not consulted.
        public override object getElementInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 6:
                    if (fieldId == 576376)
                    {
                        return new CloudConfigObjectListFilter();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        // Maps each property name to the same id as its ProtoMember attribute; names not listed go
        // to base.getNameToFieldId.
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "clientId":
                    return 2438726;
                case "filterCondition":
                    return 3418243;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // filter is the one field with the fourth flag true, matching its List attribute. The enum
        // fields type and filterCondition have the fifth flag true. clientId is described as int_
        // with both flags false.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (UInt32)fieldId, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        return new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.enum_, (UInt32)fieldId, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, true, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends after the base class's fields in the order clientId, filterCondition, type,
        // filter, which differs from both declaration order and id order.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> TempFdefs;
            TempFdefs = base.getAllFields();
            TempFdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
            TempFdefs.Add(new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.enum_, 3418243U, false, true));
            TempFdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            TempFdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376U, true, false));
            return TempFdefs;
        }

        // Each known field returns only the attribute kinds its property declares, and null for
        // the rest. Both clientId and type report Required, matching the class's MandatoryFields
        // paths.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Enum which specifies the whether to match all rules or any of the rules" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980519 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3418243);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The string passed here names the same element class that
                            // getElementInstance creates for this id.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigObjectListFilter");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Same pattern as the other classes: fresh copies for the four listed kinds, and null for
        // anything else.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024978551);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


        /// <summary>
        /// One filter entry with an optional id, a list of ids and a type. No property carries
        /// Required and the class has no MandatoryFields attribute, so none of them is mandatory.
        /// </summary>
        [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021615148)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
    public class CloudConfigObjectListFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> idsField;
        
        private string idField;
        
        private CloudConfigObjectListReqType typeField;

        private bool idsFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        /// <summary>
        /// Serialized as one "ids" element per string. The List attribute names the element type as
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(104120)]
        public System.Collections.Generic.List<string> ids
        {
            get
            {
                return this.idsField;
            }
            set
            {
                this.idsField = value;
                this.idsFieldSpecified = true;
            }
        }

        public bool isidsSet
        {
            get
            {
                return this.idsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id is an XML attribute of the entry, with the short id 3355; its last digit, 5, puts it
        /// alone in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CloudConfigObjectListReqType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigObjectListFilter", "CVModelsMsg", 2021615148);
        }

        /// <summary>
        /// Here bucket 0 holds two fields and bucket 5 holds one. For example, 104120 % 10 is 0, so
        /// that lookup enters case 0 and matches the first comparison, while type (3575610) is
        /// checked second in the same case. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        if (this.ids == null)
                        {
                            // A null ids list yields a new empty list and false. The caller's list
                            // is not attached to this entry.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ids;
                            return idsFieldSpecified;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // A null id passes through as null, and the flag alone decides whether it
                        // counts as set.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties, raising the flags. ids must be a
        /// List&lt;string&gt;; a null type value throws when unboxed, while null is accepted for
        /// ids and id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        this.ids = ((System.Collections.Generic.List<string>)fieldValue);
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// ids is a list of strings, yet no element instance is supplied for it. Every id,
        /// including 104120, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
            }
            return null;
        }

        /// <summary>
        /// Property names map to the same ids as their ProtoMember attributes, and unknown names go
        /// to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ids":
                    return 104120;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// ids is described by its element kind, string_, with the fourth flag set for the list,
        /// while type carries the fifth flag like the enum fields in the browse request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field_num = (int)fieldId % 10;
            switch (field_num)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        return new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.string_, (UInt32)fieldId, true, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (UInt32)fieldId, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in the order id, type, ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> TempFdefs;
            TempFdefs = base.getAllFields();
            TempFdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false));
            TempFdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            TempFdefs.Add(new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.string_, 104120U, true, false));
            return TempFdefs;
        }

        /// <summary>
        /// None of these fields carries Required, Text or LocaleMsg, so asking for those kinds on a
        /// known id returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104120);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes, using this class's own ProtoClass
        /// number and root name, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021615148);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListFilter") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

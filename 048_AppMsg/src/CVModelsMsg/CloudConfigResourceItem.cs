/*
 * Describes one cloud resource as four optional strings, cloudResourceId, cloudResourceName,
 * cloudResourceType and crsId, each with a flag set when its property is assigned.
 * PreviewCloudConfigSubclientResponse keeps a list of these items. The typed properties are the
 * usual way in, while the overrides of ProcessingInfoBase let a caller reach the same fields by
 * numeric id or by name and ask for their definitions and attribute objects. Each id method takes
 * fieldId % 10 as a first filter, checks the exact id, and passes anything it does not own to the
 * base. Property attributes and method bodies repeat the same ids, so they must be kept equal.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XML root name CVModels_CloudConfigResourceItem, with an empty namespace and IsNullable
    /// false; the 2025402264 in ProtoClass is repeated by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceItem", Namespace = "", IsNullable = false)]
    [ProtoClass(2025402264)]
    [ProtoContract()]
    public class CloudConfigResourceItem : ProcessingInfoBase
    {
        /// <summary>
        /// Holds cloudResourceId; null until the setter runs.
        /// </summary>
        private string cloudResourceIdField;

        /// <summary>
        /// Raised on any assignment to cloudResourceId, null included; nothing in this class lowers
        /// it again.
        /// </summary>
        private bool cloudResourceIdFieldSpecified;

        private string cloudResourceNameField;

        private bool cloudResourceNameFieldSpecified;

        private string cloudResourceTypeField;

        private bool cloudResourceTypeFieldSpecified;

        private string crsIdField;

        private bool crsIdFieldSpecified;

        /// <summary>
        /// XML attribute and ProtoMember 6176222; 6176222 % 10 = 2, the case this field occupies in
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6176222)]
        public string cloudResourceId
        {
            get
            {
                return this.cloudResourceIdField;
            }
            set
            {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigned flag for cloudResourceId; writes to this property are dropped, so only the data
        /// setter can raise it.
        /// </summary>
        public bool iscloudResourceIdSet
        {
            get
            {
                return this.cloudResourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 13141646, remainder 6; assignment raises cloudResourceNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13141646)]
        public string cloudResourceName
        {
            get
            {
                return this.cloudResourceNameField;
            }
            set
            {
                this.cloudResourceNameField = value;
                this.cloudResourceNameFieldSpecified = true;
            }
        }
        public bool iscloudResourceNameSet
        {
            get
            {
                return this.cloudResourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 13343549, remainder 9; assignment raises cloudResourceTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13343549)]
        public string cloudResourceType
        {
            get
            {
                return this.cloudResourceTypeField;
            }
            set
            {
                this.cloudResourceTypeField = value;
                this.cloudResourceTypeFieldSpecified = true;
            }
        }
        public bool iscloudResourceTypeSet
        {
            get
            {
                return this.cloudResourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 11051551, remainder 1, which puts crsId first in every id switch even though
        /// it is declared last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11051551)]
        public string crsId
        {
            get
            {
                return this.crsIdField;
            }
            set
            {
                this.crsIdField = value;
                this.crsIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other Set flags, ignores writes and reports only whether crsId was assigned.
        /// </summary>
        public bool iscrsIdSet
        {
            get
            {
                return this.crsIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity triple for this class; the number must stay equal to the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigResourceItem", "CVModelsMsg", 2025402264);
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its assigned flag rather than a
        /// found flag. Each of the four remainders 1, 2, 6 and 9 holds exactly one id. Example:
        /// 13343549 % 10 = 9 and the case 9 test matches, so cloudResourceType and its flag come
        /// back; 13343540 has remainder 0, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11051551) /*11051551 CVModelsMsg.CloudConfigResourceItem.crsId*/
                    {
                        fieldValue = this.crsId;
                        return this.crsIdFieldSpecified;
                    }
                    break;

                case 2:
                    if(fieldId == 6176222) /*6176222 CVModelsMsg.CloudConfigResourceItem.cloudResourceId*/
                    {
                        fieldValue = this.cloudResourceId;
                        return this.cloudResourceIdFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 13141646) /*13141646 CVModelsMsg.CloudConfigResourceItem.cloudResourceName*/
                    {
                        fieldValue = this.cloudResourceName;
                        return this.cloudResourceNameFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 13343549) /*13343549 CVModelsMsg.CloudConfigResourceItem.cloudResourceType*/
                    {
                        fieldValue = this.cloudResourceType;
                        return this.cloudResourceTypeFieldSpecified;
                    }
                    break;
            }

            // Unknown ids, and ids whose remainder matches but whose full value does not, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags stay in step with writes made by
        /// id. A non-string value makes the cast throw InvalidCastException; null is accepted and
        /// still marks the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11051551) /*11051551 CVModelsMsg.CloudConfigResourceItem.crsId*/
                    {
                        this.crsId = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if(fieldId == 6176222) /*6176222 CVModelsMsg.CloudConfigResourceItem.cloudResourceId*/
                    {
                        this.cloudResourceId = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 13141646) /*13141646 CVModelsMsg.CloudConfigResourceItem.cloudResourceName*/
                    {
                        this.cloudResourceName = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 13343549) /*13343549 CVModelsMsg.CloudConfigResourceItem.cloudResourceType*/
                    {
                        this.cloudResourceType = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here: the empty switch passes every call to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id yields null; this method does not fall back to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No maps, so no key object is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise no value object for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps each property name to its ProtoMember id with exact, case-sensitive matching;
        /// CloudResourceId or a null name reaches the base through the shared default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudResourceId":
                    return 6176222;
                case "cloudResourceName":
                    return 13141646;
                case "cloudResourceType":
                    return 13343549;
                case "crsId":
                    return 11051551;
                default:
                case null:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a newly built Fdef on each call: field name, PrimitiveType.Tstring, id and two
        /// false flags. A change of name or id must be made here and in getAllFields alike.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11051551) /*11051551 CVModelsMsg.CloudConfigResourceItem.crsId*/
                    {
                        return new Fdef("crsId", PrimitiveType.Tstring, 11051551, false, false);
                    }
                    break;

                case 2:
                    if(fieldId == 6176222) /*6176222 CVModelsMsg.CloudConfigResourceItem.cloudResourceId*/
                    {
                        return new Fdef("cloudResourceId", PrimitiveType.Tstring, 6176222, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 13141646) /*13141646 CVModelsMsg.CloudConfigResourceItem.cloudResourceName*/
                    {
                        return new Fdef("cloudResourceName", PrimitiveType.Tstring, 13141646, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 13343549) /*13343549 CVModelsMsg.CloudConfigResourceItem.cloudResourceType*/
                    {
                        return new Fdef("cloudResourceType", PrimitiveType.Tstring, 13343549, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four definitions to the end of the base list in declaration order, so crsId
        /// comes last here though it is first in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("cloudResourceId", PrimitiveType.Tstring, 6176222, false, false));
            list.Add(new Fdef("cloudResourceName", PrimitiveType.Tstring, 13141646, false, false));
            list.Add(new Fdef("cloudResourceType", PrimitiveType.Tstring, 13343549, false, false));
            list.Add(new Fdef("crsId", PrimitiveType.Tstring, 11051551, false, false));
            return list;
        }

        /// <summary>
        /// For an owned id, gives a new ProtoMember carrying that id or an empty
        /// XmlAttributeAttribute, matching the property declarations; any other kind is null
        /// without asking the base. Example: 11051551 with AttributeEnum.XmlAttribute takes case 1
        /// and returns a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11051551) /*11051551 CVModelsMsg.CloudConfigResourceItem.crsId*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11051551);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if(fieldId == 6176222) /*6176222 CVModelsMsg.CloudConfigResourceItem.cloudResourceId*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6176222);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if(fieldId == 13141646) /*13141646 CVModelsMsg.CloudConfigResourceItem.cloudResourceName*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13141646);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if(fieldId == 13343549) /*13343549 CVModelsMsg.CloudConfigResourceItem.cloudResourceType*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13343549);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; kinds other than these four give null
        /// and are not passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025402264);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceItem"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

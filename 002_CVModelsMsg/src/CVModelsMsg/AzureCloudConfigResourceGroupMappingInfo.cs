/*
 * Pairs a source resource group id with the target resource group that resources are recovered
 * into. Each of the two string properties raises a Specified flag in its setter, and getFieldValue
 * returns that flag alongside the value. The numeric ids double as ProtoMember tags and drive the
 * id-based overrides, which pass ids they do not own to ProcessingInfoBase. Neither id is checked
 * or parsed here; both are kept exactly as given.
 */
using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    ///<summary>
    ///Processing info mapping a source resource group to a target resource group
    ///</summary>
    [Serializable]
    
    [XmlRoot("CVModels_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
    
    [ProtoContract]
    [ProtoClass(2019093203)]
    public class AzureCloudConfigResourceGroupMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for targetResourceGroupId, paired with
        /// targetResourceGroupIdFieldSpecified, which is declared further down.
        /// </summary>
        private string targetResourceGroupIdField;

        private string sourceResourceGroupIdField;

        ///<summary>
        ///Target resource group ID to recover resources into
        ///</summary>
        [Text(text="Target resource group ID to recover resources into")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980615)]
        
        [ProtoMember(3733051)]
        public string targetResourceGroupId
        {
            get
            {
                return this.targetResourceGroupIdField;
            }
            set
            {
                // Any assignment, null or empty included, raises the flag, so
                // istargetResourceGroupIdSet reflects a write, not a usable value.
                this.targetResourceGroupIdField = value;
                this.targetResourceGroupIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if targetResourceGroupId is set or not
        ///</summary>
        ///<value>
        ///True if targetResourceGroupId is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool istargetResourceGroupIdSet
        {
            get
            {
                return this.targetResourceGroupIdFieldSpecified;
            }
            // The value is ignored; only the targetResourceGroupId setter changes the flag.
            set
            {
            }
        }

        ///<summary>
        ///Source resource group unique identifier
        ///</summary>
        [Text(text="Source resource group ID")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980614)]
        
        [ProtoMember(14539377)]
        public string sourceResourceGroupId
        {
            get
            {
                return this.sourceResourceGroupIdField;
            }
            set
            {
                // Same pattern as the target: any write marks the source as set.
                this.sourceResourceGroupIdField = value;
                this.sourceResourceGroupIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if sourceResourceGroupId is set or not
        ///</summary>
        ///<value>
        ///True if sourceResourceGroupId is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool issourceResourceGroupIdSet
        {
            get
            {
                return this.sourceResourceGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigResourceGroupMappingInfo", "CVModelsMsg",2019093203);
        }


        /// <summary>
        /// Dispatches on the last digit of the id, then confirms with an exact compare: 3733051 %
        /// 10 = 1 and 14539377 % 10 = 7. The return value is the Specified flag, not whether the
        /// value is non-null. Any other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3733051)
                    {
                         fieldValue = targetResourceGroupId;
                         return targetResourceGroupIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14539377)
                    {
                         fieldValue = sourceResourceGroupId;
                         return sourceResourceGroupIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags follow. A non-string
        /// fieldValue makes the cast throw InvalidCastException, while null is accepted and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3733051)
                    {
                         targetResourceGroupId = (string) fieldValue;
                         return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14539377)
                    {
                         sourceResourceGroupId = (string) fieldValue;
                         return;
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Both flags start false and have no path back to false once set.
        /// </summary>
        private bool targetResourceGroupIdFieldSpecified = false;

        private bool sourceResourceGroupIdFieldSpecified = false;

        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field is a list or a map, so this factory and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetResourceGroupId":
                    return 3733051;
                case "sourceResourceGroupId":
                    return 14539377;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as plain strings with both flags false, matching the entries
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3733051)
                    {
                        return new Fdef("targetResourceGroupId", PrimitiveType.string_, 3733051, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14539377)
                    {
                        return new Fdef("sourceResourceGroupId", PrimitiveType.string_, 14539377, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then target before source.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("targetResourceGroupId", PrimitiveType.string_, 3733051, false, false));
            flds.Add(new Fdef("sourceResourceGroupId", PrimitiveType.string_, 14539377, false, false));
            return flds;
        }

        /// <summary>
        /// Mirrors the property attributes of each field. For a known id, an attribute kind other
        /// than the four listed returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3733051)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Target resource group ID to recover resources into"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980615};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3733051);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14539377)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Source resource group ID"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980614};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14539377);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes declared on the type are answered; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019093203);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_AzureCloudConfigResourceGroupMappingInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Describes a response message carrying two lists: CloudInfo entries and HACClusterNode entries.
 * Each list has a backing field and a flag that turns true on the first assignment. The numeric-id
 * methods read and write both lists, create their elements and describe them through Fdef and
 * attribute objects. Each method first tests the id's last digit and then compares the full id, so
 * the two literal ids, 8699841 and 15837624, appear in every method and must change together. Ids
 * and names not handled here fall through to ProcessingInfoBase.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization; 
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable(), ProtoContract(), ProtoClass(505781726L), XmlRoot("App_HACClusterListResp",Namespace = "",IsNullable = false)]
    public class HACClusterListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for cloudInfoList; null until assigned.
        /// </summary>
        private List<CloudInfo> cloudInfoListField;
        /// <summary>
        /// Set by the cloudInfoList setter on any assignment, null included; nothing clears it.
        /// </summary>
        private bool cloudInfoListFieldSpecified;
        /// <summary>
        /// Backing field for clusterList, with its own flag on the next line that follows the same
        /// rule.
        /// </summary>
        private List<HACClusterNode> clusterListField;
        private bool clusterListFieldSpecified;
        /// <summary>
        /// Unlike clusterList, this property has no LocaleMsgAttribute, so getFieldAttribute
        /// returns null for the locale query on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.CloudInfo"), ProtoMember(8699841L)]
        public List<CloudInfo> cloudInfoList 
        {
            get 
            {
                return this.cloudInfoListField;
            }
            set 
            {
                this.cloudInfoListField = value;
                this.cloudInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag reflects only assignments to cloudInfoList.
        /// </summary>
        public bool iscloudInfoListSet
        {
            get 
            { 
                return this.cloudInfoListFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElement("clusterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.HACClusterNode"), LocaleMsgAttribute(messageId = 36317403L), ProtoMember(15837624L)]
        public List<HACClusterNode> clusterList 
        {
            get 
            {
                return this.clusterListField;
            }
            set 
            {
                this.clusterListField = value;
                this.clusterListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as iscloudInfoListSet, applied to clusterList.
        /// </summary>
        public bool isclusterListSet
        {
            get 
            { 
                return this.clusterListFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("HACClusterListResp", "AppMsg", 505781726); 
        }
        /// <summary>
        /// Dispatch example: 8699841 % 10 = 1 selects the first block and 15837624 % 10 = 4 the
        /// second. An id such as 11 passes the digit test but fails the exact comparison, so it
        /// reaches the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            if ( 1 == fieldPosition ) 
            {
                if (fieldId == 8699841) 
                {
                    // A null list yields a new empty CloudInfo list and false, so the caller gets
                    // a usable list even when the field was never set.
                    if (this.cloudInfoList == null)
                    {
                        fieldValue = new List<CloudInfo>();
                        return false;
                    }
                    fieldValue = this.cloudInfoList;
                    // Reached only with a non-null list; the flag is then true, because the setter
                    // sets both together.
                    return this.cloudInfoListFieldSpecified;
                }
            }
            if ( 4 == fieldPosition ) 
            {
                if (fieldId == 15837624) 
                {
                    // Same null handling for the cluster list, with an empty HACClusterNode list.
                    if (this.clusterList == null)
                    {
                        fieldValue = new List<HACClusterNode>();
                        return false;
                    }
                    fieldValue = this.clusterList;
                    return this.clusterListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both branches assign through the properties so the set flags are updated. A null value
        /// is stored and counts as set; a value of the wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            if ( 1 == fieldPosition ) 
            {
                if (fieldId == 8699841) 
                {
                    this.cloudInfoList = (List<CloudInfo>)fieldValue;
                    return;
                }
            }
            if ( 4 == fieldPosition ) 
            {
                if (fieldId == 15837624) 
                {
                    this.clusterList = (List<HACClusterNode>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var fieldPosition = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty element of the list's item type, so a reader can fill in each entry of
        /// either list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            if ( 1 == fieldPosition ) 
            {
                if (fieldId == 8699841) 
                {
                    return new CloudInfo();    
                }
            }
            if ( 4 == fieldPosition ) 
            {
                if (fieldId == 15837624) 
                {
                    return new HACClusterNode();    
                }
            }
            // Ids that match neither list get null here; this method never asks the base class.
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Element names map to the same ids used throughout this class; anything else is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudInfoList" : 
                { 
                    return 8699841;
                }
                case "clusterList" : 
                { 
                    return 15837624;
                }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns the same Fdef values that getAllFields appends. Both are marked as list fields
        /// by the fourth argument being true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            if ( 1 == fieldPosition ) 
            {
                if (fieldId == 8699841) 
                { 
                    return new Fdef("cloudInfoList", PrimitiveType.USER_CLASS, 8699841, true, false);
                }
            }
            if ( 4 == fieldPosition ) 
            {
                if (fieldId == 15837624) 
                { 
                    return new Fdef("clusterList", PrimitiveType.USER_CLASS, 15837624, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the base fields, cloudInfoList first and then
        /// clusterList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("cloudInfoList", PrimitiveType.USER_CLASS, 8699841, true, false));
            list.Add(new Fdef("clusterList", PrimitiveType.USER_CLASS, 15837624, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes written on each property from the field id and the requested
        /// kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldPosition = fieldId % 10;
            if ( 1 == fieldPosition ) 
            {
                if (fieldId == 8699841) 
                { 
                    if ( AttributeEnum.AttrProtobufFieldNumber == attributeName ) 
                    { 
                        return new ProtoMember(8699841L);
                    }
                    if ( AttributeEnum.AttrXMLElement == attributeName ) 
                    { 
                        return new System.Xml.Serialization.XmlElementAttribute("cloudInfoList"){Form = XmlSchemaForm.Unqualified};
                    }
                    if ( AttributeEnum.AttrListClass == attributeName ) 
                    { 
                        return new ListAttribute("AppMsg.CloudInfo");
                    }
                    // Other attribute kinds for cloudInfoList, the locale message included, give
                    // null.
                    return null;
                }
            }
            if ( 4 == fieldPosition ) 
            {
                if (fieldId == 15837624) 
                { 
                    // The locale message id 36317403 matches the LocaleMsgAttribute on the
                    // clusterList property.
                    if ( AttributeEnum.AttrXMSLocaleMessage == attributeName ) 
                    { 
                        return new LocaleMsgAttribute {messageId = 36317403L};
                    }
                    if ( AttributeEnum.AttrProtobufFieldNumber == attributeName ) 
                    { 
                        return new ProtoMember(15837624L);
                    }
                    if ( AttributeEnum.AttrXMLElement == attributeName ) 
                    { 
                        return new System.Xml.Serialization.XmlElementAttribute("clusterList"){Form = XmlSchemaForm.Unqualified};
                    }
                    if ( AttributeEnum.AttrListClass == attributeName ) 
                    { 
                        return new ListAttribute("AppMsg.HACClusterNode");
                    }
                    // Unlisted kinds for clusterList also give null without consulting the base.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; 505781726 must match the number in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttrProtobufMessage: 
                { 
                    return new ProtoContract();
                }
                case AttributeEnum.AttrProtobufMessageNumber: 
                { 
                    return new ProtoClass(505781726L);
                }
                case AttributeEnum.AttrSerializable: 
                { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.AttrXmlRoot: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterListResp"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
    }
}

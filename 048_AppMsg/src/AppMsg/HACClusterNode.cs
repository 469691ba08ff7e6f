/*
 * Describes one cluster entry: a list of ZookeeperNode entries plus a single ClientEntity from
 * CvEntitiesMsg. As in the sibling message classes, each property records in a flag that it has
 * been assigned. The numeric-id methods read, write and describe both members. Both ids end in 8
 * (1691948 % 10 = 8, 10903468 % 10 = 8), so one digit test leads to two exact comparisons in each
 * method. The list id 1691948 is also used by GetAvailableZookeeperListResp, but here the field
 * carries its own locale message id, 36317402.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization; 
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    [System.Serializable(), ProtoContract(), ProtoClass(511701586), XmlRoot("App_HACClusterNode",Namespace = "",IsNullable = false)]
    public class HACClusterNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for the ZookeeperNode list, with its set flag on the next line.
        /// </summary>
        private List<ZookeeperNode> zookeeperNodeListField;
        private bool zookeeperNodeListFieldSpecified;
        /// <summary>
        /// Single ClientEntity held by reference, not a list. Its flag follows the same rule: true
        /// after any assignment, null included.
        /// </summary>
        private ClientEntity hacNodeField;
        private bool hacNodeFieldSpecified;
        [System.Xml.Serialization.XmlElement("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.ZookeeperNode"), LocaleMsgAttribute(messageId = 36317402L), ProtoMember(1691948L)]
        public List<ZookeeperNode> zookeeperNodeList 
        {
            get 
            {
                return this.zookeeperNodeListField;
            }
            set 
            {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; only the list setter changes the flag.
        /// </summary>
        public bool iszookeeperNodeListSet
        {
            get 
            { 
                return this.zookeeperNodeListFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The XmlElement has no name here, so XmlSerializer uses the member name hacNode as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId = 36317401L), ProtoMember(10903468L)]
        public ClientEntity hacNode 
        {
            get 
            {
                return this.hacNodeField;
            }
            set 
            {
                this.hacNodeField = value;
                this.hacNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hacNode was ever assigned; assignments to this property itself have no
        /// effect.
        /// </summary>
        public bool ishacNodeSet
        {
            get 
            { 
                return this.hacNodeFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("HACClusterNode", "AppMsg", 511701586); 
        }
        /// <summary>
        /// Both ids pass the same digit test, so each is told apart by the full comparison that
        /// follows it. Any other id ending in 8 falls through to the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                {
                    // A missing list yields a new empty list and false.
                    if (this.zookeeperNodeList == null)
                    {
                        fieldValue = new List<ZookeeperNode>();
                        return false;
                    }
                    fieldValue = this.zookeeperNodeList;
                    return this.zookeeperNodeListFieldSpecified;
                }
                if (fieldId == 10903468) 
                {
                    // A missing hacNode yields a new, empty ClientEntity and false, so the caller
                    // always receives an object.
                    if (this.hacNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.hacNode;
                    return this.hacNodeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are updated. The casts throw
        /// InvalidCastException for a value of the wrong type, while null is stored and counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                {
                    this.zookeeperNodeList = (List<ZookeeperNode>)fieldValue;
                    return;
                }
                if (fieldId == 10903468) 
                {
                    this.hacNode = (ClientEntity)fieldValue;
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
        /// Only the list field gets an element instance. hacNode is a single object, so its id
        /// receives null like any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                {
                    return new ZookeeperNode();    
                }
                return null;
            }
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
        /// Maps element names to ids; these literals must match those in every other method of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "zookeeperNodeList" : 
                { 
                    return 1691948;
                }
                case "hacNode" : 
                { 
                    return 10903468;
                }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the list and false for the single hacNode, and
        /// getAllFields repeats both values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                { 
                    return new Fdef("zookeeperNodeList", PrimitiveType.USER_CLASS, 1691948, true, false);
                }
                if (fieldId == 10903468) 
                { 
                    return new Fdef("hacNode", PrimitiveType.USER_CLASS, 10903468, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then zookeeperNodeList and then hacNode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("zookeeperNodeList", PrimitiveType.USER_CLASS, 1691948, true, false));
            list.Add(new Fdef("hacNode", PrimitiveType.USER_CLASS, 10903468, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attributes written on the two properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                { 
                    if ( AttributeEnum.AttrXMSLocaleMessage == attributeName ) 
                    { 
                        return new LocaleMsgAttribute {messageId = 36317402L};
                    }
                    if ( AttributeEnum.AttrProtobufFieldNumber == attributeName ) 
                    { 
                        return new ProtoMember(1691948L);
                    }
                    if ( AttributeEnum.AttrXMLElement == attributeName ) 
                    { 
                        return new System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList"){Form = XmlSchemaForm.Unqualified};
                    }
                    if ( AttributeEnum.AttrListClass == attributeName ) 
                    { 
                        return new ListAttribute("AppMsg.ZookeeperNode");
                    }
                    // Attribute kinds not listed for the list give null.
                    return null;
                }
                // hacNode has no ListAttribute, so an AttrListClass query for this id falls to the
                // null below.
                if (fieldId == 10903468) 
                { 
                    if ( AttributeEnum.AttrXMSLocaleMessage == attributeName ) 
                    { 
                        return new LocaleMsgAttribute {messageId = 36317401L};
                    }
                    if ( AttributeEnum.AttrProtobufFieldNumber == attributeName ) 
                    { 
                        return new ProtoMember(10903468L);
                    }
                    if ( AttributeEnum.AttrXMLElement == attributeName ) 
                    { 
                        // No element name is given, matching the property declaration, which
                        // leaves XmlSerializer to use the member name.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; 511701586 must match the number in getClassDef. Unlisted
        /// kinds give null.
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
                    return new ProtoClass(511701586L);
                }
                case AttributeEnum.AttrSerializable: 
                { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.AttrXmlRoot: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterNode"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
    }
}

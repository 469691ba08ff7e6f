/*
 * Describes a response message with one field: a list of ZookeeperNode entries. The list can be
 * read and written through its property, or generically by numeric field id through getFieldValue
 * and setFieldValue. getFieldDef, getAllFields and getFieldAttribute describe that field by the
 * same id. The field name, id 1691948 and its attributes are repeated as literals in each method
 * and must change together. Ids it does not know are handed to ProcessingInfoBase.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization; 
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable(), ProtoContract(), ProtoClass(514116871L), XmlRoot("App_GetAvailableZookeeperListResp",Namespace = "",IsNullable = false)]
    public class GetAvailableZookeeperListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list; stays null until something assigns it.
        /// </summary>
        private List<ZookeeperNode> zookeeperNodeListField;
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and never goes back to false.
        /// </summary>
        private bool zookeeperNodeListFieldSpecified;
        [System.Xml.Serialization.XmlElement("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.ZookeeperNode"), LocaleMsgAttribute(messageId = 36317404L), ProtoMember(1691948L)]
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
        /// Reports whether the list was ever assigned. Writes to this property are ignored, so only
        /// the list setter changes the flag.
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
        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailableZookeeperListResp", "AppMsg", 514116871); 
        }
        /// <summary>
        /// The last digit of the id is checked first as a cheap filter: 1691948 % 10 = 8, so only
        /// ids ending in 8 reach the exact comparison.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                {
                    // An unset or null list yields a new empty list plus false, so callers never
                    // receive null for this field.
                    if (this.zookeeperNodeList == null)
                    {
                        fieldValue = new List<ZookeeperNode>();
                        return false;
                    }
                    fieldValue = this.zookeeperNodeList;
                    // A non-null list always comes back with true, because only the setter can
                    // make it non-null and the setter also sets the flag.
                    return this.zookeeperNodeListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setter, so the field is marked as set even when the value is
        /// null. A value that is not a List&lt;ZookeeperNode&gt; throws InvalidCastException from
        /// the cast.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var fieldPosition = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh ZookeeperNode for each list element being built for id 1691948.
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
                // Other ids ending in 8 get null here as well; none of the paths in this method
                // consults the base class.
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
        /// Maps the element name to the id used by the other methods; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "zookeeperNodeList" : 
                { 
                    return 1691948;
                }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            if ( 8 == fieldPosition ) 
            {
                if (fieldId == 1691948) 
                { 
                    // The fourth argument is true for this list field; it is the same Fdef that
                    // getAllFields appends.
                    return new Fdef("zookeeperNodeList", PrimitiveType.USER_CLASS, 1691948, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first and this class's field is appended after them, so this
        /// message's list ends with zookeeperNodeList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("zookeeperNodeList", PrimitiveType.USER_CLASS, 1691948, true, false));
            return list;
        }
        /// <summary>
        /// Each branch rebuilds one of the attributes on the zookeeperNodeList property, including
        /// its locale message id 36317404.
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
                        return new LocaleMsgAttribute {messageId = 36317404L};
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
                    // For this id, attribute kinds not listed above give null rather than a
                    // base-class answer.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; the ProtoClass number must match the one in getClassDef.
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
                    return new ProtoClass(514116871L);
                }
                case AttributeEnum.AttrSerializable: 
                { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.AttrXmlRoot: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListResp"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
    }
}

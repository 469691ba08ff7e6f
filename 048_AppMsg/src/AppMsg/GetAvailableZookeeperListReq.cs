/*
 * Describes a request message that adds no fields of its own. Every field query is passed on to
 * ProcessingInfoBase. The class-level lookups rebuild the identity and serialization attributes
 * declared on the class, so the two must be kept in step.
 */
using System; 
using System.Collections.Generic;
using System.Xml.Serialization; 
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable(), ProtoContract(), ProtoClass(517194887L), XmlRoot("App_GetAvailableZookeeperListReq",Namespace = "",IsNullable = false)]
    public class GetAvailableZookeeperListReq : ProcessingInfoBase
    {
        /// <summary>
        /// The number 517194887 must match the ProtoClass value on the class and in
        /// getClassAttribute; the three copies are separate literals.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailableZookeeperListReq", "AppMsg", 517194887); 
        }
        /// <summary>
        /// Each field id goes to the base class, since this message declares no fields that could
        /// match it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            var fieldPosition = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var fieldPosition = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields here, the three instance factories return null for any id and
        /// never consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var fieldPosition = fieldId % 10;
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
        /// Name lookup and the field list below come only from the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
                return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldPosition = fieldId % 10;
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldPosition = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each case rebuilds an attribute written on the class declaration; any other attribute
        /// kind yields null instead of asking the base.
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
                    return new ProtoClass(517194887L);
                }
                case AttributeEnum.AttrSerializable: 
                { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.AttrXmlRoot: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListReq"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
    }
}

/*
 * Declares two message types, LaptopsListWebConsole and LaptopsListAdminConsole, that add no
 * fields of their own and differ only in class number and XML root name. Every field-level method
 * either forwards to the base class unchanged or returns null. All readable, writable and
 * describable fields therefore come from the base. The switch statements on the id's last digit
 * have no cases, so they select nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using FieldDefs = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    /// <summary>
    /// 2021989562 appears in ProtoClass, getClassDef and getClassAttribute, and the three copies
    /// must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021989562L)]
    [XmlRoot("CVModels_LaptopsListWebConsole", Namespace = "", IsNullable = false)]
    public class LaptopsListWebConsole : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new Cdef on each call with the class's own name and number, not the
        /// CVModels_-prefixed XML root name.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LaptopsListWebConsole", "CVModelsMsg", 2021989562); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // fieldId % 10 is computed but no case exists, so every id goes straight to the base.
            switch(fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// setFieldValue likewise hands every id to the base, so assigning any id is handled there.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base, so list fields inherited from the
        /// base get no element prototype through this override.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Every name is resolved by the base; this class adds none.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base's list as is; nothing is appended.
        /// </summary>
        public override FieldDefs getAllFields()
        {
            var defs = base.getAllFields();
            {
            }
            return defs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only these four attribute kinds are known; any other yields null rather than the base's
        /// answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2021989562L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_LaptopsListWebConsole") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Identical in shape to LaptopsListWebConsole; only 2020412063 and the root name differ, so a
    /// reader tells the two apart by class number or root element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020412063L)]
    [XmlRoot("CVModels_LaptopsListAdminConsole", Namespace = "", IsNullable = false)]
    public class LaptopsListAdminConsole : ProcessingInfoBase
    {
        /// <summary>
        /// Name and number here must match the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LaptopsListAdminConsole", "CVModelsMsg", 2020412063); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// As in the web console class, every id yields null here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Adds no field definitions of its own, so the base answers for every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The returned list is exactly what the base produced.
        /// </summary>
        public override FieldDefs getAllFields()
        {
            var defs = base.getAllFields();
            {
            }
            return defs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the same four attribute kinds as the other class, differing only in number and
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2020412063L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_LaptopsListAdminConsole") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

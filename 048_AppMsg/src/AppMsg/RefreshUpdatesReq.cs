/*
 * RefreshUpdatesReq is a serializable message that declares no fields of its own, only protobuf
 * and XML class attributes. Its field-access overrides have the same shape as those of the sibling
 * messages but with empty dispatch, so field lookups pass straight to ProcessingInfoBase. The
 * element and map instance methods return null, and getClassDef and getClassAttribute answer for
 * this class alone.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using FactEntitiesMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516508815L)]
    [XmlRootAttribute("App_RefreshUpdatesReq", Namespace="", IsNullable=false)]
    public class RefreshUpdatesReq : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute on the class.
            return new Cdef("RefreshUpdatesReq", "AppMsg", 516508815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch is empty, so every id, valid or not, is answered by the base class.
            switch (fieldId % 10)
            {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not ask the base class.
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

        public override int getNameToFieldId(string fieldName)
        {
            // No names are added here, so every lookup is the inherited one.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returned unchanged, so the field list is exactly the inherited one.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a fresh instance for each of the four kinds named and returns null for any
            // other; the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516508815L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}

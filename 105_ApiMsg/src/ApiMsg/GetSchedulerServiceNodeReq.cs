/*
 * Declares a request message with no fields of its own, so its field-id calls defer entirely to
 * ProcessingInfoBase. Only the class identity and the class-level attributes are defined here. The
 * id 1992668236 and the root name Api_GetSchedulerServiceNodeReq appear in the attributes, in
 * getClassDef and in getClassAttribute, and must be kept equal.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    #region GetSchedulerServiceNodeReq Class

    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)1992668236)]
    [XmlRootAttribute("Api_GetSchedulerServiceNodeReq", Namespace = "", IsNullable = false)]
    public class GetSchedulerServiceNodeReq : ProcessingInfoBase
    {
        public GetSchedulerServiceNodeReq()
            : base()
        {
        }

        // Get the name of the class without using reflection, The custom .Net Framework attribute contains
        // the name that does not change with Obfuscation.
        public override Cdef getClassDef()
        {
            // Must match the ProtoClass attribute and the class name above.
            return new Cdef("GetSchedulerServiceNodeReq", "ApiMsg", 1992668236);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // With an empty switch, every id, whatever its last digit, is answered by the base
            // class. The same holds for setFieldValue, addMapEntryInField, getNameToFieldId,
            // getFieldDef and getFieldAttribute below.
            switch (fieldId % 10)
            {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a clone of the instance object that can be set to a repeatable field, It can be of both list and Map type
        /// </summary>
        /// <param name="fieldId">The fieldId of field whose instance to be returned</param>
        /// <returns>The instance of object element</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id without asking the base class, in contrast to the methods
            // that forward; getMapKeyInstance and getMapValueInstance do the same.
            return null;
        }

        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        public override Int32 getNameToFieldId(String fieldName)
        {
            // No names are matched here, so a name resolves only if the base class knows it.
            switch (fieldName)
            {
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Returned unchanged, so the list contains only what the base class supplies.
            return fdefs;
        }


        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds the four class-level attributes on demand; other kinds return null, and the
            // base class is not consulted.
            switch (attributeName)
            { 
                case AttributeEnum.__ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.__ProtoClass:
                {
                    return new ProtoClass((Int32)1992668236);
                }
                case AttributeEnum.__SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.__XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_GetSchedulerServiceNodeReq"){ Namespace = "", IsNullable = false};
                }
            }

           return null;
        }

    }
    #endregion GetSchedulerServiceNodeReq
}

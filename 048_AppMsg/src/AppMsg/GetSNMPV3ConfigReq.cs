/*
 * Describes a request message with no fields of its own beyond what ProcessingInfoBase holds, and
 * exposes that shape through overrides that a generic caller can query by field id or name instead
 * of using reflection. Each field-keyed override first reduces the id modulo 10 to choose a switch
 * case. No case exists here, so value access, field definitions and field attributes all fall
 * through to the base class, while the element and map factories return null. Only getClassDef and
 * getClassAttribute add anything: they report the class id 506129899 and rebuild the attributes
 * that decorate the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The class id in ProtoClass, in getClassDef and in getClassAttribute must stay identical; the
    /// u suffix only makes the literal unsigned, and the value also fits in an int.
    /// </summary>
    [ProtoContract]
    [ProtoClass(506129899u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq", Namespace = "", IsNullable = false)]
    public class GetSNMPV3ConfigReq : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("GetSNMPV3ConfigReq","AppMsg",506129899);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder keeps the dispatch shape the other messages use; with only a default
            // case it changes nothing, and every id goes to the base.
            int i = fieldId % 10;
            switch (i)
            {
                default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }

        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }



        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    // Returning null instead of deferring to the base means no element instance is
                    // offered for any id, including ids the base class defines.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            // The base list is returned unchanged because the class declares no fields.
            List<Fdef> l =  base.getAllFields();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds fresh attribute objects matching the class declaration; any other
            // attribute kind yields null.
            switch (attributeName)
            {
               case AttributeEnum.protoMessage:
                   return new ProtoContract();
               case AttributeEnum.protoClass:
                   return new ProtoClass(506129899);
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq") { Namespace = "", IsNullable = false };
               default:
                   return null;
            
            }
        }
    }
}

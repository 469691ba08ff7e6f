/*
 * Describes a response message that returns a list of SNMPV3Info entries, paired with a flag
 * recording whether the list was ever assigned. The typed property and the id-keyed overrides
 * share that field and flag. setFieldValue writes through the property setter, so both paths mark
 * the list as set, and getFieldValue reads the flag back. Each override picks a case by the field
 * id modulo 10 and then checks the exact id 8339195; other ids in the same case, and all remaining
 * ids, go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
    [ProtoContract]
    [ProtoClass(506646563u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp", Namespace = "", IsNullable = false)]
    public class GetSNMPV3ConfigResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<SNMPV3Info> snmv3InfoListField;

      /// <summary>
      /// Becomes true on the first assignment, even of null, and no code here resets it.
      /// </summary>
      private bool snmv3InfoListFieldSpecified;

        [ListAttribute("AppMsg.SNMPV3Info")]
        [LocaleMsgAttribute(messageId = 36317937)]
        [ProtoMember(8339195)]
        [System.Xml.Serialization.XmlElementAttribute("snmv3InfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SNMPV3Info> snmv3InfoList
        {
            get => snmv3InfoListField; set
            {
                snmv3InfoListField = value;
                snmv3InfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property is ignored; the flag changes only
        /// through the snmv3InfoList setter.
        /// </summary>
        public bool issnmv3InfoListSet { get => snmv3InfoListFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSNMPV3ConfigResp","AppMsg",506646563);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                // 8339195 % 10 is 5, so the list field lands here; another id ending in 5 fails
                // the exact check and goes to the base.
                case 5:
                    if (fieldId == 8339195)
                    {
                       // A null list yields a new empty list and false, so the caller gets a
                       // usable object and can still tell that nothing was stored.
                       if (snmv3InfoList == null) {
                          fieldValue =  new System.Collections.Generic.List<SNMPV3Info>();
                          return false;
                       }
                       fieldValue =  snmv3InfoList;
                       // The list can only become non-null through the setter, so the flag
                       // returned here is then true.
                       return this.snmv3InfoListFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 5:
                    if (fieldId == 8339195)
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast, clears the list and still marks it as set.
                        snmv3InfoList = ((System.Collections.Generic.List<SNMPV3Info>)fieldValue);
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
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
                case 5:
                    if (fieldId == 8339195)
                    {
                        // Returns a fresh SNMPV3Info, the element type named in the ListAttribute;
                        // every other id gets null.
                        return new SNMPV3Info();
                    }
                    return null;
                default:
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
                // The name matched is the property and XML element name, and it maps to the same
                // id that the other overrides test.
                case "snmv3InfoList":
                {
                    return 8339195;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 5:
                    if (fieldId == 8339195)
                    {
                       // These arguments must match the entry added in getAllFields; both list
                       // fields in these messages pass true, false.
                       return new Fdef("snmv3InfoList", PrimitiveType.BASE_TYPE, 8339195, true,false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l =  base.getAllFields();
            // Base fields come first, then this class's single field.
            l.Add( new Fdef("snmv3InfoList", PrimitiveType.BASE_TYPE, 8339195, true,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 5:
                    if (fieldId == 8339195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317937};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8339195);
                            case AttributeEnum.repeatable:
                                return new ListAttribute("AppMsg.SNMPV3Info");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Attribute kinds not declared on the property, such as defaultValue,
                        // return null instead of reaching the base.
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.protoMessage:
                   return new ProtoContract();
               case AttributeEnum.protoClass:
                   return new ProtoClass(506646563);
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp") { Namespace = "", IsNullable = false };
               default:
                   return null;
            
            }
        }
    }
}

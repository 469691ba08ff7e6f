/*
 * Defines one entry of the destination list returned when plan backup destinations are created: a
 * default flag, a name and an id. Each of the three is serialized as an XML attribute of the
 * entry, not as a child element. As in its sibling messages, every setter raises a Specified flag,
 * and the field-id methods route on id % 10 and then the exact id, deferring to ProcessingInfoBase
 * for ids they don't own. Two of the fields are value types, so their unset values are false and 0
 * and can only be told apart from real values through the Specified flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2019573691)]
    [XmlRootAttribute("CVModels_PlanBackupDestinationBasicResp", Namespace = "", IsNullable = false)]
    public class PlanBackupDestinationBasicResp : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false differ only in
        /// isDefaultFieldSpecified.
        /// </summary>
        private bool isDefaultField;

        /// <summary>
        /// Raised by the isDefault setter, including when false is assigned.
        /// </summary>
        private Boolean isDefaultFieldSpecified;

        /// <summary>
        /// Backing value for name; null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter on any assignment, null included.
        /// </summary>
        private Boolean nameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset id and an explicit 0 differ only in idFieldSpecified.
        /// </summary>
        private int idField;

        /// <summary>
        /// Raised by the id setter on any assignment.
        /// </summary>
        private Boolean idFieldSpecified;

        [XmlAttributeAttribute]
        [TextAttribute(text = "Tells if this is the default (primary) backup destination")]
        [LocaleMsgAttribute(messageId = 39978567)]
        [ProtoMember(8723895)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter reports the flag; the setter discards its value, so only assigning isDefault
        /// changes it.
        /// </summary>
        public Boolean isisDefaultSet
        {
          get
          {
            return this.isDefaultFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [XmlAttributeAttribute]
        [TextAttribute(text = "Name of the backup destination affected or created")]
        [LocaleMsgAttribute(messageId = 39978566)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for name; assigning here has no effect.
        /// </summary>
        public Boolean isnameSet
        {
          get
          {
            return this.nameFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [XmlAttributeAttribute]
        [TextAttribute(text = "Id of the backup destination affected or created")]
        [LocaleMsgAttribute(messageId = 39978565)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for id; assigning here has no effect.
        /// </summary>
        public Boolean isidSet
        {
          get
          {
            return this.idFieldSpecified;
          }
          set
          {
            return;
          }
        }

        override public Cdef getClassDef()
        {
            return new Cdef( "PlanBackupDestinationBasicResp", "CVModelsMsg", 2019573691);
        }

        /// <summary>
        /// Unlike the list and message fields in the sibling messages, these values are returned as
        /// stored, with no substitute object. An unset id yields a boxed 0 and false, an unset
        /// isDefault a boxed false and false, and an unset name null and false.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // isDefault (8723895) and id (3355) both end in 5 and share one bucket, so both exact
            // checks sit inside it. name (3373707) ends in 7.
            int baseFieldNumber = fieldId % 10;
            if (5 == baseFieldNumber)
            {
                if (8723895 == fieldId)
                {
                    fieldValue = this.isDefault;
                    return isDefaultFieldSpecified;
                }

                if (3355 == fieldId)
                {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
            }

            if (7 == baseFieldNumber)
            {
                if (3373707 == fieldId)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
            }

            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool and int casts unbox fieldValue, so it must hold exactly a boxed bool or int. A
        /// null throws NullReferenceException, and another boxed type, such as a long, throws
        /// InvalidCastException. name accepts null and still marks itself set.
        /// </summary>
        override public void setFieldValue( int fieldId, Object fieldValue)
        {
            int baseFieldNumber = fieldId % 10;
            if (5 == baseFieldNumber)
            {
                if (8723895 == fieldId)
                {
                    this.isDefault = (bool) fieldValue;
                    return;
                }

                if (3355 == fieldId)
                {
                    this.id = (int) fieldValue;
                    return;
                }
            }

            if (7 == baseFieldNumber)
            {
                if (3373707 == fieldId)
                {
                    this.name = (string) fieldValue;
                    return;
                }
            }
            // Ids not owned here are passed to the base class.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        override public void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every id returns null and the base class is not consulted.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id returns null here as well.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            switch ( baseFieldNumber )
            { 
                default:
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three attribute names. Anything else is resolved by the
        /// base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault":
                    return 8723895;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Routes like getFieldValue and returns a new Fdef per call, with BOOL, INT or STRING as
        /// the type. The fourth argument is false for all three, since none of them is a list.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            if (5 == baseFieldNumber)
            {
                if (8723895 == fieldId)
                {
                    return new Fdef( "isDefault", PrimitiveType.BOOL , 8723895, false, false);
                }

                if (3355 == fieldId)
                {
                    return new Fdef( "id", PrimitiveType.INT , 3355, false, false);
                }
            }

            if (7 == baseFieldNumber)
            {
                if (3373707 == fieldId)
                {
                    return new Fdef( "name", PrimitiveType.STRING , 3373707, false, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends the three fields to the base class's list in property declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef( "isDefault", PrimitiveType.BOOL , 8723895, false, false));
            list.Add(new Fdef( "name", PrimitiveType.STRING , 3373707, false, false));
            list.Add(new Fdef( "id", PrimitiveType.INT , 3355, false, false));
            return list;
        }

        /// <summary>
        /// Each field answers the XmlAttributeAttribute kind, not the element kind, to match the
        /// XmlAttributeAttribute on its property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Routes by last digit like getFieldValue. For an owned id, a kind outside the four
            // listed returns null, and only unknown ids reach the base class.
            int baseFieldNumber = fieldId % 10;
            if (5 == baseFieldNumber)
            {
                if (8723895 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="Tells if this is the default (primary) backup destination"};
                       }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978567};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 8723895);
                        }
                    }
                    return null;
                }
                if (3355 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="Id of the backup destination affected or created"};
                       }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978565};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 3355);
                        }
                    }
                    return null;
                }
            }
            if (7 == baseFieldNumber)
            {
                if (3373707 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="Name of the backup destination affected or created"};
                       }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978566};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 3373707);
                        }
                    }
                    return null;
                }
            }
            // Ids not owned by this class are answered by the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null
        /// without a base-class call.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
               {
                  return new ProtoContract();
               }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass( 2019573691);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.IncludeRoot:
                {
                    return new XmlRootAttribute{Namespace="", ElementName="CVModels_PlanBackupDestinationBasicResp", IsNullable=false};
                }
            }
            return null;
        }
    }
}

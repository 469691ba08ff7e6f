/*
 * Defines the response message for creating plan backup destinations. It carries a list of
 * destinations created or affected, the names of destinations that failed, and an error block.
 * Each field can be read through XML serialization attributes, proto member numbers and a
 * reflective field-id interface. Every property setter raises a matching Specified flag, which the
 * is...Set properties expose and which getFieldValue returns as its "has a value" result. The
 * field-id methods route an id first by its last digit (id % 10) and then by exact match, and pass
 * any id they don't own to ProcessingInfoBase. The same three ids must therefore stay in step
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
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
    [ProtoClass(2023372151)]
    [XmlRootAttribute("CVModels_CreatePlanBackupDestinationResp", Namespace = "", IsNullable = false)]
    public class CreatePlanBackupDestinationResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for planBackupDestination; it stays null until something assigns the
        /// property.
        /// </summary>
        private List<PlanBackupDestinationBasicResp> planBackupDestinationField;

        /// <summary>
        /// Raised by the planBackupDestination setter on any assignment, null included. No code in
        /// this class ever clears it.
        /// </summary>
        private Boolean planBackupDestinationFieldSpecified;

        /// <summary>
        /// Backing list for failedDestinations; null until assigned.
        /// </summary>
        private List<string> failedDestinationsField;

        /// <summary>
        /// Raised by the failedDestinations setter on any assignment and never cleared here.
        /// </summary>
        private Boolean failedDestinationsFieldSpecified;

        /// <summary>
        /// Backing value for error; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter on any assignment and never cleared here.
        /// </summary>
        private Boolean errorFieldSpecified;

        [TextAttribute(text = "List of destinations effected or created")]
        [XmlElementAttribute("planBackupDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.PlanBackupDestinationBasicResp")]
        [LocaleMsgAttribute(messageId = 39978568)]
        [ProtoMember(14152899)]
        public List<PlanBackupDestinationBasicResp> planBackupDestination
        {
            get
            {
                return this.planBackupDestinationField;
            }
            set
            {
                this.planBackupDestinationField = value;
                planBackupDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards its
        /// value. The flag can only be raised by assigning planBackupDestination.
        /// </summary>
        public Boolean isplanBackupDestinationSet
        {
          get
          {
            return this.planBackupDestinationFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [TextAttribute(text = "List of destinations for which the operation failed")]
        [XmlElementAttribute("failedDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 39978569)]
        [ProtoMember(6206210)]
        public List<string> failedDestinations
        {
            get
            {
                return this.failedDestinationsField;
            }
            set
            {
                this.failedDestinationsField = value;
                failedDestinationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isplanBackupDestinationSet, for failedDestinations; assigning to this
        /// property has no effect.
        /// </summary>
        public Boolean isfailedDestinationsSet
        {
          get
          {
            return this.failedDestinationsFieldSpecified;
          }
          set
          {
            return;
          }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern, for error; only assigning error raises the flag.
        /// </summary>
        public Boolean iserrorSet
        {
          get
          {
            return this.errorFieldSpecified;
          }
          set
          {
            return;
          }
        }

        override public Cdef getClassDef()
        {
            return new Cdef( "CreatePlanBackupDestinationResp", "CVModelsMsg", 2023372151);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether the
        /// field counts as set. For an owned field that is null, it writes a new empty instance and
        /// returns false, even when a null assignment has already raised the Specified flag.
        /// Otherwise it returns the Specified flag. Ids not matched here go to the base class.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit: 6206210 % 10 = 0, 12898824 % 10 = 4, 14152899 % 10 = 9. A
            // new field's exact check must sit under the bucket of its own last digit, or it never
            // matches and the id falls through to the base.
            int baseFieldNumber = fieldId % 10;
            if (0 == baseFieldNumber)
            {
                if (6206210 == fieldId)
                {
                    if ( null == this.failedDestinations)
                    {
                        // The caller receives a usable empty list instead of null, with false
                        // marking the field as not supplied.
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.failedDestinations;
                        return this.failedDestinationsFieldSpecified;
                    }
                }
            }

            if (4 == baseFieldNumber)
            {
                if (12898824 == fieldId)
                {
                    if ( null == this.error)
                    {
                        // A fresh GenericResp stands in for a missing error, again paired with
                        // false.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
            }

            if (9 == baseFieldNumber)
            {
                if (14152899 == fieldId)
                {
                    if ( null == this.planBackupDestination)
                    {
                        fieldValue = new List<PlanBackupDestinationBasicResp>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                }
            }

            // Ids owned by ProcessingInfoBase, and unknown ids, are resolved there.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue is not of the field's
        /// type. A null passes the cast for these reference-typed fields and still marks them as
        /// set.
        /// </summary>
        override public void setFieldValue( int fieldId, Object fieldValue)
        {
            int baseFieldNumber = fieldId % 10;
            if (0 == baseFieldNumber)
            {
                if (6206210 == fieldId)
                {
                    this.failedDestinations = (List<string>) fieldValue;
                    return;
                }
            }

            if (4 == baseFieldNumber)
            {
                if (12898824 == fieldId)
                {
                    this.error = (GenericResp) fieldValue;
                    return;
                }
            }

            if (9 == baseFieldNumber)
            {
                if (14152899 == fieldId)
                {
                    this.planBackupDestination = (List<PlanBackupDestinationBasicResp>) fieldValue;
                    return;
                }
            }
            // Ids not owned here are handed to the base class unchanged.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call goes to the base class.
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
        /// Returns a new element object for the list field planBackupDestination. Every other id
        /// returns null without consulting the base class; this includes failedDestinations, whose
        /// elements are strings.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            if (9 == baseFieldNumber)
            {
                if (14152899 == fieldId)
                {
                    return new PlanBackupDestinationBasicResp();
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so any id gets null and the base class is not consulted.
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
        /// As with getMapKeyInstance, any id gets null without a base-class call.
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
        /// Maps a property name to its field id. The switch compares strings case-sensitively, and
        /// any name not listed is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planBackupDestination":
                    return 14152899;
                case "failedDestinations":
                    return 6206210;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds field metadata for one id using the same last-digit routing as getFieldValue. The
        /// fourth Fdef argument is true for the two List-typed fields and false for error. A new
        /// Fdef is created on each call.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            int baseFieldNumber = fieldId % 10;
            if (0 == baseFieldNumber)
            {
                if (6206210 == fieldId)
                {
                    return new Fdef( "failedDestinations", PrimitiveType.STRING , 6206210, true, false);
                }
            }

            if (4 == baseFieldNumber)
            {
                if (12898824 == fieldId)
                {
                    return new Fdef( "error", PrimitiveType.MESSAGE , 12898824, false, false);
                }
            }

            if (9 == baseFieldNumber)
            {
                if (14152899 == fieldId)
                {
                    return new Fdef( "planBackupDestination", PrimitiveType.MESSAGE , 14152899, true, false);
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in property
        /// declaration order, not id order. Each call builds new Fdef objects.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef( "planBackupDestination", PrimitiveType.MESSAGE , 14152899, true, false));
            list.Add(new Fdef( "failedDestinations", PrimitiveType.STRING , 6206210, true, false));
            list.Add(new Fdef( "error", PrimitiveType.MESSAGE , 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Builds a new instance of the attribute declared on the property for the requested kind.
        /// For an owned id, a kind the property does not declare returns null instead of falling
        /// back to the base. Only ids not owned here reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int baseFieldNumber = fieldId % 10;
            if (0 == baseFieldNumber)
            {
                if (6206210 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="List of destinations for which the operation failed"};
                       }
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="failedDestinations"};
                        }
                        case AttributeEnum.List:
                        {
                            return new ListAttribute("String");
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978569};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 6206210);
                        }
                    }
                    return null;
                }
            }
            // error declares no Text, List or LocaleMsg attribute, so only the element and
            // proto-member kinds are answered for it.
            if (4 == baseFieldNumber)
            {
                if (12898824 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.IncludeElement:
                        {
                            // No ElementName is set, matching the property's bare
                            // XmlElementAttribute, so the XML element name comes from the property
                            // name.
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 12898824);
                        }
                    }
                    return null;
                }
            }
            if (9 == baseFieldNumber)
            {
                if (14152899 == fieldId)
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.Text:
                       {
                          return new TextAttribute{text="List of destinations effected or created"};
                       }
                        case AttributeEnum.IncludeElement:
                        {
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="planBackupDestination"};
                        }
                        case AttributeEnum.List:
                        {
                            return new ListAttribute("CVModelsMsg.PlanBackupDestinationBasicResp");
                        }
                        case AttributeEnum.LocaleMsg:
                        {
                            return new LocaleMsgAttribute{messageId=39978568};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 14152899);
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, mirroring those on the class
        /// declaration. Any other kind gives null, and the base class is not consulted.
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
                    return new ProtoClass( 2023372151);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.IncludeRoot:
                {
                    return new XmlRootAttribute{Namespace="", ElementName="CVModels_CreatePlanBackupDestinationResp", IsNullable=false};
                }
            }
            return null;
        }
    }
}

/*
 * A message type with a boolean includeall flag, which defaults to true, and a list of
 * LMCriteriaEntity items. An accessor layer lets generic code read, write and describe these
 * fields by numeric id instead of through the properties. Each property setter also raises a
 * private specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from an untouched default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId hand any id or name they do not recognise to ProcessingInfoBase, so
 * base-class fields are reachable through the same calls.
 */
#pragma warning disable 1591
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(204322085)]
    public partial class MonitoringCriteriaList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in that case rather than
        /// null.
        /// </summary>
        private List<LMCriteriaEntity> criteriaEntitiesField;
        
        /// <summary>
        /// Starts true, matching the DefaultValue declared on includeall, so an untouched message
        /// reads as true while still reporting unspecified.
        /// </summary>
        private bool includeallField = true;
    
    /// <summary>
    /// Raised by the property setters below. Assigning a value equal to the default, such as
    /// includeall = true, still marks the field as specified.
    /// </summary>
    private bool includeallFieldSpecified = false;
    private bool criteriaEntitiesFieldSpecified = false;

        /// <remarks/>
        [LocaleMsg(messageId = 1744833735)]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(1311737)]
        public bool includeall
        {
            get
            {
                return this.includeallField;
            }
            set
            {
                this.includeallField = value;
                includeallFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isincludeallSet
        {
            get { return includeallFieldSpecified; }
            // The setter is empty, so assigning isincludeallSet has no effect; the flag changes
            // only through the includeall setter.
            set { ; }
        }



        /// <remarks/>
        [LocaleMsg(messageId = 1744833736)]
        [XmlElement("criteriaEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16694336)]
        [List("CvEntitiesMsg.LMCriteriaEntity")]
        public List<LMCriteriaEntity> criteriaEntities
        {
            get
            {
                return this.criteriaEntitiesField;
            }
            set
            {
                this.criteriaEntitiesField = value;
                // Raised even when value is null. getFieldValue still reports false for a null
                // list, because its null check runs before the flag is read.
                criteriaEntitiesFieldSpecified = true;
            }
        }

        public bool iscriteriaEntitiesSet
        {
            get { return criteriaEntitiesFieldSpecified; }
            set { ; }
        }


        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass id on the class and in getClassAttribute; the
            // three must change together.
            return new Cdef("MonitoringCriteriaList","EvveTix",204322085);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Dispatches on the last decimal digit first and then on the exact id: 16694336 % 10 is 6
        // and 1311737 % 10 is 7, so each id lands in its own case. A new field id must go under
        // the case for its last digit or it will never match.
        switch (fieldId%10)
        {
            case 6:
            if(fieldId == 16694336)
            {
                // A null list yields a new empty list and false, so callers always get a non-null
                // list but can still see that nothing was set.
                if(this.criteriaEntities == null)
                {
                    fieldValue = new List<LMCriteriaEntity>();
                    return false;
                }
                fieldValue = this.criteriaEntities;
                return criteriaEntitiesFieldSpecified;
            }
            break;

            case 7:
            if(fieldId == 1311737)
            {
                fieldValue = this.includeall;
                return includeallFieldSpecified;
            }
            break;

        }

        // Ids not matched above fall through to the base class, including ids whose last digit
        // matched a case but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
            {
            case 6:
            // Assigns through the property so the specified flag is raised. fieldValue must be a
            // List<LMCriteriaEntity> or null, or the cast throws InvalidCastException.
            if(fieldId == 16694336)
            {   this.criteriaEntities = (List<LMCriteriaEntity>)fieldValue;
            
                return;
            }
            break;

            case 7:
            // Unboxes to bool, so fieldValue must be a boxed bool; any other type, or null,
            // throws.
            if(fieldId == 1311737)
            {   this.includeall = (bool)fieldValue;
            
                return;
            }
            break;

        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                break;
                
            }

            // No map fields are declared here, so every call is passed straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns a new LMCriteriaEntity only for id 16694336. Every other id, including
            // base-class ids, gets null without consulting the base class.
            switch (fieldId%10)
            {
            case 2:
                return null;
            case 6:
                if(fieldId == 16694336)
                {
                    return new LMCriteriaEntity();
                }
                else return null;
            case 0:
                return null;
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
           // Always null, because no field in this class is a map; the same holds for
           // getMapValueInstance.
           switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
        // Matching is exact and case-sensitive, and unknown names are handed to the base class.
        switch(fieldName)
        {
            case ("includeall"):
            return 1311737;
        case ("criteriaEntities"):
            return 16694336;
        default:
            return base.getNameToFieldId(fieldName);
        }
        
        }

        /// <summary>
        /// Builds a new Fdef on every call. Its arguments must stay identical to the entry for the
        /// same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
        {
            case 6:
            if(fieldId == 16694336)
            {
                return new Fdef("criteriaEntities", (PrimitiveType)13, 16694336, true, false);
            }
            break;

            case 7:
            if(fieldId == 1311737)
            {
                return new Fdef("includeall", (PrimitiveType)11, 1311737, false, false);
            }
            break;

        }

        return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
        // Starts from the base class's definitions and appends this class's two fields, includeall
        // first.
        List<Fdef> alFieldDefs = base.getAllFields();
        alFieldDefs.Add(new Fdef("includeall", (PrimitiveType)11, 1311737, false, false));
        alFieldDefs.Add(new Fdef("criteriaEntities", (PrimitiveType)13, 16694336, true, false));
        return alFieldDefs;
        }
        
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Rebuilds on demand the attributes declared on each property, one AttributeEnum code per
        // attribute kind. A code the property does not carry returns null instead of falling
        // through to the base.
        switch (fieldId%10)
        {
            case 6:
            if(fieldId == 16694336)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute("criteriaEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum)25:
                        return new ListAttribute("CvEntitiesMsg.LMCriteriaEntity");
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744833736};
                    case (AttributeEnum)13:
                        return new ProtoMember(16694336);
                    default:
                        return null;
                }
            }
            break;

            case 7:
            if(fieldId == 1311737)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)23:
                        return new DefaultValueAttribute{defaultValue = true};
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744833735};
                    case (AttributeEnum)13:
                        return new ProtoMember(1311737);
                    default:
                        return null;
                }
            }
            break;

        }

        return base.getFieldAttribute(fieldId, attributeName);
    }
   
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration. Other codes return null, and the
        // base class is not consulted.
        switch (attributeName)
        {
            case (AttributeEnum)15:
                return new ProtoContract();
            case (AttributeEnum)14:
                return new ProtoClass(204322085);
            case (AttributeEnum)34:
                return new System.SerializableAttribute();
            case (AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
   }
}
#pragma warning restore 1591

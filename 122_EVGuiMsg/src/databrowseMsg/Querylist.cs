/*
 * Message type holding an optional list of Query objects under field id 4823430, layered over
 * ProcessingInfoBase. Its overrides handle that id or the name queryList themselves and hand every
 * other id or name to the base class. getAllFields lists the inherited fields before queryList. A
 * reader filling the list can call getElementInstance for a fresh Query per element, and
 * getFieldValue never returns a null list. Assigning the property, even to null, marks the field
 * as specified.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1690977606)]
    [XmlRootAttribute("databrowse_Querylist",  Namespace = "", IsNullable=false)]
    public class
        Querylist:ProcessingInfoBase
    {
        private List<Query> queryListField;
        /// <summary>
        /// Set to true only by the queryList setter; nothing here clears it.
        /// </summary>
        private bool queryListFieldSpecified = false;



        
        [XmlElement("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.Query")]
        [LocaleMsg(messageId=36569183)]
        [ProtoMember(4823430)]
        public List<Query> queryList
        {
            get
            {
                return this.queryListField;
            }
            set
            {
                this.queryListField = value;
                this.queryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning queryList changes what this reports; the empty setter ignores its value.
        /// </summary>
        public bool
        isqueryListSet {
            get { return queryListFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            // The id matches the class's ProtoClass attribute value, 1690977606.
            return new Cdef("Querylist","databrowseMsg",1690977606);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4823430 % 10 is 0, so only case 0 is present; ids ending in any other digit go
            // directly to the base class.
            switch(fieldId % 10)
            {

                case 0:  // field in this class
                {
                    switch(fieldId)
                    {
                        case 4823430: // List<Query> queryList
                        {
                            // A null list is reported as a new empty List<Query> with false, so
                            // callers can iterate the result without a null check; the stored
                            // field itself stays null.
                            if( queryList == null )
                            {
                                fieldValue = new List<Query>();
                                return false;
                            }
                            fieldValue = queryList; // is list
                            // Only the setter writes the list field, so a non-null list here
                            // always comes with true.
                            return queryListFieldSpecified;
                        }
                    }
                } break;
            }
            // Reached for every id other than 4823430, including other ids ending in 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 0:  // field in this class
                {
                    switch(fieldId)
                    {
                        case 4823430: // List<Query> queryList
                        {
                            // The caller's list object is stored as given; a value of any other
                            // type throws InvalidCastException at the cast.
                            queryList = (List<Query>)fieldValue; // is list
                            return;
                        }
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty Query for each element to be added to queryList; every other id
        /// gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 0:  // field in this class
                {
                    switch(fieldId)
                    {
                        case 4823430: // List<Query> queryList
                        {
                            return new Query();
                        }
                    }
                } break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so every id gives null without consulting the base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "queryList": return 4823430;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 0:  // field in this class
                {
                    switch(fieldId)
                    {
                        case 4823430: // List<Query> queryList
                        {
                            // NONPRIMITIVE type with true as the fourth argument, the same
                            // definition getAllFields adds, in contrast to the string field in
                            // BrowseSession.
                            return new Fdef("queryList", PrimitiveType.NONPRIMITIVE, 4823430, true , false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs=base.getAllFields(); // get inherited ones
            // Added after the inherited definitions so queryList comes last in the returned list.
            fdefs.Add(new Fdef("queryList", PrimitiveType.NONPRIMITIVE, 4823430, true , false )); // add from this one
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 0:  // field in this class
                {
                    switch(fieldId)
                    {
                        case 4823430: // List<Query> queryList
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name matches the XmlElement attribute on the
                                    // property, including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("queryList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("databrowseMsg.Query");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36569183};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4823430);

                            }
                            // A known field asked for an attribute it does not carry yields null
                            // rather than deferring to the base class.
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1690977606);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist") { Namespace = "", IsNullable=false };


            }
            // No fallback to the base class, so any attribute name not listed above gives null.
            return null;
        }
    }
    ;  // end class Querylist
}

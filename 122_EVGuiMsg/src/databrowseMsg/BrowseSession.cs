/*
 * Message type that carries one optional string, sessionId, on top of whatever ProcessingInfoBase
 * holds. It exposes that string through lookups keyed by a numeric field id or a field name
 * instead of through reflection. Each override answers for id 3817041 or the name sessionId itself
 * and passes every other id or name to the base class. getAllFields lists the inherited fields
 * first and this one last. A flag set by the property setter lets getFieldValue tell an assigned
 * value from one never touched.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1682838668)]
    [XmlRootAttribute("databrowse_BrowseSession",  Namespace = "", IsNullable=false)]
    public class
        BrowseSession:ProcessingInfoBase
    {
        private string sessionIdField;
        /// <summary>
        /// Becomes true on the first assignment through sessionId, even when null is assigned;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool sessionIdFieldSpecified = false;



        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569167)]
        [ProtoMember(3817041)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning sessionId changes what this reports; the empty setter discards any value
        /// written to it.
        /// </summary>
        public bool
        issessionIdSet {
            get { return sessionIdFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            // The name, namespace and id match the class's ProtoClass attribute value, 1682838668.
            return new Cdef("BrowseSession","databrowseMsg",1682838668);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a branch before the exact id is checked; 3817041 % 10
            // is 1, so it lands in case 1, while an id such as 3817040 goes straight to the base
            // class.
            switch(fieldId % 10)
            {
                case 1: // field in this class
                {
                    switch(fieldId)
                    {
                        case 3817041: // string sessionId
                        {
                            fieldValue = sessionId;  // primitive type not list or map
                            // The return value reports whether sessionId was ever assigned, so an
                            // untouched field gives a null value together with false.
                            return sessionIdFieldSpecified;
                        }
                    }
                }  break;
            }
            // Reached for ids whose last digit is not 1 and for ids ending in 1 other than
            // 3817041.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // field in this class
                {
                    switch(fieldId)
                    {
                        case 3817041: // string sessionId
                        {
                            // Going through the property sets the specified flag; a value that is
                            // not a string throws InvalidCastException at the cast.
                            sessionId = (string)fieldValue;  // primitive type no list or map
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
        /// Returns null for every id without asking the base class, as the only field here is a
        /// plain string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null; // not in this class
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null; // not in this class
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null; // not in this class
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sessionId": return 3817041;

            }
            // Any name other than sessionId is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // field in this class
                {
                    switch(fieldId)
                    {
                        case 3817041: // string sessionId
                        {
                            return new Fdef("sessionId", PrimitiveType.STRING, 3817041, false , false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs=base.getAllFields(); // get inherited ones
            // Appended after the inherited definitions, so sessionId comes last; the fourth
            // argument is false here, where the list field in Querylist passes true.
            fdefs.Add(new Fdef("sessionId", PrimitiveType.STRING, 3817041, false , false )); // add from this one
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: // field in this class
                {
                    switch(fieldId)
                    {
                        case 3817041: // string sessionId
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36569167};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3817041);

                            }
                            // A known field asked for an attribute it does not carry yields null
                            // instead of deferring to the base class.
                            return null;
                        }
                    }
                }  break;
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
                    return new ProtoClass(1682838668);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession") { Namespace = "", IsNullable=false };


            }
            // Unlike the field lookups this never falls back to the base class, so any other
            // attribute name gives null.
            return null;
        }
    }
    ;  // end class BrowseSession
}

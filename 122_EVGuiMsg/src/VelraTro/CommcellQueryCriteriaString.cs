/*
 * Holds a commcell id and a query criteria string as one message that can be serialized as XML
 * attributes and as proto members, and lets generic code read, write and describe both fields by
 * numeric id. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. The id-based methods
 * pick a switch case by the id's last decimal digit and then compare the whole id. They hand any
 * id they don't own to ProcessingInfoBase, so the base class's fields stay reachable through the
 * same calls. getNameToFieldId, getFieldDef and getAllFields describe the same two ids that
 * getFieldValue and setFieldValue handle, so a new field has to be added to all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)30902730)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaString", Namespace="", IsNullable=false)]
    public class CommcellQueryCriteriaString : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the commcellId setter and returned by getFieldValue. It starts false, so a
        /// fresh object reports commcellId as unset even though the value reads 0. Being public, it
        /// can also be set or cleared directly.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        /// <summary>
        /// Same rule for queryCriteriaString; assigning null through the property still raises it
        /// to true.
        /// </summary>
        public bool queryCriteriaStringFieldSpecified = false;
        
        private int commcellIdField;
        private string queryCriteriaStringField;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 11270185; that same id is the key
        /// every id-based method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935128)]
        [XmlManagedMsg.ProtoMember((int)11270185)]
        public int commcellId
        {
            get
            {
                return commcellIdField;
            }
            set
            {
                commcellIdField = value;
                // Any assignment, 0 included, marks the field as specified; nothing in this class
                // clears the flag again.
                commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; the flag moves only
        /// through the commcellId setter or the public field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935129)]
        [XmlManagedMsg.ProtoMember((int)12046136)]
        public string queryCriteriaString
        {
            get
            {
                return queryCriteriaStringField;
            }
            set
            {
                queryCriteriaStringField = value;
                // As with commcellId, the flag is raised whatever value arrives, null included.
                queryCriteriaStringFieldSpecified = true;
            }
        }
        public bool isqueryCriteriaStringSet
        {
            get { return queryCriteriaStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// ProtoClass id 30902730 from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellQueryCriteriaString", "VelraTro", (int)30902730);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified,
        /// so an unset commcellId yields 0 with false. The digit switch narrows the search:
        /// 11270185 % 10 is 5 and 12046136 % 10 is 6, so each case needs only one full-id test. A
        /// negative id leaves a negative remainder, matches no case and goes to the base class, as
        /// does any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 5:
                {
                    if (fieldId == (int)11270185) //commcellId
                    {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)12046136) //queryCriteriaString
                    {
                        fieldValue = this.queryCriteriaString;
                        return queryCriteriaStringFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned here are resolved by ProcessingInfoBase, which also decides the return
            // value for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful write also raises the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 5:
                {
                    if (fieldId == (int)11270185) //commcellId
                    {
                        // Unboxing cast: only a boxed int works; null or another boxed type such
                        // as long throws instead of converting.
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)12046136) //queryCriteriaString
                    {
                        // A non-string object throws InvalidCastException; null passes, is stored
                        // and still marks the field as specified.
                        this.queryCriteriaString = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // This method is used to get instance of list item. This will be null in case of non list members.
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId%10;
            return null;
        }
        
        // This method is used to get instance of map key. This will be null in case of non map members.
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId%10;
            return null;
        }
        
        // This method is used to get instance of map value. This will be null in case of non map members.
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Reverses the ids used above. Names must match exactly, case included, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                {
                    return (int)11270185;
                }
                case "queryCriteriaString":
                {
                    return (int)12046136;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type and id that getAllFields lists
        /// for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 5:
                {
                    if (fieldId == (int)11270185) // commcellId
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, (uint)11270185, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)12046136) // queryCriteriaString
                    {
                        return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, (uint)12046136, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's two are appended in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, (uint)11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, (uint)12046136, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the XmlAttribute and ProtoMember attributes declared on each
        /// property. For these two ids any other attribute kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 5:
                {
                    if (fieldId == (int)11270185) // commcellId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)11270185);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)12046136) // queryCriteriaString
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)12046136);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; kinds not listed return null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((long)30902730);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaString"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}

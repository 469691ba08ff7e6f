/*
 * Wraps a list of CommcellQueryCriteriaString messages as one serializable message whose only
 * field, id 932634, is a repeated element. The property setter raises a Specified flag. The
 * id-based methods route by the id's last digit (932634 % 10 is 4), compare the whole id, and pass
 * anything else to ProcessingInfoBase. getElementInstance supplies blank item objects for this
 * list, getFieldDef and getAllFields describe it as a Msg-typed field, and getFieldAttribute
 * returns the XmlElement, List and ProtoMember attributes declared on the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)19773832)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaStringList", Namespace="", IsNullable=false)]
    public class CommcellQueryCriteriaStringList : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the list setter even when null is assigned; getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        public bool commcellQueryCriteriasFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and nothing in this class creates it, so a caller must assign a list before
        /// adding items through the getter.
        /// </summary>
        private System.Collections.Generic.List<CommcellQueryCriteriaString> commcellQueryCriteriasField;
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified
        /// commcellQueryCriterias element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellQueryCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.CommcellQueryCriteriaString")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935127)]
        [XmlManagedMsg.ProtoMember((int)932634)]
        public System.Collections.Generic.List<CommcellQueryCriteriaString> commcellQueryCriterias
        {
            get
            {
                return commcellQueryCriteriasField;
            }
            set
            {
                // Stores the caller's list reference, so later changes made through that reference
                // show up in this message without setting the property again.
                commcellQueryCriteriasField = value;
                commcellQueryCriteriasFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments here have no effect.
        /// </summary>
        public bool iscommcellQueryCriteriasSet
        {
            get { return commcellQueryCriteriasFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellQueryCriteriaStringList", "VelraTro", (int)19773832);
        }
        
        /// <summary>
        /// Returns the Specified flag, with one override: a null list yields a new empty list and
        /// false, even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 4:
                {
                    if (fieldId == (int)932634) //commcellQueryCriterias
                    {
                        if (commcellQueryCriterias == null)
                        {
                            // The empty list is not stored back, so items a caller adds to it are
                            // lost; it only gives callers a non-null value to iterate.
                            fieldValue = new List<CommcellQueryCriteriaString>();
                            return false;
                        }
                        fieldValue = this.commcellQueryCriterias;
                        return commcellQueryCriteriasFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 4:
                {
                    if (fieldId == (int)932634) //commcellQueryCriterias
                    {
                        // Casts to List<CommcellQueryCriteriaString>; any other collection type
                        // throws, while null is accepted and marks the field as specified.
                        this.commcellQueryCriterias = (List<CommcellQueryCriteriaString>)fieldValue;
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
            // For the list id, returns a new, empty CommcellQueryCriteriaString for a reader to
            // fill in and add. Every other id, base-class ids included, gets null here.
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 4:
                {
                    if (fieldId == (int)932634) // commcellQueryCriterias
                    {
                        return new CommcellQueryCriteriaString();
                    }
                    break;
                }
            }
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
        /// Only "commcellQueryCriterias" maps to 932634; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellQueryCriterias":
                {
                    return (int)932634;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 4:
                {
                    if (fieldId == (int)932634) // commcellQueryCriterias
                    {
                        // Differs from the scalar descriptors in the other classes here only in
                        // its Msg type and a fourth argument of true.
                        return new XmlManagedMsg.Fdef("commcellQueryCriterias", XmlManagedMsg.PrimitiveType.Msg, (uint)932634, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then this class's single list field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commcellQueryCriterias", XmlManagedMsg.PrimitiveType.Msg, (uint)932634, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 4:
                {
                    if (fieldId == (int)932634) // commcellQueryCriterias
                    {
                        // Only the three attributes returned below exist for this field; any other
                        // kind yields null without a base-class lookup.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("commcellQueryCriterias"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("VelraTro.CommcellQueryCriteriaString");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)932634);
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
        /// Returns the four class-level attributes; ProtoClass carries 19773832, the same id
        /// getClassDef reports.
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
                    return new XmlManagedMsg.ProtoClass((long)19773832);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommcellQueryCriteriaStringList"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}

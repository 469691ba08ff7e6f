/*
 * Carries the details of a custom query for an alert as seven scalar values, four strings and
 * three ints, serialized as XML attributes and proto members. Every property setter raises its own
 * Specified flag, and getFieldValue returns that flag beside the value, so unset fields can be
 * told from defaults. Lookups by field id switch on the id's last decimal digit and then compare
 * the full id. Because 4092506 and 12046136 both end in 6, and 11076259 and 10531119 both end in
 * 9, those two cases each test two ids in turn. Ids that match no case are handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)19449278)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CustomQueryDetailsForAlert", Namespace="", IsNullable=false)]
    public class CustomQueryDetailsForAlert : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the seven flags starts false. Since all are public, each is raised by its
        /// property setter or by direct assignment, and this class never clears any of them.
        /// </summary>
        public bool criteriaListxmlFieldSpecified = false;
        public bool taskInfoXmlFieldSpecified = false;
        public bool isScheduledFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        public bool queryIdFieldSpecified = false;
        public bool additionalQueryInfoFieldSpecified = false;
        public bool queryCriteriaStringFieldSpecified = false;
        
        /// <summary>
        /// The three int fields read 0 until set, so callers must check the flags rather than the
        /// values to learn whether a field was given.
        /// </summary>
        private string criteriaListxmlField;
        private string taskInfoXmlField;
        private int isScheduledField;
        private int taskIdField;
        private int queryIdField;
        private string additionalQueryInfoField;
        private string queryCriteriaStringField;
        
        /// <summary>
        /// Field id 4092506 is also the proto member number, and it keys this property in every
        /// id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935121)]
        [XmlManagedMsg.ProtoMember((int)4092506)]
        public string criteriaListxml
        {
            get
            {
                return criteriaListxmlField;
            }
            set
            {
                criteriaListxmlField = value;
                // Raised for any assignment, null and empty strings included.
                criteriaListxmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so writing to this property has no effect; the same holds for each
        /// is...Set property in this class.
        /// </summary>
        public bool iscriteriaListxmlSet
        {
            get { return criteriaListxmlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935122)]
        [XmlManagedMsg.ProtoMember((int)8232772)]
        public string taskInfoXml
        {
            get
            {
                return taskInfoXmlField;
            }
            set
            {
                taskInfoXmlField = value;
                taskInfoXmlFieldSpecified = true;
            }
        }
        public bool istaskInfoXmlSet
        {
            get { return taskInfoXmlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declared as int, not bool. The code places no limit on its value, and setFieldValue
        /// needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935123)]
        [XmlManagedMsg.ProtoMember((int)11076259)]
        public int isScheduled
        {
            get
            {
                return isScheduledField;
            }
            set
            {
                isScheduledField = value;
                isScheduledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is "is" + isScheduled + "Set", the same pattern as the other flags, hence the
        /// doubled prefix.
        /// </summary>
        public bool isisScheduledSet
        {
            get { return isScheduledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935124)]
        [XmlManagedMsg.ProtoMember((int)8319360)]
        public int taskId
        {
            get
            {
                return taskIdField;
            }
            set
            {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get { return taskIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// queryId is declared fifth but has the smallest id, 790531. Ids follow no declaration
        /// order, so the switch cases below are grouped by last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935120)]
        [XmlManagedMsg.ProtoMember((int)790531)]
        public int queryId
        {
            get
            {
                return queryIdField;
            }
            set
            {
                queryIdField = value;
                queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet
        {
            get { return queryIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935125)]
        [XmlManagedMsg.ProtoMember((int)10531119)]
        public string additionalQueryInfo
        {
            get
            {
                return additionalQueryInfoField;
            }
            set
            {
                additionalQueryInfoField = value;
                additionalQueryInfoFieldSpecified = true;
            }
        }
        public bool isadditionalQueryInfoSet
        {
            get { return additionalQueryInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares id 12046136 with queryCriteriaString in CommcellQueryCriteriaString, so both
        /// classes resolve that name to the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1962935126)]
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
                queryCriteriaStringFieldSpecified = true;
            }
        }
        public bool isqueryCriteriaStringSet
        {
            get { return queryCriteriaStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the ProtoClass
        /// id 19449278 from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomQueryDetailsForAlert", "VelraTro", (int)19449278);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's Specified flag. For
        /// example, 8319360 % 10 = 0, so id 8319360 lands in case 0 and returns taskId; an unset
        /// taskId yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 0:
                {
                    if (fieldId == (int)8319360) //taskId
                    {
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == (int)790531) //queryId
                    {
                        fieldValue = this.queryId;
                        return queryIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == (int)8232772) //taskInfoXml
                    {
                        fieldValue = this.taskInfoXml;
                        return taskInfoXmlFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 6, so this case checks criteriaListxml first and then
                // queryCriteriaString. Another id ending in 6 would need its own test here.
                case 6:
                {
                    if (fieldId == (int)4092506) //criteriaListxml
                    {
                        fieldValue = this.criteriaListxml;
                        return criteriaListxmlFieldSpecified;
                    }
                    if (fieldId == (int)12046136) //queryCriteriaString
                    {
                        fieldValue = this.queryCriteriaString;
                        return queryCriteriaStringFieldSpecified;
                    }
                    break;
                }
                // Case 9 also holds two fields: isScheduled (11076259) and additionalQueryInfo
                // (10531119).
                case 9:
                {
                    if (fieldId == (int)11076259) //isScheduled
                    {
                        fieldValue = this.isScheduled;
                        return isScheduledFieldSpecified;
                    }
                    if (fieldId == (int)10531119) //additionalQueryInfo
                    {
                        fieldValue = this.additionalQueryInfo;
                        return additionalQueryInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for last digits 3, 4, 5, 7 or 8, for a matching digit with a different full
            // id, and for negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 0:
                {
                    if (fieldId == (int)8319360) //taskId
                    {
                        // Unboxing casts require exactly a boxed int; null or a boxed long throws
                        // rather than converting.
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == (int)790531) //queryId
                    {
                        this.queryId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == (int)8232772) //taskInfoXml
                    {
                        // String casts accept null, which is stored and still counts as specified.
                        this.taskInfoXml = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)4092506) //criteriaListxml
                    {
                        this.criteriaListxml = (string)fieldValue;
                        return;
                    }
                    // Checked after criteriaListxml because both ids share case 6.
                    if (fieldId == (int)12046136) //queryCriteriaString
                    {
                        this.queryCriteriaString = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == (int)11076259) //isScheduled
                    {
                        // Any int is accepted; no range is enforced on isScheduled.
                        this.isScheduled = (int)fieldValue;
                        return;
                    }
                    if (fieldId == (int)10531119) //additionalQueryInfo
                    {
                        this.additionalQueryInfo = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here are written by the base class, which decides how unknown ids are
            // handled.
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
            // No field in this class is a list, so every id gets null here, without asking the
            // base class.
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
        /// Exact, case-sensitive names map to the ids used above, and unknown names go to the base
        /// class; for example, "queryId" returns 790531.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaListxml":
                {
                    return (int)4092506;
                }
                case "taskInfoXml":
                {
                    return (int)8232772;
                }
                case "isScheduled":
                {
                    return (int)11076259;
                }
                case "taskId":
                {
                    return (int)8319360;
                }
                case "queryId":
                {
                    return (int)790531;
                }
                case "additionalQueryInfo":
                {
                    return (int)10531119;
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
        /// Each descriptor is built fresh, with the name, primitive type and id that getAllFields
        /// adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId%10;
            // Same digit routing as getFieldValue, so the two methods must be changed together
            // when a field is added.
            switch (fieldIndex)
            {
                case 0:
                {
                    if (fieldId == (int)8319360) // taskId
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, (uint)8319360, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == (int)790531) // queryId
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32, (uint)790531, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == (int)8232772) // taskInfoXml
                    {
                        return new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.String, (uint)8232772, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)4092506) // criteriaListxml
                    {
                        return new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.String, (uint)4092506, false, false);
                    }
                    if (fieldId == (int)12046136) // queryCriteriaString
                    {
                        return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, (uint)12046136, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == (int)11076259) // isScheduled
                    {
                        return new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.Int32, (uint)11076259, false, false);
                    }
                    if (fieldId == (int)10531119) // additionalQueryInfo
                    {
                        return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.String, (uint)10531119, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first; these seven follow in declaration order, not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.String, (uint)4092506, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.String, (uint)8232772, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.Int32, (uint)11076259, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, (uint)8319360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32, (uint)790531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.String, (uint)10531119, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, (uint)12046136, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes declared on each property. For
        /// these ids any other attribute kind yields null without a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex)
            {
                case 0:
                {
                    if (fieldId == (int)8319360) // taskId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)8319360);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == (int)790531) // queryId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)790531);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == (int)8232772) // taskInfoXml
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)8232772);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == (int)4092506) // criteriaListxml
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)4092506);
                            }
                        }
                        return null;
                    }
                    // Tested only when the id is not 4092506, since both ids share case 6.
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
                case 9:
                {
                    if (fieldId == (int)11076259) // isScheduled
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)11076259);
                            }
                        }
                        return null;
                    }
                    // Second id in case 9, reached once 11076259 has not matched.
                    if (fieldId == (int)10531119) // additionalQueryInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)10531119);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids this class doesn't own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes on the class declaration, with ProtoClass carrying 19449278;
        /// any other kind gives null.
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
                    return new XmlManagedMsg.ProtoClass((long)19449278);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CustomQueryDetailsForAlert"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}

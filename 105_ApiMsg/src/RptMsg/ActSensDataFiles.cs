/*
 * Holds a report message whose own field is a list of ActSensDataFilesInfo entries, exposed both
 * as a serialized XML element and through integer field ids for a generic message layer. The
 * accessor overrides route by fieldId % 10 and then by exact id; 3512962 ends in 2, so its
 * handling sits in case 2. Ids not owned here go to ProcessingInfoBase, except in the element,
 * map-key and map-value lookups, which end in null. Assigning the list through its property or
 * setFieldValue raises ActSensDataFilesListFieldSpecified, which getFieldValue reports back.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 1033566148 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute; keep every copy in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1033566148)]
    [XmlRoot("Rpt_ActSensDataFiles", Namespace="", IsNullable=false)]
    public class ActSensDataFiles : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until first assigned; getFieldValue substitutes an empty list rather than exposing
        /// this null.
        /// </summary>
        private List<ActSensDataFilesInfo> ActSensDataFilesListField;
        
        /// <summary>
        /// Each list entry is written as a repeated ActSensDataFilesList element directly under the
        /// root, because XmlElement is applied to the collection without XmlArray.
        /// </summary>
        [XmlElement("ActSensDataFilesList", Form= XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.ActSensDataFilesInfo")]
        [ProtoMember(3512962)]
        public List<ActSensDataFilesInfo> ActSensDataFilesList
        {
            get
            {
                return this.ActSensDataFilesListField;
            }
            set
            {
                this.ActSensDataFilesListField = value;
                // The flag goes true on any assignment, null included, so it means a set was made
                // rather than that entries exist.
                this.ActSensDataFilesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter works; the empty setter ignores assignments, so resetting requires the
        /// public flag field.
        /// </summary>
        public bool isActSensDataFilesListSet
        {
            get
            {
                return this.ActSensDataFilesListFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg ServiceMessage Interface
        /// <summary>
        /// False until the list property is assigned, so an untouched message reports this field as
        /// not set.
        /// </summary>
        public bool ActSensDataFilesListFieldSpecified = false;
        /// <summary>
        /// Name, namespace and id here must agree with the class attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataFiles", "RptMsg", 1033566148);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3512962 % 10 is 2, so only case 2 examines it; any other id ending in 2
            // misses the inner switch and is passed to the base.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3512962:
                            // Callers never receive null: an unassigned or nulled list yields a
                            // new empty list and false.
                            if (this.ActSensDataFilesList == null)
                            {
                                fieldValue = new List<ActSensDataFilesInfo>();
                                return false;
                            }
                            // The live list is returned, not a copy, so edits made by the caller
                            // change this message.
                            fieldValue = this.ActSensDataFilesList;
                            return ActSensDataFilesListFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns via the property so the flag is raised; unknown ids continue to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3512962:
                            // Throws InvalidCastException when fieldValue is not a
                            // List<ActSensDataFilesInfo>; a null value is accepted and marks the
                            // field specified with no list.
                            this.ActSensDataFilesList = (List<ActSensDataFilesInfo>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every path falls through to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates the object a reader fills for one element of a list field; for 3512962 it is a
        /// new ActSensDataFilesInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3512962:
                            return new ActSensDataFilesInfo();
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Ids other than 3512962 get null, with no base call.
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the string must match the property name exactly or the base
        /// class is asked.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActSensDataFilesList":
                    return 3512962;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3512962:
                            // Declared as a message-typed list with true as the fourth argument,
                            // the same shape as the other list fields in these files.
                            return new Fdef("ActSensDataFilesList", PrimitiveType.message, 3512962, true, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first and this list field is appended after them; keep it
        /// identical to the getFieldDef entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ActSensDataFilesList", PrimitiveType.message, 3512962, true, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects equivalent to those on the property; a known id with any
        /// other attribute kind gives null, and an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3512962:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("ActSensDataFilesList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("RptMsg.ActSensDataFilesInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3512962);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Class-level attributes are rebuilt on request; any other kind returns null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1033566148);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_ActSensDataFiles") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

/*
 * Wraps a list of WorkloadProperties entries and records whether the list itself was assigned. The
 * list property is tagged with ListAttribute naming its element type, and getElementInstance hands
 * generic code a new WorkloadProperties to fill for each list item. The other id-based methods
 * resolve the list field by name or id, read and write it, and describe it, passing anything
 * unrecognised to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ApiMsg;

    /// <summary>
    /// The same root name and id 1996208458 appear in getClassDef and getClassAttribute and must
    /// stay in step.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_WorkloadPropertyList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1996208458)]
    public class WorkloadPropertyList : ApiMsg.ProcessingInfoBase
    {
        public WorkloadPropertyList() : base() 
        { }

        [XmlElement("workloads", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.WorkloadProperties")]
        [XmlManagedMsg.ProtoMember(11850716)]
        public List<ApiMsg.WorkloadProperties> workloads
        {
            get { return this.workloadsField; }
            set 
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, so only assigning workloads changes this flag.
        /// </summary>
        public bool isworkloadsSet 
        {
            get { return this.workloadsFieldSpecified; }
            set {;}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadPropertyList", "ApiMsg", 1996208458);
        }

        /// <summary>
        /// A null list becomes a new empty List&lt;WorkloadProperties&gt; and false, so the caller
        /// can always iterate the result. A non-null list is returned by reference together with
        /// the flag, and changes the caller makes to it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11850716:
                {
                    if (workloads == null)
                    {
                        fieldValue = new List<WorkloadProperties>();
                        return false;          
                    }
                    fieldValue = workloads;
                    return workloadsFieldSpecified;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Stores the caller's list object itself and raises the flag, even for null. A value that
        /// is not a List&lt;WorkloadProperties&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11850716:
                {
                    workloads = (List<ApiMsg.WorkloadProperties>)fieldValue;
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// The list is not a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank element for the list field, which generic readers can populate and
        /// append. For example, getElementInstance(11850716) returns a new WorkloadProperties,
        /// while every other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11850716:
                {
                    return new WorkloadProperties();
                }
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "workloads" is handled here; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                {
                    return 11850716;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11850716:
                {
                    // This is the only field in these messages whose fourth Fdef argument is true,
                    // matching its List type.
                    return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CUSTOM, 11850716, true, false);
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }

        }

        /// <summary>
        /// Appends the list field after the inherited fields and uses the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CUSTOM, 11850716, true, false));
            return fl;
        }

        /// <summary>
        /// Besides XmlElement and ProtoMember, the list field also reports the ListAttribute that
        /// names its element type. A kind it lacks returns null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11850716:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("workloads") { Form = XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("ApiMsg.WorkloadProperties"); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11850716); }
                            default: { return null; }
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the class-level attributes only; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1996208458); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_WorkloadPropertyList") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #region Private Data Members
        
        /// <summary>
        /// The list reference starts null, which getFieldValue replaces with an empty list when
        /// read.
        /// </summary>
        private List<ApiMsg.WorkloadProperties> workloadsField;
        private System.Boolean workloadsFieldSpecified = false;
        #endregion

    }
}

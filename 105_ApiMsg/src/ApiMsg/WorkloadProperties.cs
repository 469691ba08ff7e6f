/*
 * Describes one workload's settings: a stream count and a hide-backup-jobs flag, both serialised
 * as XML attributes, plus a nested workload entity serialised as an element. Each property setter
 * stores the value and raises that field's "specified" flag. The id-based methods give generic
 * code uniform access. getFieldValue reports the value together with whether it was assigned,
 * setFieldValue writes through the setters, and the definition and attribute methods describe each
 * field. Unknown ids and names go to ProcessingInfoBase, and WorkloadPropertyList holds these
 * objects as list elements.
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
    /// Root name, proto id and serializable marker; the same values are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_WorkloadProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988827178)]
    public class WorkloadProperties : ApiMsg.ProcessingInfoBase
    {
        public WorkloadProperties() : base() 
        { }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13466351)]
        public System.Int32 maxStreams
        {
            get { return this.maxStreamsField; }
            set 
            {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning maxStreams turns this flag on.
        /// </summary>
        public bool ismaxStreamsSet 
        {
            get { return this.maxStreamsFieldSpecified; }
            set {;}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14253723)]
        public System.Boolean hideBkpJobs
        {
            get { return this.hideBkpJobsField; }
            set 
            {
                this.hideBkpJobsField = value;
                this.hideBkpJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Cannot be cleared through its empty setter.
        /// </summary>
        public bool ishideBkpJobsSet 
        {
            get { return this.hideBkpJobsFieldSpecified; }
            set {;}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879)]
        public CvEntitiesMsg.WorkloadEntity workload
        {
            get { return this.workloadField; }
            set 
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag is true after any assignment to workload, including null.
        /// </summary>
        public bool isworkloadSet 
        {
            get { return this.workloadFieldSpecified; }
            set {;}
        }

        /// <summary>
        /// Id 1988827178 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadProperties", "ApiMsg", 1988827178);
        }

        /// <summary>
        /// Value fields always box their current value, which is 0 or false when unset, and return
        /// the flag. The object field instead returns a new empty WorkloadEntity and false when it
        /// is null. For example, a fresh instance yields 0 and false for maxStreams.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13466351:
                {
                    fieldValue = (System.Int32)maxStreams;
                    return maxStreamsFieldSpecified;
                }
                case 14253723:
                {
                    fieldValue = (System.Boolean)hideBkpJobs;
                    return hideBkpJobsFieldSpecified;
                }
                case 2005879:
                {
                    // Checked before the flag, so an explicit null is reported as unset and never
                    // passed back to the caller.
                    if (workload == null)
                    {
                        fieldValue = new CvEntitiesMsg.WorkloadEntity();
                        return false;          
                    }
                    fieldValue = workload;
                    return workloadFieldSpecified;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Each case assigns through the property, so the specified flag is raised as a side
        /// effect. A null for maxStreams or hideBkpJobs throws on unboxing, and a wrong type throws
        /// InvalidCastException. A null workload is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13466351:
                {
                    maxStreams = (System.Int32)fieldValue;
                    break;
                }
                case 14253723:
                {
                    hideBkpJobs = (System.Boolean)fieldValue;
                    break;
                }
                case 2005879:
                {
                    workload = (CvEntitiesMsg.WorkloadEntity)fieldValue;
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
        /// No map fields exist here, so every id is passed to the base class.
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
        /// None of these fields is a list, so every id yields null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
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
        /// Case-sensitive name-to-id lookup covering the three properties; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxStreams":
                {
                    return 13466351;
                }
                case "hideBkpJobs":
                {
                    return 14253723;
                }
                case "workload":
                {
                    return 2005879;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }

        }

        /// <summary>
        /// Each descriptor records the name, primitive kind and id. INT32 and BOOLEAN match the
        /// attribute fields, and CUSTOM marks the nested entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13466351:
                {
                    return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT32, 13466351, false, false);
                }
                case 14253723:
                {
                    return new XmlManagedMsg.Fdef("hideBkpJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 14253723, false, false);
                }
                case 2005879:
                {
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CUSTOM, 2005879, false, false);
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }

        }

        /// <summary>
        /// Inherited fields come first, then maxStreams, hideBkpJobs and workload in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT32, 13466351, false, false));
            fl.Add(new XmlManagedMsg.Fdef("hideBkpJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 14253723, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CUSTOM, 2005879, false, false));
            return fl;
        }

        /// <summary>
        /// The two attribute-style fields report XmlAttributeAttribute, and workload reports
        /// XmlElementAttribute. Requesting the wrong kind for a field returns null instead of
        /// falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13466351:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13466351); }
                            default: { return null; }
                        }
                    }
                case 14253723:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14253723); }
                            default: { return null; }
                        }
                    }
                case 2005879:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2005879); }
                            default: { return null; }
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1988827178); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_WorkloadProperties") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #region Private Data Members
        
        /// <summary>
        /// Value and flag pairs; the flags start false and only the setters change them.
        /// </summary>
        private System.Int32 maxStreamsField;
        private System.Boolean hideBkpJobsField;
        private CvEntitiesMsg.WorkloadEntity workloadField;
        private System.Boolean maxStreamsFieldSpecified = false;
        private System.Boolean hideBkpJobsFieldSpecified = false;
        private System.Boolean workloadFieldSpecified = false;
        #endregion

    }
}

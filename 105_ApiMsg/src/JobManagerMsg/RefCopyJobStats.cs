/*
 * Carries statistics for a copy job: one counters object and a list of per-source-subclient
 * statistics, each paired with a private flag that its property setter raises. The class and
 * property attributes drive XML and protobuf serialization. The overridden generic methods repeat
 * the same metadata, so callers can get, set and describe either field by numeric id or by name.
 * Every id-based method buckets the id by its last decimal digit, compares the exact id inside
 * that bucket, and passes unmatched ids to ProcessingInfoBase, which supplies the inherited
 * fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    ///
    ///<summary>
    ///  <para>JobManager_RefCopyJobStats</para>
    ///  <para>Copy job statistics</para>
    /// </summary>
    [XmlRoot("JobManager_RefCopyJobStats", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(353129866)]
    [Serializable]
    public class RefCopyJobStats : ProcessingInfoBase
    {
        /// <summary>
        /// Runs the base constructor only; both fields start null with their flags false, so
        /// getFieldValue reports neither as set until a setter or setFieldValue assigns it.
        /// </summary>
        public RefCopyJobStats()
            :base() 
        {
        }

        // Data members
        
        private RefCoySourceSubClientCounters SourceSubClientCountersField;
        /// <summary>
        /// Raised only by the SourceSubClientCounters setter and never lowered again; getFieldValue
        /// returns it once the field is non-null.
        /// </summary>
        bool SourceSubClientCountersFieldSpecified = false;
        
        /// <summary>
        /// May stay null; getFieldValue then hands back a new empty list instead of this field.
        /// </summary>
        private List<RefCopySourceSubClientStats> SourceSubClientStatsField;
        bool SourceSubClientStatsFieldSpecified = false;
        

        // Public Interfaces
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14740039)]
        public RefCoySourceSubClientCounters SourceSubClientCounters
        {
            get { return this.SourceSubClientCountersField; }
            // Marks the field as set even when value is null; getFieldValue still returns false in
            // that case because it tests for null before it reads the flag.
            set
            { 
                this.SourceSubClientCountersField = value; 
                this.SourceSubClientCountersFieldSpecified = true; 
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the property
        /// setter above.
        /// </summary>
        public bool isSourceSubClientCountersSet { get { return this.SourceSubClientCountersFieldSpecified;} set {} }
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each item as its own repeated
        /// SourceSubClientStats element, with no wrapping element.
        /// </summary>
        [XmlElement("SourceSubClientStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.RefCopySourceSubClientStats")]
        [ProtoMember(14001743)]
        public List<RefCopySourceSubClientStats> SourceSubClientStats
        {
            get { return this.SourceSubClientStatsField; }
            set
            { 
                // Stores the caller's list itself, so later changes the caller makes to that list
                // show up here.
                this.SourceSubClientStatsField = value; 
                this.SourceSubClientStatsFieldSpecified = true; 
            }
        }
        public bool isSourceSubClientStatsSet { get { return this.SourceSubClientStatsFieldSpecified;} set {} }
        
        /// <summary>
        /// These are the generic manageMsg methods used for accessing the members of the
        ///   classes in a generic manner.
        /// </summary>
        override public Cdef getClassDef()
        {
            // The number here is the same class id given in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("RefCopyJobStats", "JobManagerMsg", 353129866);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit first: 14001743 % 10 is 3 and 14740039 % 10 is 9, so
            // only buckets 3 and 9 can match. Any other id, or a same-digit id that fails the
            // exact test, breaks out to the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if (14001743 == fieldId)
                    {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // raised by assigning null, so callers get a non-null object from this
                        // branch.
                        if (SourceSubClientStats == null){
                            fieldValue = new List<RefCopySourceSubClientStats>();
                            return false;
                        }
                        fieldValue = SourceSubClientStats;
                        return SourceSubClientStatsFieldSpecified;
                    }
                    break;
                case 9:
                    if (14740039 == fieldId)
                    {
                        // Casting to object makes this a plain reference comparison that bypasses
                        // any equality operator the counters type might define.
                        if ((object)SourceSubClientCounters == null){
                            fieldValue = new RefCoySourceSubClientCounters();
                            return false;
                        }
                        fieldValue = SourceSubClientCounters;
                        return SourceSubClientCountersFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (14001743 == fieldId)
                    {
                        // The cast accepts null, which still raises the flag through the setter;
                        // an object of another type throws InvalidCastException.
                        SourceSubClientStats = (List<RefCopySourceSubClientStats>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (14740039 == fieldId)
                    {
                        SourceSubClientCounters = (RefCoySourceSubClientCounters)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every map entry request is left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (14001743 == fieldId)
                    {
                        // Lets a generic reader create one element for the SourceSubClientStats
                        // list; any other id yields null here, without consulting the base class.
                        return new RefCopySourceSubClientStats();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId)
        {
            // Neither field is a map, so no key or value instance exists; both this method and
            // getMapValueInstance return null for every id.
            return null;
        }
        
        override public object getMapValueInstance(int fieldId)
        {
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and case-sensitively, and the returned
            // ids are the ProtoMember numbers; unknown names go to the base class.
            switch(fieldName)
            {
                case "SourceSubClientCounters":
                    return 14740039;
                case "SourceSubClientStats":
                    return 14001743;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (14001743 == fieldId)
                    {
                        // The fourth Fdef argument is true only for this list field and false for
                        // the single counters object; both fields are described as
                        // PrimitiveType.Object.
                        return new Fdef("SourceSubClientStats", PrimitiveType.Object, 14001743, true, false);
                    }
                    break;
                case 9:
                    if (14740039 == fieldId)
                    {
                        return new Fdef("SourceSubClientCounters", PrimitiveType.Object, 14740039, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's two fields in declaration
            // order, so inherited fields come first.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("SourceSubClientCounters", PrimitiveType.Object, 14740039, false, false));
            fields.Add(new Fdef("SourceSubClientStats", PrimitiveType.Object, 14001743, true, false));
            return fields;
        }

        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (14001743 == fieldId)
                    {
                        // Rebuilds the attributes declared on the SourceSubClientStats property;
                        // attribute kinds it does not carry return null rather than falling back
                        // to the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.RefCopySourceSubClientStats");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14001743);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (14740039 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the property declaration, so
                                // XmlSerializer names the element after the property,
                                // SourceSubClientCounters.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14740039);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind yields null,
            // and unlike the field lookups this method never asks the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(353129866);
                case AttributeEnum.SerializablAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_RefCopyJobStats") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        
    
    }
}

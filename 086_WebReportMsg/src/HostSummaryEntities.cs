/*
 * Holds a list of HostSummaryEntity items as one message that can be written by XmlSerializer and
 * tagged for ProtoContract/ProtoMember serialization, and exposes that list through numeric field
 * ids. A caller gets the id for "entities" from getNameToFieldId, then reads or writes the list
 * with getFieldValue or setFieldValue, and creates list elements with getElementInstance.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any id they do not own to
 * the base class. A private flag records whether the list was ever assigned, and getFieldValue
 * returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg
{



    /// <summary>
    /// The class id 1942278815 appears here, in getClassDef and in getClassAttribute; all three
    /// must be changed together so the declared attributes and the runtime description agree.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1942278815)]
    [Serializable()]
    [XmlRootAttribute("WebReport_HostSummaryEntities", Namespace="", IsNullable=false)]
    public class HostSummaryEntities : WebReportMsg.ProcessingInfoBase
    {


        #region Fields
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns a list; getFieldValue
        /// hands out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.HostSummaryEntity> entitiesField;
        #endregion


        #region Properties
        /// <summary>
        /// Becomes true on the first assignment, even an assignment of null, and nothing in this
        /// class sets it back to false, so it means "was ever assigned" rather than "holds a list
        /// now".
        /// </summary>
        private bool entitiesFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own "entities" element
        /// with no wrapper element; the ProtoMember id must equal the id used in every switch
        /// below.
        /// </summary>
        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.HostSummaryEntity")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<WebReportMsg.HostSummaryEntity> entities {
	        get {
	            return this.entitiesField;
	        }
	        set {
	            this.entitiesField = value;
	            this.entitiesFieldSpecified = true;
	        }
        }

        public bool isentitiesSet {
	        get {
	            return entitiesFieldSpecified;
	        }
	        set {
	            // do nothing: here to make code generation easier
	        }
        }

        #endregion







        #region IWatchableManagedMessages Members



        public override Cdef getClassDef()
        {
            return new Cdef("HostSummaryEntities", "WebReportMsg", 1942278815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the cases before the exact comparison: 11814849 ends
            // in 9, and any other id ending in 9 breaks out to the base class.
            switch (fieldId % 10)
            {
	            case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list yields a new empty list and false, even after the setter was
                        // given null, so the caller never receives null.
                        if (entitiesField == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.HostSummaryEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        }
                    }
	    	        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
	            case 9:
                    if (fieldId == 11814849)
                    {
                        // The cast throws InvalidCastException unless fieldValue is null or a
                        // List<HostSummaryEntity>; assigning through the property also raises the
                        // flag.
                        this.entities = (System.Collections.Generic.List<WebReportMsg.HostSummaryEntity>)fieldValue; 
                        return;
                    }
	    	        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }

        }

        /// <summary>
        /// Supplies a blank HostSummaryEntity that a reader can fill and add to entities; unlike
        /// the other lookups, an unknown id returns null here and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new WebReportMsg.HostSummaryEntity();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// No field here is a map, so both map factories return null for every id, and
        /// addMapEntryInField passes every call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
	            case "entities":
	                return 11814849;
            }
	        return base.getNameToFieldId(fieldName);

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	            case 9:
                    if (fieldId == 11814849)
                    {
                        return new Fdef("entities", PrimitiveType.List, 11814849, true, false);
                    }
	    	        break;
            }
            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Base fields come first, then this class's single field is appended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("entities", PrimitiveType.List, 11814849, true, false));
            return flist;

        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the entities property; any other
        /// attribute kind for this id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.HostSummaryEntity");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11814849);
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
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1942278815);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("WebReport_HostSummaryEntities"){Namespace="", IsNullable=false};
                default:
                    return null;
            }

        }




        #endregion





    }






}

/*
 * Wraps a list of region entities so it can be carried as one message, for example as
 * PlanRuleInfo.regions. It uses the same pattern of a backing field plus a Specified flag and
 * id-keyed dispatch. Its single field id, 4728564, must agree across the ProtoMember attribute and
 * every override below.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace ApiMsg
{
    [ProtoContract()]
    [ProtoClass(1982434770L)]
    [Serializable()]
    [XmlRoot("Api_RegionList", Namespace = "", IsNullable = false)]
    public class RegionList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the paired flag becomes true on the first assignment, including an
        /// assignment of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionField;
        private bool regionFieldSpecified = false;
        /// <summary>
        /// XmlElement with the name "region" on a List makes XmlSerializer write each entity as a
        /// repeated region element with no wrapper.
        /// </summary>
        [XmlElement("region", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.RegionEntity")]
        [ProtoMember(4728564L)]
        public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            // Assignments are ignored; only the region setter changes the flag.
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionList", "ApiMsg", 1982434770);
        }
        /// <summary>
        /// 4728564 % 10 = 4 selects case 4. A null list is replaced by a new empty list that is not
        /// stored, and false is returned. Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564L)
                    {
                        if(this.region==null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564L)
                    {
                        // The value must be a List of RegionEntity or null; any other type throws
                        // InvalidCastException.
                        this.region = (System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one RegionEntity for a reader to fill and append. Other ids return null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564L)
                    {
                        return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// "region" is the only name handled here; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true for this list field, as in PlanRuleInfo's list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", PrimitiveType.DT_MESSAGE, 4728564u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one descriptor after the base class's fields; it must stay identical to the
        /// one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFL = base.getAllFields();
            tmpFL.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.DT_MESSAGE, 4728564u, true, false));
            return tmpFL;
        }
        /// <summary>
        /// Answers XmlElement, List and ProtoMember for the region field, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 4728564:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("region") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes. The ProtoClass number matches getClassDef, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982434770L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Defines a response that pairs an AppMsg.GenericResp under msg with a list of CommCellSKU entries
 * under skus, and makes both reachable by property and by numeric field id. Setters raise
 * per-field set flags, which getFieldValue returns alongside the value. Ids are routed by their
 * last decimal digit (3532534 gives 4, 108417 gives 7) and then matched exactly, with anything
 * else passed to ProcessingInfoBase. getElementInstance creates CommCellSKU items for the skus
 * list. The descriptor methods restate the declared names, ids and attributes, so they must change
 * together with the properties.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1944075242)]
    [XmlRoot("WebReport_GetCommCellSKUsResp", Namespace = "", IsNullable = false)]
    public class GetCommCellSKUsResp: ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the wrapped GenericResp as last assigned, which may be null.
        /// </summary>
        private AppMsg.GenericResp msgField;
        private List<CommCellSKU> skusField;
        /// <summary>
        /// Both flags start false and become true on any assignment through their property,
        /// including null. Nothing here resets them.
        /// </summary>
        private bool msgFieldSpecified = false;
        private bool skusFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public AppMsg.GenericResp msg
        {
            set { msgField = value; msgFieldSpecified = true; }
            get { return this.msgField; }
        }
        public bool ismsgSet
        {
            // Writes are ignored, so only assigning msg raises this flag.
            set { }
            get { return msgFieldSpecified; }
        }
        /// <summary>
        /// XmlElement on the list writes each SKU as a repeated skus element directly under the
        /// root, with no wrapper.
        /// </summary>
        [XmlElement("skus", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CommCellSKU")]
        [ProtoMember(3532534)]
        public List<CommCellSKU> skus
        {
            set { skusField = value; skusFieldSpecified = true; }
            get { return this.skusField; }
        }
        public bool isskusSet
        {
            // Writes are ignored, so only assigning skus raises this flag.
            set { }
            get { return skusFieldSpecified; }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetCommCellSKUsResp", "WebReportMsg",  1944075242 );
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3532534 % 10 = 4 selects case 4 for skus, and 108417 % 10 = 7 selects case 7 for
            // msg. An id with either digit but a different value breaks out to the base class.
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 3532534:
                            // A null skus returns a new empty list and false. The list is not
                            // stored, so additions to it are not kept on this object.
                            if(skus == null)
                            {
                                fieldValue = new List<CommCellSKU>();
                                return false;
                            }
                            fieldValue = skus;
                            return skusFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            // A null msg returns a new GenericResp and false, again without
                            // storing it.
                            if(msg == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = msg;
                            return msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 3532534:
                            // The cast needs a List<CommCellSKU>, and another type throws
                            // InvalidCastException. Null is accepted and marks skus as set.
                            skus = (List<CommCellSKU>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            // Assigns through the property so the msg flag is raised. A
                            // non-GenericResp value throws InvalidCastException.
                            msg = (AppMsg.GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int macroTestVariable = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// For 3532534, the last digit 4 matches case 4 and the exact check returns a new
        /// CommCellSKU. The msg id (digit 7) and all other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
                case 4:
                    if(fieldId == 3532534)
                        return new CommCellSKU();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, case included. Other names are resolved
            // by the base class.
            switch(fieldName)
            {
                case "msg":
                    return 108417;
                case "skus":
                    return 3532534;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the skus list and false for msg. Both have the
        /// fifth argument false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 3532534:
                            return new Fdef( "skus", PrimitiveType.TypeClass, 3532534, true,false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            return new Fdef( "msg", PrimitiveType.TypeClass, 108417, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // msg, then skus, are appended after the base fields, even though getFieldValue tests
            // skus first. Callers of this list see this order.
            List<Fdef> container = base.getAllFields();
            container.Add(new Fdef("msg", PrimitiveType.TypeClass, 108417, false,false));
            container.Add(new Fdef("skus", PrimitiveType.TypeClass, 3532534, true,false));
            return container;
        }
        /// <summary>
        /// Each id reports only the attribute kinds on its property. Only skus has a ListAttribute
        /// naming its item type. Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 3532534:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute("skus"){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WebReportMsg.CommCellSKU");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3532534);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(108417);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Builds new attribute objects per call matching the four class attributes. Any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1944075242);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("WebReport_GetCommCellSKUsResp"){ Namespace = "" , IsNullable = false };
                default:
                    return null;
            }
        }

    }
}

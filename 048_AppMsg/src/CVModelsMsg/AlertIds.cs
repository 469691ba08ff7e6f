/*
 * Describes a message that holds a list of integer alert ids. The list is reachable as a typed
 * property and also through a numeric field id, so generic code can read, write, describe and look
 * up the field by number or by name. Each id-based method first narrows on the id's last decimal
 * digit and then compares the full id. Anything it does not own goes to the base class, except the
 * instance factories and getClassAttribute, which answer null. The set flag changes only when the
 * property setter runs, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using FieldDefs = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    /// <summary>
    /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and 5024663
    /// reappears in every field method, so renumbering means changing each copy together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015570908L)]
    [XmlRoot("CVModels_AlertIds", Namespace = "", IsNullable = false)]
    public class AlertIds : ProcessingInfoBase
    {
        private List<Int32> alertIdField;
        /// <summary>
        /// Becomes true on any assignment through alertId, including null, and nothing here resets
        /// it to false.
        /// </summary>
        bool alertIdFieldSpecified;

        [XmlElement("alertId", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(5024663)]
        public List<Int32> alertId
        {
            get { return this.alertIdField; }
            set { this.alertIdField = value; this.alertIdFieldSpecified = true; }
        }
        /// <summary>
        /// Writes to this property are discarded; the flag follows the alertId setter only.
        /// </summary>
        public bool isalertIdSet { get { return alertIdFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("AlertIds", "CVModelsMsg", 2015570908); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 5024663 % 10 is 3, so only case 3 can match; a negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch(fieldId % 10)
            {
                case 3:
                    // A null list is handed out as a fresh empty list with false, so callers never
                    // receive null; otherwise the stored list itself is returned with the set
                    // flag.
                    if(fieldId == 5024663) { if(alertId == null) { fieldValue = new List<Int32>(); return false; } else fieldValue = alertId; return alertIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    // A value that is not a List<Int32> throws InvalidCastException; null passes
                    // the cast and still marks the field as set.
                    if(fieldId == 5024663) { this.alertId = ((List<Int32>)fieldValue); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                // Integer elements get no prototype object, so this id falls through to null just
                // like unrecognised ids, which are not passed to the base.
                case 3:
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "alertId": return 5024663;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    // The fourth argument is true here, as for the list field in
                    // GoogleCloudDestinationInfo, while the scalar string fields in the other
                    // classes pass false.
                    if(fieldId == 5024663) return new Fdef("alertId", PrimitiveType.INT, 5024663, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override FieldDefs getAllFields()
        {
            var defs = base.getAllFields();
            {
                // Fields from the base come first in the returned list, then this one.
                defs.Add(new Fdef("alertId", PrimitiveType.INT, 5024663, true, false));
            }
            return defs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5024663)
                    {
                        switch(attributeName)
                        {

                            case AttributeEnum.ListAttribute: return new ListAttribute("int");
                            case AttributeEnum.ProtoMember: return new ProtoMember(5024663);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("alertId") { Form = XmlSchemaForm.Unqualified };
                        }
                        // A known field asked for an attribute it does not carry gets null rather
                        // than the base's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2015570908L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_AlertIds") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

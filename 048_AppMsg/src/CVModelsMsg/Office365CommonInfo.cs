/*
 * Holds an IdName plan reference and a status string, each with a flag that only its property
 * setter raises, and exposes them through the same field-id interface as the other message types.
 * The plan id ends in 1 and the status id ends in 4, so each field-id method has two single-entry
 * digit cases. Ids these methods do not recognize go to ProcessingInfoBase, while the
 * instance-factory methods return null for every id.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2028239791)]
    [XmlRootAttribute("CVModels_Office365CommonInfo", Namespace="", IsNullable=false)]
    public class Office365CommonInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null plan as unset even if null was
        /// assigned and the flag is on.
        /// </summary>
        private IdName office365PlanField;
        private bool isoffice365PlanSetField;

        private string statusField;
        private bool isstatusSetField;

        /// <summary>
        /// Serialized as a child element in unqualified form with no explicit name, which the
        /// matching getFieldAttribute branch rebuilds.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071)]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                this.isoffice365PlanSetField = true;
            }
        }

        public bool isoffice365PlanSet {
            get {
                return this.isoffice365PlanSetField;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The string is stored as given, with no check against any
        /// set of allowed values.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning null or an empty string still raises the flag, so isstatusSet tells
                // assignment apart from content.
                this.isstatusSetField = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Only the status setter changes the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.isstatusSetField;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("Office365CommonInfo", "CVModelsMsg", 2028239791);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3691071:
                        {
                            // Checked before the flag, so a null plan always returns a fresh
                            // IdName and false.
                            if (office365Plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = office365Plan;
                            return this.isoffice365PlanSetField;
                        }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // Returns null for an unassigned status. The return value, not the
                            // string, shows whether it was ever set.
                            fieldValue = status;
                            return this.isstatusSetField;

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3691071:
                            // A null passes the reference cast and marks office365Plan as set,
                            // even though getFieldValue will still report it as unset.
                            office365Plan = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list or map fields, so this and the two methods below return null
        /// for every id, base ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// For example, "status" maps to 13488114, and 13488114 % 10 is 4, the digit case where the
        /// other methods look it up.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "status":
                    return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3691071:
                            return new Fdef("office365Plan", PrimitiveType.OBJECT, (uint)3691071, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.STRING, (uint)13488114, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends status before office365Plan, the reverse of the declaration order, after
        /// whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("status", PrimitiveType.STRING, (uint)13488114, false, false));
            all.Add(new Fdef("office365Plan", PrimitiveType.OBJECT, (uint)3691071, false, false));

            return all;
        }

        /// <summary>
        /// Each field answers only the kinds its property carries: PROTO_ID for both, XML_ELEMENT
        /// for the plan and XML_ATTRIBUTE for status. Any other kind asked of a known field returns
        /// null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3691071:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(3691071);
                                case AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttrTemp52 = new XmlElementAttribute();
                                    xmlElementAttrTemp52.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttrTemp52;
                            }
                            return null;
                        }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with root name CVModels_Office365CommonInfo, empty
        /// namespace and IsNullable false, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2028239791);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttrTemp14 = new XmlRootAttribute("CVModels_Office365CommonInfo");
                    xmlRootAttrTemp14.Namespace = "";
                    xmlRootAttrTemp14.IsNullable = false;
                    return xmlRootAttrTemp14;
            }

            return null;
        }
    }
}

/*
 * MigrationCutOverReq is a serializable message with one optional nested field, schedule, of type
 * SubtaskEntity, paired with a flag that records whether it was assigned. Protobuf and XML
 * attributes describe the field for serializers. The override methods expose the same field under
 * numeric id 6722199 for generic runtime access, resolving names to ids and ids to values,
 * definitions and attributes. Each lookup checks the id's last decimal digit, then the exact id,
 * and hands unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using FactEntitiesMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516045014L)]
    [XmlRootAttribute("App_MigrationCutOverReq", Namespace="", IsNullable=false)]
    public class MigrationCutOverReq : ProcessingInfoBase
    {

        /// <summary>
        /// May be null; getFieldValue substitutes an empty SubtaskEntity when it is.
        /// </summary>
        private SubtaskEntity scheduleField;

        private bool scheduleFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute, and as protobuf
        /// member 6722199.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6722199L)]
        public SubtaskEntity schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                // Set on any assignment, including null, so isscheduleSet can be true while
                // schedule is null.
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the schedule setter.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MigrationCutOverReq", "AppMsg", 516045014);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6722199 % 10 is 9, so only case 9 is checked, and any other id goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6722199:
                            // A null schedule is reported as absent even if the presence flag was
                            // set by assigning null. In that case the caller receives a fresh,
                            // empty SubtaskEntity rather than null.
                            if ((this.schedule == null))
                            {
                                fieldValue = new SubtaskEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.schedule;
                                return this.scheduleFieldSpecified;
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
                    switch (fieldId)
                    {
                        case 6722199:
                            // The reference cast lets null through, which stores null and still
                            // marks the field present. An object of another type throws
                            // InvalidCastException.
                            this.schedule = ((SubtaskEntity)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The dispatch is empty because schedule is not a map, so every call goes to the base
            // class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // schedule is a single nested message, not a list, so null is returned for every id
            // without consulting the base class.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schedule":
                    return 6722199;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6722199:
                            // PrimitiveType.Message marks schedule as a nested message rather than
                            // a scalar. This definition must stay identical to the entry appended
                            // in getAllFields.
                            return new Fdef("schedule", XmlManagedMsg.PrimitiveType.Message, 6722199, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("schedule", XmlManagedMsg.PrimitiveType.Message, 6722199, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6722199:
                            // Only ProtoMemberAttribute and XmlElementAttribute are answered for
                            // schedule; other kinds return null without falling back to the base
                            // class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(6722199L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }

                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four class attributes; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(516045014L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}

/*
 * Holds the reply to the user-group request: an optional error result and a list of user-group
 * entities, each paired with a flag that records whether it was assigned. The XmlManagedMsg
 * overrides let a caller read, write and describe these two fields by numeric id or by name
 * instead of by property, and fall back to ProcessingInfoBase for ids they do not own. Lookups
 * first branch on fieldId % 10 and then compare the full id, so 15319412 lands in case 2 and
 * 12898824 in case 4. Each id is repeated in the attributes, in every accessor and in
 * getAllFields, and all copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_GetCreateAsUserGroupsResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511066803)]
    public partial class GetCreateAsUserGroupsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for error. errorFieldSpecified becomes true on any assignment through the
        /// property, including an assignment of null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;

        private bool userGroupFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316762L)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error has been assigned. The setter body is empty, so writing to this
        /// property changes nothing, and the flag can only be raised, never cleared, through
        /// error's setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the element name is given on a List property, XmlSerializer writes each entry as
        /// its own userGroup element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36316763L)]
        [global::XmlManagedMsg.ProtoMember(15319412)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                // Assigning the list marks it as specified even when the list is null or empty.
                // Adding items to an existing list does not touch the flag.
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so isuserGroupSet follows only assignments to
        /// userGroup.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set 
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCreateAsUserGroupsResp", "AppMsg", 511066803);
        }

        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether the field counts as
        /// present. A null field yields a new empty instance and false, so callers always get a
        /// non-null object for these two ids. A non-null field yields itself and its flag. For
        /// example, after setFieldValue(15319412, null) the flag is true, but this path still
        /// returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    // The digit only narrows the search. The full comparison stops another id
                    // ending in 2 from being read as userGroup and sends it to the base class
                    // instead.
                    if ((fieldId == 15319412))
                    {
                        if ((this.userGroup == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }

                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the untyped value to the field's type, so a value of another type throws
        /// InvalidCastException while null passes the cast. The write goes through the property, so
        /// the specified flag is set in both cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        this.userGroup = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty UserGroupEntity when asked about userGroup. The error field and
        /// every other id, including inherited ones, get null, because this override never calls
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids by exact, case-sensitive string comparison. Any
        /// other name, including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("error"):
                    return 12898824;
                case ("userGroup"):
                    return 15319412;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        // This definition differs from error's only in the fourth argument, which
                        // is true here, where userGroup is the one List-typed field.
                        return new global::XmlManagedMsg.Fdef("userGroup", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(15319412)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(12898824)), false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the inherited ones, error first and then
        /// userGroup, so the returned order is base fields followed by these two.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(12898824)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userGroup", global::XmlManagedMsg.PrimitiveType.PtMessage, ((uint)(15319412)), true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. For a recognised id, an
        /// attribute name not handled here returns null instead of reaching the base class. Only
        /// unrecognised ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15319412))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(15319412);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                // DescAttribute is answered with a LocaleMsgAttribute that carries
                                // the same messageId as the property's declaration, 36316763.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316763 };
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // userGroup's XmlElementAttribute carries its explicit element name,
                            // while error's below carries none, matching the declarations on the
                            // two properties.
                            return new System.Xml.Serialization.XmlElementAttribute("userGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DescAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316762 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes declared on the class. Unlike the request class there is no
        /// StoredProcedureAttribute case, so that name returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(511066803);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

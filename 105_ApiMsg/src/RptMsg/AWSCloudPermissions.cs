/*
 * Holds a result built from a list of AWSCloudPermission entries plus an optional GenericResp
 * error, each with its own "specified" flag. Its id-based methods use the same last-digit
 * bucketing and base-class fallback as AWSCloudPermission. Unlike that class, it replaces null
 * values with fresh empty objects when they are read by id. It also supplies a factory for list
 * elements, so generic code can build AWSCloudPermission items when filling the permissions list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace RptMsg
{
    [Serializable, ProtoContract, ProtoClass(1024795660L), XmlRoot("Rpt_AWSCloudPermissions", Namespace = "", IsNullable = false)]
    public class AWSCloudPermissions : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag is set to true only by its property setter, and that includes assigning null.
        /// This class never clears either flag.
        /// </summary>
        public bool permissionsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private List<AWSCloudPermission> permissionsField;

        private GenericResp errorField;

        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through the
        /// caller's reference show up here. The ListAttribute names the element type by its full
        /// name, and that name must stay in step with AWSCloudPermission's namespace and class
        /// name.
        /// </summary>
        [XmlElement("permissions", Form = XmlSchemaForm.Unqualified), ListAttribute("RptMsg.AWSCloudPermission"), ProtoMember(9630852L)]
        public List<AWSCloudPermission> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(12898824L)]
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

        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudPermissions", "RptMsg", 1024795660);
        }

        /// <summary>
        /// When a field is null, this method hands back a new empty object and returns false, even
        /// if the flag is true because null was assigned. The new object is not stored, so changes
        /// made to it are lost. Trace: permissions set to null, then id 9630852 is read; 9630852 %
        /// 10 = 2, the list is null, so the caller gets an empty List and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        if (this.permissions == null)
                        {
                            fieldValue = new List<AWSCloudPermission>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Casting to object forces a reference comparison, which skips any ==
                        // operator that GenericResp might overload.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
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
        /// Both casts are reference conversions: null is accepted and still marks the field as set,
        /// while an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        permissions = (List<AWSCloudPermission>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty AWSCloudPermission for the permissions id, so a caller can create
        /// each list item before filling it in. Every other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new AWSCloudPermission();
                    }
                    break;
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
                case "permissions":
                    return 9630852;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // permissions is the only field in this class created with the first
                        // trailing flag set to true, and it is also the only List-typed field. The
                        // same descriptor appears again in getAllFields.
                        return new Fdef("permissions", PrimitiveType.Class, 9630852u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("permissions", PrimitiveType.Class, 9630852u, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.Class, 12898824u, false, false));
            return allFields;
        }

        /// <summary>
        /// The permissions id also answers ProtoList, which error does not. For error, the
        /// XmlElementAttribute has no name, so the member name is used as the element name. Any
        /// attribute kind not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("permissions")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoList:
                                return new ListAttribute("RptMsg.AWSCloudPermission");
                            case AttributeEnum.Proto:
                                return new ProtoMember(9630852L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Proto:
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration. The id 1024795660 must match getClassDef, and any
        /// unlisted attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1024795660L);
                case AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Rpt_AWSCloudPermissions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

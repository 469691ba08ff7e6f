/*
 * Wraps a list of PlanUser entries as a message with one field, users. The list can be reached
 * through its property or through the numeric-id accessors shared with ProcessingInfoBase. Setting
 * users raises usersFieldSpecified, which getFieldValue returns. getElementInstance creates blank
 * PlanUser objects so a reader can fill list items one at a time. Each id-based accessor picks a
 * branch by fieldId % 10 and then an exact id match; other ids go to the base class, except in the
 * instance factories, which return null.
 */
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// List of users for  a Plan
    /// </summary>
    [System.SerializableAttribute()]
    [System .Xml.Serialization.XmlRootAttribute("Api_PlanUsers", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1983300671)]
    public class PlanUsers : ProcessingInfoBase
    {
        
        /// <summary>
        /// Held by reference: the getter returns this same list object, so adding or removing items
        /// through it does not change usersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PlanUser> usersField;
        
        private bool usersFieldSpecified = false;
        
        public PlanUsers()
        {
        }
        
        /// <summary>
        /// Users to associated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanUser")]
        [LocaleMsg(messageId=39715026)]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<PlanUser> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // Assigning null or an empty list still marks users as set.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning users raises the flag.
        /// </summary>
        public bool isusersSet { get { return this.usersFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Name, namespace and id match the type's ProtoClass attribute and getClassAttribute.
            return new Cdef("PlanUsers" , "ApiMsg" , 1983300671);
        }


        /// <summary>
        /// 10915336 % 10 is 6, so the users id is checked only under case 6. Any other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            // With no list, a new empty one is returned with false. That list is
                            // not stored, so items added to it are lost and users stays null.
                            if (this.users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanUser>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.users;
                                return this.usersFieldSpecified;
                            }
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            // The list is stored as given, not copied. A value of another type
                            // throws InvalidCastException, while null is accepted and still marks
                            // the field as set.
                            this.users = (System.Collections.Generic.List<PlanUser>)fieldValue;
                            return;
                        }

                        break;
                    }
                default: break;
            }

            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// The class has no map field, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        }

        /// <summary>
        /// Produces one new, empty PlanUser per call for the users id, each with no field marked as
        /// set. Any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            return new PlanUser();
                        }

                        break;
                    }
                default: break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive: only the exact name "users" maps to 10915336, and everything else is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    {
                        return 10915336;
                    }
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            // The fourth argument is true for this list field, unlike the
                            // single-value fields of PlanUser, where it is false.
                            return new Fdef("users" , PrimitiveType.TMessage , 10915336 , true , false);
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Inherited definitions come first, with users appended last.
            fields.Add(new Fdef("users" , PrimitiveType.TMessage , 10915336 , true , false));
            return fields;
        }

        /// <summary>
        /// Besides Element, LocaleMsg and ProtoMember, the users field also answers List, carrying
        /// the element type name "ApiMsg.PlanUser". Any other kind for this id returns null instead
        /// of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("ApiMsg.PlanUser");
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715026 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10915336);
                                default: return null;
                            }
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId , attributeName);
        }

        /// <summary>
        /// Builds a fresh class-level attribute for each of the four known kinds, and null for any
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Contract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983300671);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanUsers") { Namespace="" , IsNullable=false };
                default: break;
            }

            return null;
        }
    }
}

/*
 * Carries a request to change which PlanUser entries are associated with a plan. It holds the
 * users list, a userOperationType stating how that list is applied, and an updateAssociations
 * flag. Each property setter raises a Specified flag that getFieldValue returns. The id-based
 * accessors pick a branch by fieldId % 10 before comparing the exact id, and defer unknown ids to
 * ProcessingInfoBase. users reuses PlanUsers' id 10915336 and the same list handling, including
 * getElementInstance creating blank PlanUser items. userOperationType is the only enum field and
 * is described with TEnum.
 */
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// Structure to update the list of users of a plan
    /// </summary>
    [System.SerializableAttribute()]
    [System .Xml.Serialization.XmlRootAttribute("Api_UpdatePlanUsers", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1982993782)]
    public class UpdatePlanUsers : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below starts at its type's default. The Specified flags further down
        /// record which ones a caller actually assigned.
        /// </summary>
        private bool updateAssociationsField;
        
        private System.Collections.Generic.List<PlanUser> usersField;
        
        /// <summary>
        /// Starts at the enum's default value. Only isuserOperationTypeSet tells an explicit choice
        /// of that same value apart from no choice at all.
        /// </summary>
        private DraveMex.ListOperationType userOperationTypeField;
        
        /// <summary>
        /// Set to true only by the property setters and never cleared within this class.
        /// </summary>
        private bool updateAssociationsFieldSpecified = false;
        
        private bool usersFieldSpecified = false;
        
        private bool userOperationTypeFieldSpecified = false;
        
        public UpdatePlanUsers()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715025)]
        [ProtoMember(6970235)]
        public bool updateAssociations
        {
            get
            {
                return this.updateAssociationsField;
            }
            set
            {
                this.updateAssociationsField = value;
                // Even an explicit false marks updateAssociations as set.
                this.updateAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect, because the setter discards its value.
        /// </summary>
        public bool isupdateAssociationsSet { get { return this.updateAssociationsFieldSpecified; } set{} }

        /// <summary>
        /// Users to associated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanUser")]
        [LocaleMsg(messageId=39715023)]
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
                // Assigning null or an empty list still counts as set. The list is kept by
                // reference, so later edits to it skip the flag.
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet { get { return this.usersFieldSpecified; } set{} }

        /// <summary>
        /// Operation to apply on user list
        ///                 ADD will add users in the list to the associations
        ///                 SET will replace the current associations with users in the list
        ///                 UNSET will remove users in the list from the current associations
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715024)]
        [ProtoMember(10015542)]
        public DraveMex.ListOperationType userOperationType
        {
            get
            {
                return this.userOperationTypeField;
            }
            set
            {
                this.userOperationTypeField = value;
                // Any value, including the enum default, marks the operation as chosen.
                this.userOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its argument, so the flag tracks userOperationType assignments only.
        /// </summary>
        public bool isuserOperationTypeSet { get { return this.userOperationTypeFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Returns the same name, namespace and id as the type's ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("UpdatePlanUsers" , "ApiMsg" , 1982993782);
        }


        /// <summary>
        /// Each of this class's ids falls in its own case: 10015542 % 10 is 2, 6970235 % 10 is 5
        /// and 10915336 % 10 is 6. Every other digit, and any unmatched id, is answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10015542)
                        {
                            // The enum is boxed into fieldValue. When never set, this is the
                            // default value, paired with a false return.
                            fieldValue = this.userOperationType;
                            return this.userOperationTypeFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            fieldValue = this.updateAssociations;
                            return this.updateAssociationsFieldSpecified;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            if (this.users == null)
                            {
                                // A new empty list stands in for a missing one and is not stored,
                                // so users remains null afterwards.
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

        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. A mismatched
        /// type throws InvalidCastException, and a null fieldValue throws NullReferenceException
        /// when unboxed to the enum or to bool. For users, null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10015542)
                        {
                            this.userOperationType = (DraveMex.ListOperationType)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            this.updateAssociations = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            // The list is kept by reference, as in PlanUsers.
                            this.users = (System.Collections.Generic.List<PlanUser>)fieldValue;
                            return;
                        }

                        break;
                    }
                default: break;
            }

            // Ids not owned here, such as inherited ones, are handled by the base class.
            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// No map field exists here, so every entry goes to the base class.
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
        /// A new, empty PlanUser is created per call for the users id only. Other ids return null
        /// without a base call.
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
        /// No map fields, so null for every id and no base lookup.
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
        /// Exact, case-sensitive name match. Names not listed are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateAssociations":
                    {
                        return 6970235;
                    }
                case "users":
                    {
                        return 10915336;
                    }
                case "userOperationType":
                    {
                        return 10015542;
                    }
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// userOperationType is the only definition with the last flag true, and users the only one
        /// with the fourth flag true. updateAssociations passes false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10015542)
                        {
                            return new Fdef("userOperationType" , PrimitiveType.TEnum , 10015542 , false , true);
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            return new Fdef("updateAssociations" , PrimitiveType.TBool , 6970235 , false , false);
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            return new Fdef("users" , PrimitiveType.TMessage , 10915336 , true , false);
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first. Then follow updateAssociations, userOperationType and
        /// users, in that order, which differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("updateAssociations" , PrimitiveType.TBool , 6970235 , false , false));
            fields.Add(new Fdef("userOperationType" , PrimitiveType.TEnum , 10015542 , false , true));
            fields.Add(new Fdef("users" , PrimitiveType.TMessage , 10915336 , true , false));
            return fields;
        }

        /// <summary>
        /// userOperationType and updateAssociations answer Attribute, while users answers Element
        /// and List. Asking any of the three for a kind it does not carry returns null, not the
        /// base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10015542)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715024 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10015542);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715025 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6970235);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("ApiMsg.PlanUser");
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715023 };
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
        /// Creates a new instance of one of the four class-level attributes. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Contract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1982993782);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanUsers") { Namespace="" , IsNullable=false };
                default: break;
            }

            return null;
        }
    }
}

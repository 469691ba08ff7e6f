/*
 * Carries a request message with five inputs: a preview flag, a flag for entities that already
 * have a plan, and lists of backupsets, clients, instances and subclients, each entry an IdName.
 * Each input is set through a property that also records that a value was given. Besides typed
 * access with XmlSerializer and protobuf attributes, a generic layer reaches every field by a
 * numeric id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies new
 * list entries. Each id-based method first switches on the id's last decimal digit, then compares
 * the full id, and passes ids it does not own to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    ///<summary>
    ///ExecutePlanRules : A data object that represents the request sent to evaluate a plan rule/rules against filters specified in request and update subclient associations etc ,  as neccessary. -  TorlaTia:ExecutePlanRules
    ///</summary>


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2016370553)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ExecutePlanRules", Namespace = "", IsNullable = false)]
    public class ExecutePlanRules: ProcessingInfoBase
    {
        ///<summary>
        ///The Boolean flag to indicate if request is to populate list of subclients that will be associated via plan rules.
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "Boolean to indicate if request is to preview list of subclients that will be associated via plan rules")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981644)]
        [ProtoMember(16510986)]
        public bool isPreviewOnly
        {
            // Returns the stored value, which is false until something assigns it; check
            // isisPreviewOnlySet to tell a default false from an explicit one.
            get { return this.isPreviewOnlyField; }
            set
            {
                this.isPreviewOnlyField = value;
                // Any assignment, false included, raises the specified flag, and no shown code
                // lowers it again, so once set the field stays reported as given.
                this.isPreviewOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isPreviewOnly has been assigned, either directly or through
        /// setFieldValue, which writes through this same property.
        /// </summary>
        public bool isisPreviewOnlySet
        {
            get { return this.isPreviewOnlyFieldSpecified; }
            // Assignments are accepted and discarded, so a serializer or caller writing this
            // property cannot change the flag; only the isPreviewOnly setter raises it.
            set { }      //pseudo setter
        }

        /// <summary>
        /// Backing value with the bool default of false; read by the property, by getFieldValue and
        /// by nothing else.
        /// </summary>
        private bool isPreviewOnlyField;
        /// <summary>
        /// Raised only by the isPreviewOnly setter and read by isisPreviewOnlySet and
        /// getFieldValue.
        /// </summary>
        private bool isPreviewOnlyFieldSpecified;

        ///<summary>
        ///List of backupsets to be processes against plan rules
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "List of backupsets against which plan rules need to be  executed and evaluated.")]
        [System.Xml.Serialization.XmlElement("backupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981640)]
        [ProtoMember(6395155)]
        public System.Collections.Generic.List<IdName> backupsets
        {
            // Returns null until a list is assigned; the field has no initializer.
            get { return this.backupsetsField; }
            set
            {
                this.backupsetsField = value;
                // Storing null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a null list is reported as unset even though isbackupsetsSet
                // says true.
                this.backupsetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Whenever the list is non-null this is true, because the private field can only be filled
        /// through the setter above; adding items to the held list does not touch it.
        /// </summary>
        public bool isbackupsetsSet
        {
            get { return this.backupsetsFieldSpecified; }
            set { }      //pseudo setter
        }

        /// <summary>
        /// Holds the caller's list by reference, since the setter stores it without a copy, so
        /// later changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> backupsetsField;
        private bool backupsetsFieldSpecified;

        ///<summary>
        ///List of clients to be processes against plan rules
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "List of clients against which plan rules need to be  executed and evaluated.")]
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981642)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<IdName> clients
        {
            // Null until assigned; callers that want an empty list instead can go through
            // getFieldValue.
            get { return this.clientsField; }
            set
            {
                this.clientsField = value;
                // Same rule as backupsets: replacing the list marks it specified, while changing
                // the contents of the list already held leaves the flag as it was.
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }      //pseudo setter
        }

        /// <summary>
        /// Each entry is an IdName; the list may hold duplicates or null entries, as nothing here
        /// checks them.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientsField;
        private bool clientsFieldSpecified;

        ///<summary>
        ///List of instances to be processes against plan rules
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "List of instances against which plan rules need to be  executed and evaluated.")]
        [System.Xml.Serialization.XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981641)]
        [ProtoMember(12320382)]
        public System.Collections.Generic.List<IdName> instances
        {
            get { return this.instancesField; }
            set
            {
                this.instancesField = value;
                // Same pattern as the other lists: the flag follows assignment, not the list's
                // contents or length, so an empty list counts as specified.
                this.instancesFieldSpecified = true;
            }
        }
        public bool isinstancesSet
        {
            get { return this.instancesFieldSpecified; }
            set { }      //pseudo setter
        }

        /// <summary>
        /// Element type for this list is the aliased IdName; getElementInstance supplies new
        /// entries of that type for id 12320382.
        /// </summary>
        private System.Collections.Generic.List<IdName> instancesField;
        private bool instancesFieldSpecified;

        ///<summary>
        ///The Boolean flag to evaluate all subclients associated to plan including ones that already have a plan associated.
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false. Only entities with no plan associated will be evaluated.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981643)]
        [ProtoMember(11064175)]
        public bool ignorePreviousPlanAssociation
        {
            // Returns false until assigned, and getFieldValue returns that false together with an
            // unset flag.
            get { return this.ignorePreviousPlanAssociationField; }
            set
            {
                this.ignorePreviousPlanAssociationField = value;
                // An explicit false also raises the flag, which is how a sender marks that it
                // chose false rather than leaving it out.
                this.ignorePreviousPlanAssociationFieldSpecified = true;
            }
        }
        public bool isignorePreviousPlanAssociationSet
        {
            get { return this.ignorePreviousPlanAssociationFieldSpecified; }
            set { }      //pseudo setter
        }

        private bool ignorePreviousPlanAssociationField;
        private bool ignorePreviousPlanAssociationFieldSpecified;

        ///<summary>
        ///List of subclients to be processes against plan rules
        ///</summary>


        [XmlManagedMsg.TextAttribute(text = "List of subclients against which plan rules need to be  executed and evaluated.")]
        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981639)]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<IdName> subclients
        {
            // Null until assigned, like the other three lists.
            get { return this.subclientsField; }
            set
            {
                this.subclientsField = value;
                // Storing null marks the field specified here, yet getFieldValue reports it unset
                // because its null check comes first.
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }      //pseudo setter
        }

        private System.Collections.Generic.List<IdName> subclientsField;
        private bool subclientsFieldSpecified;
       
        /// <summary>
        /// Returns a new descriptor on each call. The number passed here is the same one given to
        /// ProtoClass on the class and returned by getClassAttribute, so a change to one has to be
        /// repeated in the others to keep them matching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExecutePlanRules", "DraveMex", 2016370553);
        } //getClassDef

       
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as given. The last
        /// decimal digit picks the case before the full id is compared. For example, 4949512 % 10
        /// is 2, and 12320382 % 10 is also 2, so clients and instances share case 2 and are told
        /// apart by the if tests. An id that matches no branch falls through a break to the base
        /// class. A negative id has a non-positive remainder in C#, so it finds no case and also
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list comes back as a new empty list with false, so callers always
                        // receive a usable list but can tell it was not supplied. The new list is
                        // not stored, so adding to it changes nothing in this message.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return (false);
                        } // if-null

                        fieldValue = this.clients;
                        // The list is non-null here, which means the setter ran, so the flag
                        // returned is true.
                        return (this.clientsFieldSpecified);
                    }

                    if (fieldId == 12320382)
                    {
                        if (this.instances == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return (false);
                        } // if-null

                        fieldValue = this.instances;
                        return (this.instancesFieldSpecified);
                    }

                    // Other ids ending in 2 are not fields of this class and are left to the base.
                    break;

                case 5:
                    if (fieldId == 6395155)
                    {
                        if (this.backupsets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return (false);
                        } // if-null

                        fieldValue = this.backupsets;
                        return (this.backupsetsFieldSpecified);
                    }

                    if (fieldId == 11064175)
                    {
                        // Bool fields have no null case: the current value, false if never
                        // assigned, is boxed into fieldValue and paired with the specified flag.
                        fieldValue = this.ignorePreviousPlanAssociation;
                        return (this.ignorePreviousPlanAssociationFieldSpecified);
                    }

                    // Ids ending in 5 other than these two continue to the base class.
                    break;

                case 6:
                    if (fieldId == 16510986)
                    {
                        // 16510986 % 10 is 6, and it is the only id of this class in case 6.
                        fieldValue = this.isPreviewOnly;
                        return (this.isPreviewOnlyFieldSpecified);
                    }

                    break;

                case 8:
                    if (fieldId == 12795848)
                    {
                        // 12795848 % 10 is 8. A null subclients list gets the same
                        // empty-list-and-false answer as the other lists.
                        if (this.subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return (false);
                        } // if-null

                        fieldValue = this.subclients;
                        return (this.subclientsFieldSpecified);
                    }

                    break;
            } //switch

            // Reached for every id this class does not declare, including the fields of
            // ProcessingInfoBase.
            return (base.getFieldValue(fieldId, ref fieldValue));
        } //getFieldValue


        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// specified flag. fieldValue must already have the field's type: a List&lt;IdName&gt; for
        /// the four lists, a boxed bool for the two flags. Any other type makes the cast throw, and
        /// null passed for a bool field makes the unboxing cast throw as well. A null for a list
        /// field is stored and leaves the list null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Stores the given list reference itself, so the caller and this message
                        // share one list afterwards.
                        this.clients = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }

                    if (fieldId == 12320382)
                    {
                        this.instances = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 6395155)
                    {
                        this.backupsets = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }

                    if (fieldId == 11064175)
                    {
                        // Unboxes the value before the setter runs, so if the cast throws, neither
                        // the value nor the flag changes.
                        this.ignorePreviousPlanAssociation = (bool)(fieldValue);
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 16510986)
                    {
                        // Sets isPreviewOnly and its flag; the case-6 check selects this id the
                        // same way getFieldValue does.
                        this.isPreviewOnly = (bool)(fieldValue);
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 12795848)
                    {
                        this.subclients = (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }

                    break;
            } //switch

            // Unknown ids, and ids that share a last digit with a known one without matching it,
            // are handed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        } //setFieldValue


        /// <summary>
        /// This class has no map-valued fields, so the empty switch only keeps the shape of the
        /// other methods, and every call, whatever the id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        } //addMapEntryInField


        /// <summary>
        /// Supplies a new blank IdName for one entry of any of the four list fields. For example,
        /// 6395155 leads to case 5 and then to new IdName(). The two bool fields and unknown ids
        /// get null, and unlike the other id methods this one never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return (new IdName());
                    }

                    if (fieldId == 12320382)
                    {
                        return (new IdName());
                    }

                    // Any other id ending in 2 gets null.
                    return (null);

                case 5:
                    if (fieldId == 6395155)
                    {
                        return (new IdName());
                    }

                    // 11064175 also lands in case 5, but it is a bool and not a list, so it gets
                    // null here.
                    return (null);

                case 8:
                    if (fieldId == 12795848)
                    {
                        return (new IdName());
                    }

                    return (null);
                default:
                    // Includes 16510986, whose last digit 6 has no case in this method, and every
                    // id of the base class.
                    return (null);
            } //switch
        } //getElementInstance


        /// <summary>
        /// With no map fields, no key instance is produced for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            } //switch
        } //getMapKeyInstance


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without a call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            } //switch
        } //getMapValueInstance


        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Anything else,
        /// for example "Clients", goes to the base class, which resolves names for the fields it
        /// declares itself.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPreviewOnly":
                    return 16510986;

                case "backupsets":
                    return 6395155;

                case "clients":
                    return 4949512;

                case "instances":
                    return 12320382;

                case "ignorePreviousPlanAssociation":
                    return 11064175;

                case "subclients":
                    return 12795848;
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        } //getNameToFieldId


        /// <summary>
        /// Builds a new Fdef on each call from the name, type and id. The fourth argument is true
        /// for each of the four lists and false for the two bools, and the fifth is false for all
        /// six. These are the same values getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return (new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512, true, false));
                    }

                    if (fieldId == 12320382)
                    {
                        return (new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12320382, true, false));
                    }

                    break;

                case 5:
                    if (fieldId == 6395155)
                    {
                        return (new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6395155, true, false));
                    }

                    if (fieldId == 11064175)
                    {
                        // Bools use TYPE_BOOL, while each list field uses TYPE_MESSAGE for its
                        // IdName entries.
                        return (new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11064175, false, false));
                    }

                    break;

                case 6:
                    if (fieldId == 16510986)
                    {
                        return (new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16510986, false, false));
                    }

                    break;

                case 8:
                    if (fieldId == 12795848)
                    {
                        return (new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12795848, true, false));
                    }

                    break;
            } //switch

            return (base.getFieldDef(fieldId));
        } //getFieldDef


        /// <summary>
        /// Starts from the list the base class returns and appends this class's six fields: the two
        /// flags first, then the four lists, which is not the order they are declared in. The Add
        /// calls act on the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16510986, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11064175, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6395155, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4949512, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12320382, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12795848, true, false));
            return (allFields);
        } //getAllFields

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, keyed by AttributeEnum.
        /// List fields answer for text, XML element, list and locale-message kinds. The two bools
        /// answer xmlAttributeAttr instead of xmlElementAttr and have no list attribute. A known id
        /// asked for a kind it lacks gets null there and never reaches the base class; only
        /// unmatched ids go on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "List of clients against which plan rules need to be  executed and evaluated." };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // Element name and unqualified form repeat the XmlElement on the
                                // clients property, so this and the property stay aligned only if
                                // both are edited together.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.cvListAttr:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981642 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                // Same number as the ProtoMember on the property and the id used
                                // in every other method here.
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        } //switch
                    }

                    if (fieldId == 12320382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "List of instances against which plan rules need to be  executed and evaluated." };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.cvListAttr:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981641 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(12320382);
                            default:
                                return null;
                        } //switch
                    }

                    break;

                case 5:
                    if (fieldId == 6395155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "List of backupsets against which plan rules need to be  executed and evaluated." };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("backupsets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.cvListAttr:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981640 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(6395155);
                            default:
                                return null;
                        } //switch
                    }

                    if (fieldId == 11064175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false. Only entities with no plan associated will be evaluated." };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                // Bool flags are serialized as XML attributes, so asking for
                                // xmlElementAttr for this id falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981643 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(11064175);
                            default:
                                return null;
                        } //switch
                    }

                    break;

                case 6:
                    if (fieldId == 16510986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate if request is to preview list of subclients that will be associated via plan rules" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                // As with the other flag, no element attribute exists for
                                // isPreviewOnly; only the attribute kind is answered.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981644 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(16510986);
                            default:
                                return null;
                        } //switch
                    }

                    break;

                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cvTextAttr:
                                return new XmlManagedMsg.TextAttribute() { text = "List of subclients against which plan rules need to be  executed and evaluated." };
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.cvListAttr:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.cvLocaleMsgAttr:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981639 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(12795848);
                            default:
                                return null;
                        } //switch
                    }

                    break;
            } //switch

            // Only ids matched by none of the if tests reach the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        } //getFieldAttribute

      
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class. Any other
        /// kind returns null, and the base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttr:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttr:
                    return new ProtoClass(2016370553);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // Root element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExecutePlanRules") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } //switch
        } //getClassAttribute
    } //ExecutePlanRules
}

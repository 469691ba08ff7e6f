/*
 * Carries one entity described by six IdName references: instance, subclient, apptype, backupset,
 * client and workload. Each is set through a property that also records that it was assigned. The
 * same fields are reachable through the message framework's generic id layer, which maps names to
 * ids and ids to definitions, values and attributes. Each id method picks a case from the id's
 * last digit before it compares the full id, and hands unmatched ids to ProcessingInfoBase. Since
 * no field is a list or a map, the element, key and value instance factories return null for every
 * id.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    ///<summary>
    ///WorkloadEntity : Data object that represents the information of application object as well as the information of physical agent.  - TorlaTia:WorkloadEntity
    ///</summary>


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2026734170)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_WorkloadEntity", Namespace = "", IsNullable = false)]
    public class WorkloadEntity: ProcessingInfoBase
    {
        ///<summary>
        ///The information of instance that the application object belonged to and the physical agent (machine)info that housed the instance.
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance
        {
            // Null until assigned; getFieldValue substitutes a blank IdName in that case.
            get { return this.instanceField; }
            set
            {
                this.instanceField = value;
                // Assigning raises the flag even when the value is null. The IdName is kept by
                // reference, so later edits made to that object through another holder show up
                // here.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the instance setter has run, whether directly or through setFieldValue;
        /// reading it never changes anything.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            // Writes are discarded, so only the instance setter can raise the flag.
            set { }      //pseudo setter
        }

        /// <summary>
        /// Backing reference, null until the setter runs; it is private, so nothing else fills it.
        /// </summary>
        private IdName instanceField;
        private bool instanceFieldSpecified;

        ///<summary>
        ///The information  of  ApplicationId, Name of application object. At the time of export, if application object is different than instance, this member would contain the information..
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient
        {
            get { return this.subclientField; }
            set
            {
                this.subclientField = value;
                // Same rule as instance: the flag follows assignment, and a null assignment still
                // counts as set.
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }      //pseudo setter
        }

        /// <summary>
        /// Holds the subclient reference; changing the fields of the held IdName does not touch
        /// subclientFieldSpecified.
        /// </summary>
        private IdName subclientField;
        private bool subclientFieldSpecified;

        ///<summary>
        ///The information  of  ClientAppTypeId, Name of application in subclient.
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12325083)]
        public IdName apptype
        {
            get { return this.apptypeField; }
            set
            {
                this.apptypeField = value;
                // Marks apptype as given; getFieldValue still reports false if the stored value is
                // null.
                this.apptypeFieldSpecified = true;
            }
        }
        public bool isapptypeSet
        {
            get { return this.apptypeFieldSpecified; }
            set { }      //pseudo setter
        }

        private IdName apptypeField;
        private bool apptypeFieldSpecified;

        ///<summary>
        ///The information of backupset that the application object belonged to and the physical agent (machine)info that housed the instance..
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public IdName backupset
        {
            get { return this.backupsetField; }
            set
            {
                this.backupsetField = value;
                // Same pattern for backupset: store the reference, then raise the flag, with no
                // validation of the IdName contents.
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }      //pseudo setter
        }

        private IdName backupsetField;
        private bool backupsetFieldSpecified;

        ///<summary>
        ///The information of agent machine.
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                // Raises the client flag on every assignment, including repeated ones with the
                // same value.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }      //pseudo setter
        }

        private IdName clientField;
        private bool clientFieldSpecified;

        ///<summary>
        ///The information of agent ID and type, made up by agent machine ID and agent type ID.
        ///</summary>


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879)]
        public IdName workload
        {
            get { return this.workloadField; }
            set
            {
                this.workloadField = value;
                // Last of the six setters; like the others, it stores the reference and raises the
                // flag.
                this.workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get { return this.workloadFieldSpecified; }
            set { }      //pseudo setter
        }

        private IdName workloadField;
        private bool workloadFieldSpecified;
        

        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass on the class and in
        /// getClassAttribute, so the three have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadEntity", "DraveMex", 2026734170);
        } //getClassDef

        
        /// <summary>
        /// Puts the field into fieldValue and returns whether it counts as given. The ids 12325083
        /// and 13195104 end in 3 and 4 and have their own cases. The other four (1479829, 14483979,
        /// 1242059 and 2005879) all end in 9, so case 9 tests them one by one in that order.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // A null reference yields a new blank IdName with false. The blank object
                        // is not kept, so filling it in leaves this field null.
                        if (this.apptype == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.apptype;
                        // A non-null value here means the setter ran, so the flag returned is
                        // true.
                        return (this.apptypeFieldSpecified);
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        if (this.backupset == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.backupset;
                        return (this.backupsetFieldSpecified);
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.instance;
                        return (this.instanceFieldSpecified);
                    }

                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.subclient;
                        return (this.subclientFieldSpecified);
                    }

                    // Third of the four case-9 ids: 1242059 % 10 is 9, so it is reached only after
                    // the instance and subclient tests fail.
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.client;
                        return (this.clientFieldSpecified);
                    }

                    if (fieldId == 2005879)
                    {
                        if (this.workload == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        } // if-null

                        fieldValue = this.workload;
                        return (this.workloadFieldSpecified);
                    }

                    break;
            } //switch

            // Ids of ProcessingInfoBase, and ids that share a last digit without matching, are
            // answered by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        } //getFieldValue


        /// <summary>
        /// Every write goes through a property setter, so it raises that field's flag. fieldValue
        /// must be an IdName or null; any other type makes the cast throw, and the field and flag
        /// then stay as they were. A null is stored and marks the field specified, yet
        /// getFieldValue later reports it unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        this.apptype = (IdName)(fieldValue);
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        this.backupset = (IdName)(fieldValue);
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        // Cases 3, 4 and 9 mirror getFieldValue, so an id readable there is
                        // writable here.
                        this.instance = (IdName)(fieldValue);
                        return;
                    }

                    if (fieldId == 14483979)
                    {
                        this.subclient = (IdName)(fieldValue);
                        return;
                    }

                    if (fieldId == 1242059)
                    {
                        this.client = (IdName)(fieldValue);
                        return;
                    }

                    if (fieldId == 2005879)
                    {
                        this.workload = (IdName)(fieldValue);
                        return;
                    }

                    break;
            } //switch

            // Anything not matched above is written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        } //setFieldValue


        /// <summary>
        /// No map fields exist here, so every id, known or not, is passed to the base class
        /// unchanged.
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
        /// Returns null for every id, the six fields included, because none of them is a list; the
        /// base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            } //switch
        } //getElementInstance


        /// <summary>
        /// No map fields, so there is never a key instance, and the base class is not asked.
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
        /// Likewise null for every id, with no call to the base class.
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
        /// Exact, case-sensitive match on the property names, which are also the XML element names
        /// since the attributes give none. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;

                case "subclient":
                    return 14483979;

                case "apptype":
                    return 12325083;

                case "backupset":
                    return 13195104;

                case "client":
                    return 1242059;

                case "workload":
                    return 2005879;
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        } //getNameToFieldId


        /// <summary>
        /// Builds a new Fdef on each call. All six fields are TYPE_MESSAGE with false in both
        /// boolean positions, the same values getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        return (new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12325083, false, false));
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        return (new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13195104, false, false));
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return (new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1479829, false, false));
                    }

                    if (fieldId == 14483979)
                    {
                        return (new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14483979, false, false));
                    }

                    if (fieldId == 1242059)
                    {
                        return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
                    }

                    if (fieldId == 2005879)
                    {
                        return (new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879, false, false));
                    }

                    break;
            } //switch

            return (base.getFieldDef(fieldId));
        } //getFieldDef


        /// <summary>
        /// Appends the six fields to the base class's list in the order they are declared; the Add
        /// calls act on the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1479829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12325083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13195104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2005879, false, false));
            return (allFields);
        } //getAllFields

        /// <summary>
        /// Answers only two kinds per field. protoMemberAttr returns the same number as on the
        /// property. xmlElementAttr returns an attribute with no element name, so XmlSerializer
        /// falls back to the property name. Any other kind, such as text or locale message, returns
        /// null for a known id without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(12325083);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // No name is passed, which matches the unnamed XmlElement on the
                                // apptype property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    }

                    break;

                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(13195104);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    }

                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    }

                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    }

                    if (fieldId == 2005879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttr:
                                return new ProtoMember(2005879);
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new copies of the four class-level attributes; other kinds get null, and the
        /// base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttr:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttr:
                    return new ProtoClass(2026734170);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // Root name, empty namespace and IsNullable = false repeat the XmlRoot on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } //switch
        } //getClassAttribute
    } //WorkloadEntity
}

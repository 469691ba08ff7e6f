/*
 * Holds the settings for the message written to XML as TMMsg_PrePostCloneOption: two command
 * strings and a client entity for each. Every field has a private flag that its property setter
 * raises. Generic code addresses the fields by numeric id: getNameToFieldId maps a property name
 * to its id, and the value, definition and attribute lookups switch on the id modulo 10 before
 * comparing the full id. The four ids end in 5 or 6, two per digit, so each case tests two ids in
 * turn. Ids or names not matched here are passed to ProcessingInfoBase, and getAllFields appends
 * these four definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(203901551L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption", Namespace = "", IsNullable = false)]


    public partial class PrePostCloneOption : ProcessingInfoBase
    {

        /// <summary>
        /// The backing fields each pair with a ...FieldSpecified flag declared at the end of the
        /// class, and only the property setters change those flags.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientForCleanupCmdField;

        private CvEntitiesMsg.ClientEntity clientForPostCloneCmdField;

        private string cleanupCmdField;

        private string postCloneCmdField;

        /// <summary>
        /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744834721L)]
        [ProtoMember(10829716L)]
        public CvEntitiesMsg.ClientEntity clientForCleanupCmd
        {
            get
            {
                return this.clientForCleanupCmdField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.clientForCleanupCmdField = value;
                this.clientForCleanupCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the given value, so this flag only changes when clientForCleanupCmd
        /// itself is assigned.
        /// </summary>
        public bool isclientForCleanupCmdSet
        {
            get
            {
                return this.clientForCleanupCmdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744834719L)]
        [ProtoMember(14286715L)]
        public CvEntitiesMsg.ClientEntity clientForPostCloneCmd
        {
            get
            {
                return this.clientForPostCloneCmdField;
            }
            set
            {
                this.clientForPostCloneCmdField = value;
                this.clientForPostCloneCmdFieldSpecified = true;
            }
        }

        public bool isclientForPostCloneCmdSet
        {
            get
            {
                return this.clientForPostCloneCmdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both command strings are XML attributes, while the two clients are XML elements, and
        /// getFieldAttribute answers accordingly for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834720L)]
        [ProtoMember(11698166L)]
        public string cleanupCmd
        {
            get
            {
                return this.cleanupCmdField;
            }
            set
            {
                this.cleanupCmdField = value;
                this.cleanupCmdFieldSpecified = true;
            }
        }

        public bool iscleanupCmdSet
        {
            get
            {
                return this.cleanupCmdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834718L)]
        [ProtoMember(10006365L)]
        public string postCloneCmd
        {
            get
            {
                return this.postCloneCmdField;
            }
            set
            {
                this.postCloneCmdField = value;
                this.postCloneCmdFieldSpecified = true;
            }
        }

        public bool ispostCloneCmdSet
        {
            get
            {
                return this.postCloneCmdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute, so the
        /// three must stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PrePostCloneOption", "EvveTix", 203901551);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether it counts as set.
        /// For example, 10006365 % 10 is 5, so case 5 first compares it with the
        /// clientForPostCloneCmd id, fails, and then matches postCloneCmd. Ids ending in other
        /// digits go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 5:
                    {
                        if (fieldId == 14286715)
                        {
                            // A null client is never returned: the caller gets a fresh empty
                            // ClientEntity and false, even if the setter had been called with null
                            // and raised the flag.
                            if(this.clientForPostCloneCmd == null) 
                            {
                            	fieldValue = new CvEntitiesMsg.ClientEntity();
                            	return false;
                            }
                            fieldValue = this.clientForPostCloneCmd;
                            return clientForPostCloneCmdFieldSpecified;
                        }


                        // This check runs only after the client id above has failed, since both
                        // ids end in 5.
                        if (fieldId == 10006365)
                        {
                            // A null command string is returned as null, and the result is the
                            // flag alone.
                            fieldValue = this.postCloneCmd;
                            return postCloneCmdFieldSpecified;
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10829716)
                        {
                            if(this.clientForCleanupCmd == null) 
                            {
                            	fieldValue = new CvEntitiesMsg.ClientEntity();
                            	return false;
                            }
                            fieldValue = this.clientForCleanupCmd;
                            return clientForCleanupCmdFieldSpecified;
                        }


                        if (fieldId == 11698166)
                        {
                            fieldValue = this.cleanupCmd;
                            return cleanupCmdFieldSpecified;
                        }


                        break;
                    }

                default:
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
            // Reached when the last digit matched a case but neither full id in it did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised as a side effect.
        /// fieldValue must be the field's type or null, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 5:
                    {
                        if (fieldId == 14286715)
                        {
                            this.clientForPostCloneCmd = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }


                        if (fieldId == 10006365)
                        {
                            this.postCloneCmd = (String)fieldValue;
                            return;
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10829716)
                        {
                            this.clientForCleanupCmd = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }


                        if (fieldId == 11698166)
                        {
                            this.cleanupCmd = (String)fieldValue;
                            return;
                        }


                        break;
                    }

                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every entry goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        				return;
        			}
        	}
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the two map instance methods
        /// below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        public override Object getMapKeyInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        public override Object getMapValueInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
        			{
        				return null;
        			}
        	}
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "clientForCleanupCmd":
                    return 10829716;

                case "clientForPostCloneCmd":
                    return 14286715;

                case "cleanupCmd":
                    return 11698166;

                case "postCloneCmd":
                    return 10006365;

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// A new definition is built on each call: the clients are typed MESSAGE and the commands
        /// STRING_UTF_8. Unmatched ids, including ones whose last digit fits, fall to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    {
                        if (fieldId == 14286715)
                        {
                            return new Fdef("clientForPostCloneCmd", PrimitiveType.MESSAGE, 14286715u, false, false);
                        }


                        if (fieldId == 10006365)
                        {
                            return new Fdef("postCloneCmd", PrimitiveType.STRING_UTF_8, 10006365u, false, false);
                        }


                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10829716)
                        {
                            return new Fdef("clientForCleanupCmd", PrimitiveType.MESSAGE, 10829716u, false, false);
                        }


                        if (fieldId == 11698166)
                        {
                            return new Fdef("cleanupCmd", PrimitiveType.STRING_UTF_8, 11698166u, false, false);
                        }


                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries in the order cleanupCmd, postCloneCmd,
        /// clientForCleanupCmd, clientForPostCloneCmd, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("cleanupCmd", PrimitiveType.STRING_UTF_8, 11698166u, false, false));
            _fields.Add(new Fdef("postCloneCmd", PrimitiveType.STRING_UTF_8, 10006365u, false, false));
            _fields.Add(new Fdef("clientForCleanupCmd", PrimitiveType.MESSAGE, 10829716u, false, false));
            _fields.Add(new Fdef("clientForPostCloneCmd", PrimitiveType.MESSAGE, 14286715u, false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property. For a known id, an attribute
        /// kind the property lacks returns null without asking the base, for example XmlElement for
        /// cleanupCmd.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    {
                        if (fieldId == 14286715)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744834719L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14286715L);
                                default:
                                    return null;
                            }
                        }
                        // Reached only for an id ending in 5 that is not the client's id, because
                        // every branch of the inner switch above returns.
                        if (fieldId == 10006365)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744834718L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10006365L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10829716)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744834721L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10829716L);
                                default:
                                    return null;
                            }
                        }
                        // Reached only for an id ending in 6 that is not clientForCleanupCmd's id,
                        // for the same reason.
                        if (fieldId == 11698166)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMesg:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 1744834720L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11698166L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null and is
        /// not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203901551L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCloneOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so a new instance reports nothing as set until a property
        /// setter runs.
        /// </summary>
        private bool clientForCleanupCmdFieldSpecified = false;

        private bool clientForPostCloneCmdFieldSpecified = false;

        private bool cleanupCmdFieldSpecified = false;

        private bool postCloneCmdFieldSpecified = false;

    }
}

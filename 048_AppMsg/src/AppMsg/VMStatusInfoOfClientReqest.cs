/*
 * Defines a message holding one optional CvEntitiesMsg.ClientEntity under id 1242059, and exposes
 * it to XmlManagedMsg through attributes and id-keyed overrides. The client setter raises a set
 * flag. getFieldValue substitutes a new empty ClientEntity and returns false whenever the stored
 * client is null. Id-keyed methods filter on fieldId % 10, which is 9 here, before the exact
 * comparison, and send other ids to ProcessingInfoBase. getClassAttribute also answers
 * StoredProcedureAttribute with a fixed name, although the class itself is not decorated with that
 * attribute.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509373697L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest", Namespace="", IsNullable=false)]
    public class VMStatusInfoOfClientReqest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned entity by reference; the property does not copy it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Becomes true once client is assigned, even to null; nothing in this class clears it.
        /// </summary>
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised for any value, null included, so isclientSet can report true while client
                // is null.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // The setter discards its value; only the client setter changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMStatusInfoOfClientReqest", "AppMsg", 509373697); 
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1242059 % 10 is 9, so only ids ending in 9 are compared against the client id.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059L)
                    {
                        // This runs before the flag is read, so a client explicitly set to null
                        // still returns false. The empty entity is not stored, so changes to it do
                        // not reach this message.
                        if (this.client == null) 
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // The stored entity itself is returned, so edits through fieldValue affect
                        // this message.
                        fieldValue = this.client;
	                    return this.clientFieldSpecified;                                
                    }
                    break;
            } // switch

            return base.getFieldValue(fieldId, ref fieldValue);
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059L)
                    {
                        // The cast accepts a ClientEntity or null; any other type throws
                        // InvalidCastException. Null still marks the field as set.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            } // switch

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        }

        /// <summary>
        /// client is a single composite value, not a list, so no element instance is produced for
        /// any id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch            
        }

        /// <summary>
        /// Case-sensitive match on the property name; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059L)
                    {
                        // The fourth argument is false, as for the other single-valued fields;
                        // only the volSubclientPair list passes true.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false);
                    }
                    break;
            } // switch 

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The client field is appended after the base-class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property's own
                                // attribute, so XmlSerializer uses the member name client.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } // switch 
                        // A matching id asked for an attribute kind the field does not carry
                        // yields null rather than consulting the base class.
                        return null;
                    }
                    break;
            } // switch 

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509373697L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest") { Namespace = "", IsNullable = false };

                // The only class in these files that answers this kind. The name string is
                // returned exactly as written.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetVMStatusInfoForClientWrapper" };

                // Any other kind yields null, without consulting the base class.
                default:
                    return null;
            } // switch 
        }
    }
}
#pragma warning restore 1591

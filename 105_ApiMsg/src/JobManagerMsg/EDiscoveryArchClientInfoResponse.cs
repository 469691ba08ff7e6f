/*
 * Carries a response made of a list of client-info entries and an optional error response, and
 * gives each field a presence flag that its property setter raises. Generic code reads and writes
 * the two fields by numeric id through getFieldValue and setFieldValue. These pick a candidate by
 * the id's last digit, confirm the exact id, and otherwise defer to ProcessingInfoBase. The list
 * field also has an element factory in getElementInstance, the only true fourth argument to Fdef,
 * and a ListAttribute naming its element type; errorResp has none of these.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)354131515)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse", Namespace="", IsNullable=false)]
    public class EDiscoveryArchClientInfoResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryArchClientInfo> archClientsField;
        
        private GenericResp errorRespField;

        /// <summary>
        /// Raised by the property setter on any assignment, null included, and never cleared by
        /// this class.
        /// </summary>
        private bool archClientsFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as archClientsFieldSpecified, for errorResp.
        /// </summary>
        private bool errorRespFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("JobManagerMsg.EDiscoveryArchClientInfo")]
        [XmlManagedMsg.ProtoMember((long)13721810)]
        [System.Xml.Serialization.XmlElementAttribute("archClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EDiscoveryArchClientInfo> archClients
        {
            get
            {
                return this.archClientsField;
            }
            set
            {
                this.archClientsField = value;
                // Every assignment, whether from typed code or from setFieldValue, passes through
                // here and marks the list as set.
                this.archClientsFieldSpecified = true;
            }
        }
        public bool isarchClientsSet
        {
            get
            {
                return archClientsFieldSpecified;
            }
            // Writes are ignored; presence follows only from assigning archClients.
            set
            {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)10706424)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            // Ignores writes, like isarchClientsSet.
            set
            {
                
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("EDiscoveryArchClientInfoResponse", "JobManagerMsg", 354131515);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13721810 % 10 is 0 and 10706424 % 10 is 4, so these two ids land in cases 0
            // and 4. An id such as 20 also lands in case 0, fails the exact check and falls
            // through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        if (this.archClients != null) {
                            fieldValue = this.archClients;
                            return archClientsFieldSpecified;
                        } else {
                            // The new list is not stored, so each call on an unset field returns a
                            // different empty list and the field stays null.
                            fieldValue =  new System.Collections.Generic.List<EDiscoveryArchClientInfo>();
                            return false;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        if (this.errorResp != null) {
                            fieldValue = this.errorResp;
                            return errorRespFieldSpecified;
                        } else {
                            // As with the list, the fresh GenericResp is only returned, not kept.
                            fieldValue =  new GenericResp();
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        // The cast accepts a List<EDiscoveryArchClientInfo> or null; any other
                        // type throws InvalidCastException before the field changes.
                        this.archClients = (System.Collections.Generic.List<EDiscoveryArchClientInfo>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        this.errorResp = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch(id) {
            default:
                        // No map fields here, so all map entries are handled by the base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    // Only archClients has an element type, so only id 13721810 yields a new
                    // EDiscoveryArchClientInfo; every other id returns null without calling the
                    // base class.
                    if (fieldId == 13721810)
                        return  new EDiscoveryArchClientInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "archClients":
                    return 13721810;
                case "errorResp":
                    return 10706424;
                default:
                    // Unknown names resolve through the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The true fourth argument sets archClients apart from errorResp, matching its
                    // list type and its ListAttribute.
                    if (fieldId == 13721810)
                        return new Fdef("archClients", PrimitiveType.MESSAGE, 13721810, true, false);
                    break;
                case 4:
                    if (fieldId == 10706424)
                        return new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first, then archClients and errorResp in declaration
            // order.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("archClients", PrimitiveType.MESSAGE, 13721810, true, false));
            fl.Add(new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
					            // Unlike the one for errorResp, this element attribute carries the
					            // explicit name archClients, mirroring the property's declaration.
					            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute ("archClients");
					            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					            return xmlElementAttribute;
							// Only the list field answers the LIST kind, with the same element
							// type name as the declared ListAttribute.
							case AttributeEnum.LIST:
								return new ListAttribute("JobManagerMsg.EDiscoveryArchClientInfo");
							case AttributeEnum.PROTO_MEMBER:
						            return new ProtoMember(13721810);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
					            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute ();
					            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					            return xmlElementAttribute;
							case AttributeEnum.PROTO_MEMBER:
						            return new ProtoMember(10706424);
                            // For a matched field, kinds not listed return null instead of
                            // deferring to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass((long)354131515);
			    case AttributeEnum.SYSTEM_SERIALIZABLE:
				    return new System.SerializableAttribute();
			    case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT:
				    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
				    return xmlRootAttribute;
            }
            // Any attribute kind other than the four class-level ones yields null.
            return null;
        }
    }
}

#pragma warning restore 1591

/*
 * Holds one optional nested request list and exposes it both through a typed property and through
 * numeric field-id overrides of ProcessingInfoBase. Assigning the property records that the field
 * was set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute recognise only id
 * 5326817 and hand every other id to the base class, so inherited fields keep working. The
 * class-level and field-level attribute lookups rebuild at run time the same attribute values that
 * are declared on the class and on the property.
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
    [XmlManagedMsg.ProtoClass((long)362356819)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc", Namespace="", IsNullable=false)]
    public class ClientPackageReqListNonOsc : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// instance instead.
        /// </summary>
        private ClientPackageReqList clientPackageReqListField;

        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool clientPackageReqListFieldSpecified = false;

        [XmlManagedMsg.ProtoMember((long)5326817)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientPackageReqList clientPackageReqList
        {
            get
            {
                return this.clientPackageReqListField;
            }
            set
            {
                this.clientPackageReqListField = value;
                // Raising the flag here means typed callers and setFieldValue both record presence
                // the same way.
                this.clientPackageReqListFieldSpecified = true;
            }
        }
        public bool isclientPackageReqListSet
        {
            get
            {
                return clientPackageReqListFieldSpecified;
            }
            // Assignments are discarded, so the flag can be raised only by assigning
            // clientPackageReqList.
            set
            {
                
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("ClientPackageReqListNonOsc", "JobManagerMsg", 362356819);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks the case before the exact comparison: 5326817 % 10 is 7,
            // so any other id ending in 7 breaks out and reaches the base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // A null value reports false even when the flag is true, and the caller
                        // receives a new empty list object that is not stored back into the field.
                        if (this.clientPackageReqList != null) {
                            fieldValue = this.clientPackageReqList;
                            return clientPackageReqListFieldSpecified;
                        } else {
                            fieldValue =  new ClientPackageReqList();
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // Assigning through the property also raises the presence flag; a value of
                        // another reference type makes the cast throw InvalidCastException.
                        this.clientPackageReqList = (ClientPackageReqList) fieldValue;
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
                        // No map fields are declared here, so every map entry goes to the base
                        // class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// Returns null for any id, without consulting the base class; the same holds for the two
        /// map factories below, since this class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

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
                case "clientPackageReqList":
                    return 5326817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817)
                        return new Fdef("clientPackageReqList", PrimitiveType.MESSAGE, 5326817, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the inherited field list and appends this class's field, so the result
            // ends with clientPackageReqList.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clientPackageReqList", PrimitiveType.MESSAGE, 5326817, false, false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
					            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute ();
					            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					            return xmlElementAttribute;
							case AttributeEnum.PROTO_MEMBER:
						            return new ProtoMember(5326817);
                            default:
                                // For the matched field, any attribute kind other than these two
                                // yields null rather than a base-class lookup.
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
                    return new ProtoClass((long)362356819);
			    case AttributeEnum.SYSTEM_SERIALIZABLE:
				    return new System.SerializableAttribute();
			    case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT:
				    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
				    return xmlRootAttribute;
            }
            // Attribute kinds other than the four class-level ones return null; the base class is
            // not asked.
            return null;
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps a single optional CommonMsg.VSVendor value, clientType, sent as an XML attribute under id
 * 11934117 and tagged with LocaleMsg id 36318247. The property setter raises a specified flag. The
 * id-keyed overrides of ProcessingInfoBase read and write through the same property and return
 * that flag on reads. Ids other than 11934117 go to the base class in the value, name, definition
 * and attribute lookups. With no list or map fields, the element and map factories return null for
 * every id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute and getClassDef repeat this root name and the id 506643347, so the three
    /// have to stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506643347)]
    [Serializable]
    public class CloudClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until clientType is assigned.
        /// </summary>
        private CommonMsg.VSVendor clientTypeField;

        /// <summary>
        /// Raised by the clientType setter and never lowered in this class; it is the value
        /// getFieldValue returns.
        /// </summary>
        private bool clientTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember id, the XML attribute form and LocaleMsg 36318247 are all rebuilt in
        /// getFieldAttribute and must match these.
        /// </summary>
        [ProtoMember(11934117)]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36318247)]
        public CommonMsg.VSVendor clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through clientType.
        /// </summary>
        public bool isclientTypeSet {
            get { return this.clientTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudClientProperties", "AppMsg", 506643347);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 11934117 % 10 is 7, so the id is matched under case 7; every other id, other ids
            // ending in 7 included, reaches base.getFieldValue.
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 11934117: {
                            // Returns the boxed enum even when unset; only the bool result tells
                            // whether it was assigned.
                            fieldValue = this.clientType;
                            return this.clientTypeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 11934117: {
                            // Unboxing throws on null or on a mismatched type; otherwise the
                            // property setter stores the value and raises the flag.
                            this.clientType = (CommonMsg.VSVendor) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map field exists here, so every call is delegated.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        /// <summary>
        /// With no list field, no element instance is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getElementInstance

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getMapKeyInstance

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getMapValueInstance

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                // Exact, case-sensitive match; other names go to the base class.
                case "clientType" : return 11934117;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 11934117: {
                            // The enum is described as STRING with flags false, true, the same
                            // entry getAllFields appends.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, true);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // The single field is added after all base fields.
            flist.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, true));
            return flist;
        }//getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 11934117: {
                                // Only these three attribute kinds exist for clientType; other
                                // kinds return null without consulting the base.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(11934117);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_attribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_localemsg: {
                                            return new LocaleMsgAttribute() { messageId = 36318247 };
                                    }
                                }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are recreated on each call; unlisted kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_proto_contract: {
                        return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_proto_class: {
                        return new ProtoClass(506643347);
                }
                case XmlManagedMsg.AttributeEnum.CLASS_serializable: {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_xmlroot: {
                        return new XmlRootAttribute("App_CloudClientProperties") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }//getClassAttribute

	}//class

}//namespace

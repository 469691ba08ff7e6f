/*
 * Holds two optional fields, each paired with a flag that records whether it was assigned. One is
 * an enum vendorType, sent as an XML attribute under id 6472866. The other is a
 * CvEntitiesMsg.InstanceEntity element under id 1479829. The typed properties and the id-keyed
 * overrides of ProcessingInfoBase share this state, because setFieldValue writes through the
 * properties. Each id-keyed method narrows by fieldId % 10, which is 6 for vendorType and 9 for
 * instance, and then by the full id. Ids it does not own go to the base class, except in the
 * element and map factories, which return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute recreates these four attributes and getClassDef repeats 511321281, so all
    /// three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppAccount", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511321281)]
    [Serializable]
    public class CloudAppAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until vendorType is assigned.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;

        /// <summary>
        /// getFieldValue returns this flag, which is how an assigned value is told apart from the
        /// default in the enum field.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// Null until instance is assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute answers
        /// FIELD_xml_attribute for this id to match.
        /// </summary>
        [ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttribute]
        public CloudAppsInstanceType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // Storing any value, the default one included, raises the flag.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows vendorType assignments only.
        /// </summary>
        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }
    
        [ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still marks instance as specified.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, like isvendorTypeSet.
        /// </summary>
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudAppAccount", "AppMsg", 511321281);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 6472866 % 10 is 6 and 1479829 % 10 is 9, which is why the two fields sit under cases
            // 6 and 9; other ids reach base.getFieldValue.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 6472866: {
                            // The boxed enum is returned even when never assigned; in that case it
                            // holds the default value and the method returns false.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829: {
                            // A null instance is replaced by a new empty InstanceEntity and the
                            // result is false, whatever the flag says.
                            if(this.instance == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            // Reached only with a non-null instance, which can only have come
                            // through the setter, so this returns true.
                            return this.instanceFieldSpecified ;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 6472866: {
                            // Unboxing throws on null or on a boxed value of an unrelated type;
                            // otherwise the property setter stores the value and raises the flag.
                            this.vendorType = (CloudAppsInstanceType) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829: {
                            // The reference cast accepts null, which stores null but still marks
                            // instance as specified.
                            this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        /// <summary>
        /// Neither field is a list, so no element object is produced; every id returns null and the
        /// base is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getElementInstance

        /// <summary>
        /// There are no map fields, so the key and value factories return null for every id.
        /// </summary>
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

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "vendorType" : return 6472866;
                case "instance" : return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 6472866: {
                            // The enum field is described with PrimitiveType.STRING and flags
                            // false, true, while the object field below uses OBJECT with false,
                            // false; getAllFields repeats both definitions and must match them.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, true);
                            return fdef;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // Appended after the base fields in declaration order: vendorType, then instance.
            flist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, true));
            flist.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            return flist;
        }//getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 6472866: {
                                // vendorType answers only proto_member and xml_attribute; any
                                // other kind, xml_member included, returns null without reaching
                                // the base class.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(6472866);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_attribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829: {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(1479829);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_member: {
                                            // No element name is given, so XmlSerializer uses the
                                            // member name, as in the property's own attribute.
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Attribute kinds not listed here yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_proto_contract: {
                        return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_proto_class: {
                        return new ProtoClass(511321281);
                }
                case XmlManagedMsg.AttributeEnum.CLASS_serializable: {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_xmlroot: {
                        return new XmlRootAttribute("App_CloudAppAccount") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }//getClassAttribute

	}//class

}//namespace

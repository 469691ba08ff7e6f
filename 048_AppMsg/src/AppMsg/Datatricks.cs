/*
 * Defines a request and a response message that both carry a DistributedClusterInstance. Each
 * class exposes typed properties whose setters raise Specified flags, plus overrides that read,
 * write and describe fields by numeric id. DistributedClusterInstanceReq holds pointInTime and
 * dcInstance, and DistributedClusterInstanceResp holds a GenericResp result and dcInstance. Both
 * classes use id 1578548 for dcInstance, though they give it different LocaleMsg ids. Lookups
 * bucket ids by fieldId % 10 and pass unknown ids on to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 508550482 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508550482)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq", Namespace = "", IsNullable = false)]
    public class DistributedClusterInstanceReq : ProcessingInfoBase
    {

        private int pointInTimeField;

        /// <summary>
        /// Starts false and is raised only by the pointInTime setter; nothing here lowers it.
        /// </summary>
        private bool pointInTimeFieldSpecified;

        private DistributedClusterInstance dcInstanceField;

        private bool dcInstanceFieldSpecified;

        /// <summary>
        /// The declared default is 0, the value a fresh int already holds, so reading 0 does not
        /// show whether the field was set; ispointInTimeSet does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315499L)]
        [XmlManagedMsg.ProtoMember(13864770)]
        public int pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                // Every assignment, including 0, marks the field as specified.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only assigning pointInTime raises the flag.
        /// </summary>
        public bool ispointInTimeSet { get { return this.pointInTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315498L)]
        [XmlManagedMsg.ProtoMember(1578548)]
        public DistributedClusterInstance dcInstance
        {
            get
            {
                return this.dcInstanceField;
            }
            set
            {
                // Stores the reference it is given, null included, and marks the field as
                // specified either way.
                this.dcInstanceField = value;
                this.dcInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so isdcInstanceSet can only become true by assigning dcInstance.
        /// </summary>
        public bool isdcInstanceSet { get { return this.dcInstanceFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, namespace and the class number that ProtoClass also carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DistributedClusterInstanceReq", "AppMsg", 508550482);
        }

        /// <summary>
        /// 13864770 % 10 is 0 and 1578548 % 10 is 8, so each field sits alone in its bucket and the
        /// exact id confirms the match. The result is the Specified flag, and all other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13864770: fieldValue = (object)this.pointInTime; return this.pointInTimeFieldSpecified;
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548:
                            {
                                // A null dcInstance comes back as a new empty instance with false.
                                // That instance is not stored, so repeated calls each create a new
                                // one.
                                if (this.dcInstance == null) { fieldValue = new DistributedClusterInstance(); return false; }
                                else { fieldValue = (object)this.dcInstance; return this.dcInstanceFieldSpecified; }

                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag rises. pointInTime must arrive as
        /// a boxed int; anything else throws InvalidCastException, and null throws
        /// NullReferenceException. A null dcInstance passes its cast and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13864770: this.pointInTime = (int)fieldValue; return;
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548: this.dcInstance = (DistributedClusterInstance)fieldValue; return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the switch is empty and the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // no Map fields detected !

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is no element type and null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;

            }
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime": return 13864770;
                case "dcInstance": return 1578548;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Neither field is a list or an enum, so both trailing flags are false. Each descriptor
        /// must match its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13864770: return new Fdef("pointInTime", PrimitiveType.TypeUInt32, 13864770U, false, false);
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548: return new Fdef("dcInstance", PrimitiveType.TypeMsg, 1578548U, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after the base class's own; they repeat getFieldDef and must
        /// be kept identical to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("pointInTime", PrimitiveType.TypeUInt32, 13864770, false, false));
            fields.Add(new Fdef("dcInstance", PrimitiveType.TypeMsg, 1578548, false, false));
            return fields;
        }

        /// <summary>
        /// pointInTime answers four kinds (defaultValue, LocaleMsg, ProtoMember, XmlAttribute) and
        /// dcInstance answers three. Any other kind for these ids gives null at once, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13864770:
                            switch (attributeName)
                            {
                                case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315499L };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13864770L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315498L };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1578548L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508550482);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }


    /// <summary>
    /// Its ProtoClass number 514575772 must match getClassDef and getClassAttribute. dcInstance
    /// keeps the same id it has in DistributedClusterInstanceReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514575772)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp", Namespace = "", IsNullable = false)]
    public class DistributedClusterInstanceResp : ProcessingInfoBase
    {

        /// <summary>
        /// May be null, in which case getFieldValue hands out an empty GenericResp and reports the
        /// field as unset.
        /// </summary>
        private GenericResp responseField;

        private bool responseFieldSpecified;

        private DistributedClusterInstance dcInstanceField;

        private bool dcInstanceFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property, as is dcInstance
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315501L)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315500L)]
        [XmlManagedMsg.ProtoMember(1578548)]
        public DistributedClusterInstance dcInstance
        {
            get
            {
                return this.dcInstanceField;
            }
            set
            {
                this.dcInstanceField = value;
                this.dcInstanceFieldSpecified = true;
            }
        }

        public bool isdcInstanceSet { get { return this.dcInstanceFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, namespace and the class number the ProtoClass attribute also
        /// uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DistributedClusterInstanceResp", "AppMsg", 514575772);
        }

        /// <summary>
        /// 11998273 % 10 is 3 and 1578548 % 10 is 8, so each field sits alone in its bucket. Both
        /// fields are messages, so a null value comes back as a new empty instance with false, and
        /// the new instance is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            {
                                if (this.response == null) { fieldValue = new GenericResp(); return false; }
                                else { fieldValue = (object)this.response; return this.responseFieldSpecified; }

                            }
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548:
                            {
                                if (this.dcInstance == null) { fieldValue = new DistributedClusterInstance(); return false; }
                                else { fieldValue = (object)this.dcInstance; return this.dcInstanceFieldSpecified; }

                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp or DistributedClusterInstance; a value of another type throws
        /// InvalidCastException. A null value passes the cast and is stored, and the field is still
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: this.response = (GenericResp)fieldValue; return;
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548: this.dcInstance = (DistributedClusterInstance)fieldValue; return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // no Map fields detected !

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;

            }
        }

        /// <summary>
        /// No map fields, so there is no key type and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; dcInstance maps to the same id as in the request class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "dcInstance": return 1578548;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single messages, so the list and enum flags are false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: return new Fdef("response", PrimitiveType.TypeMsg, 11998273U, false, false);
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548: return new Fdef("dcInstance", PrimitiveType.TypeMsg, 1578548U, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the response's two descriptors after the base ones; keep them equal to
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.TypeMsg, 11998273, false, false));
            fields.Add(new Fdef("dcInstance", PrimitiveType.TypeMsg, 1578548, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers LocaleMsg, ProtoMember and XmlElementAttribute. Other kinds give null
        /// for these ids, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315501L };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1578548:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315500L };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1578548L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514575772);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

/*
 * Holds the fields of one response message: a GenericResp in msg and a ClientGroupEntity in
 * ccGroup, each paired with a Specified flag that its property setter sets. A generic message
 * layer reaches both fields by numeric ID through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These methods branch on the ID's last decimal digit and then on the exact ID,
 * and they pass unknown IDs to ProcessingInfoBase. The class has no list or map fields, so the
 * element and map instance methods always return null.
 */
namespace WebReportMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using ClientAction;  // global::ClientAction
    using Request;  // global::Request
    using Response;  // global::Response  
    using CvEntitiesMsg; // global::CvEntitiesMsg
    using AppMsg;  // global::AppMsg
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1943924966L)]
   public class CommCellGroupOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the two nested message objects; either may be null until assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;

        /// <summary>
        /// Each flag becomes true only through the matching property setter, including when null is
        /// assigned. Nothing here resets a flag.
        /// </summary>
        private bool msgFieldSpecified=false;

        private bool ccGroupFieldSpecified=false;
        
        /// <summary>
        /// With no element name given, the XML element takes the property name "msg", in
        /// unqualified form.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only setting msg can raise this flag.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1488383L)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }
        
        public bool isccGroupSet {
            get {
                return this.ccGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class name, namespace and ID must match the ProtoClass attribute value 1943924966.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommCellGroupOperationResp", "WebReportMsg", 1943924966); }

        /// <summary>
        /// 1488383 % 10 = 3 selects the ccGroup bucket, and 108417 % 10 = 7 selects the msg bucket.
        /// Other IDs reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:

                            // A null ccGroup yields a new empty ClientGroupEntity and false, even
                            // if null was explicitly assigned. Callers therefore never receive
                            // null here.
                            if (ccGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ccGroup;
                                return this.ccGroupFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:

                            // The same rule as ccGroup: a null msg yields a new empty GenericResp
                            // and false.
                            if (msg == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.msg;
                                return this.msgFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so flags are raised. A value of the wrong type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383: this.ccGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417: this.msg = (AppMsg.GenericResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The switch has no cases; neither field is a list, so null is returned for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "msg": return 108417;
                case "ccGroup": return 1488383;
                default: return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Both fields are described as single OBJECT values. Their fourth and fifth Fdef arguments
        /// are false, unlike the request's list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383: return new Fdef("ccGroup", PrimitiveType.OBJECT, 1488383, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417: return new Fdef("msg", PrimitiveType.OBJECT, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends msg and then ccGroup to the list returned by the base class; the entries must
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _xmgmFields = base.getAllFields();
            _xmgmFields.Add(new Fdef("msg", PrimitiveType.OBJECT, 108417, false, false));
            _xmgmFields.Add(new Fdef("ccGroup", PrimitiveType.OBJECT, 1488383, false, false));
            return _xmgmFields;
        }

        /// <summary>
        /// Only XmlElement and ProtoMember attributes are answered for the two fields. The
        /// XmlElement attribute is rebuilt without a name, matching the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1488383L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(108417L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1943924966L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

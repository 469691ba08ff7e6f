/*
 * A response message that carries a GenericResp result and one StoreApp, exposed as properties and
 * through the numeric field-id overrides of ProcessingInfoBase. Setters store the value and raise
 * a flag that the is...Set properties report. The id-based methods switch on fieldId % 10 and then
 * on the exact id, and defer unknown ids to the base class. app uses field id 96801 and msg uses
 * 108417, the same numbers other messages here use for those names. Its LocaleMsg ids are
 * distinct. Each id, name and attribute is repeated across several methods and must be changed in
 * all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass((uint)507950480)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_StoreAppResp", Namespace="", IsNullable=false)]
    public class StoreAppResp : AppMsg.ProcessingInfoBase {
        
        private GenericResp msgField;
        
        /// <summary>
        /// Set true by any assignment to msg, null included, and never reset here.
        /// </summary>
        private bool msgFieldSpecified;
        
        private StoreApp appField;
        
        /// <summary>
        /// Same rule as msgFieldSpecified, for app.
        /// </summary>
        private bool appFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317462L)]
        [ProtoMember((uint)108417L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                // Assigning null still marks msg as set.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            // Assignments are ignored; only the msg setter changes the flag.
            set {
                // do nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317463L)]
        [ProtoMember((uint)96801L)]
        public StoreApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                // Assigning null still marks app as set.
                this.appFieldSpecified = true;
            }
        }
        
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            // Ignored, like the setter of ismsgSet.
            set {
                // do nothing
            }
        }
        
        #region
        public override Cdef getClassDef() { return new Cdef("StoreAppResp", "AppMsg", 507950480); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 96801 % 10 is 1 and 108417 % 10 is 7, which chooses the outer case before the exact
            // id is checked.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    if (app == null) {
                        fieldValue = new StoreApp();
                        return false;
                    }
                    else {
                        fieldValue = app;
                        return appFieldSpecified;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 108417:
                    // msg
                    if (msg == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                }
                break;

            }
            // Ids that don't match here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's type, so a wrong type throws InvalidCastException; null
        /// is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    app = (StoreApp) fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 108417:
                    // msg
                    msg = (GenericResp) fieldValue;
                    return;
                }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case matches, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "msg":
                return 108417;
            case "app":
                return 96801;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are Message; names and ids must match getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    return new Fdef("app", PrimitiveType.Message, 96801);
                }
                break;
            case 7:
                switch (fieldId) {
                case 108417:
                    // msg
                    return new Fdef("msg", PrimitiveType.Message, 108417);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends msg, then app, after the fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = base.getAllFields();
                list.Add(new Fdef("msg", PrimitiveType.Message, 108417));
                list.Add(new Fdef("app", PrimitiveType.Message, 96801));
            return list;
        }
        /// <summary>
        /// For either field, an attribute kind it doesn't carry returns null rather than asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    switch (attributeName) {
                    // LocaleMsg ids differ per field: 36317463 for app here, 36317462 for msg
                    // below.
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317463L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)96801L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;

                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 108417:
                    // msg
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317462L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)108417L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;

                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class annotations; other attribute kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract ();
            case AttributeEnum.ProtoClass: return new ProtoClass((uint)507950480);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute ("App_StoreAppResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

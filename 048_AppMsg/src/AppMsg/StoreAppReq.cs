/*
 * A request message that carries one StoreApp and a StoreUpdateMethod enum, exposed as properties
 * and through the numeric field-id overrides of ProcessingInfoBase. Each setter stores the value
 * and raises a flag that the is...Set properties report. That flag is the only way to tell an
 * unassigned updateMethod from its enum default. The id-based methods switch on fieldId % 10 and
 * then on the exact id, and send other ids to the base class. updateMethod is serialized as an XML
 * attribute, while app is a child element. Ids, names, types and attributes are restated in
 * several methods and must be kept in step.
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
    [ProtoClass((uint)511583966)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_StoreAppReq", Namespace="", IsNullable=false)]
    public class StoreAppReq : AppMsg.ProcessingInfoBase {
        
        private StoreApp appField;
        
        /// <summary>
        /// Set true by any assignment to app, null included, and never reset here.
        /// </summary>
        private bool appFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; updateMethodFieldSpecified tells that default
        /// apart from a value a caller chose.
        /// </summary>
        private StoreUpdateMethod updateMethodField;
        
        private bool updateMethodFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317460L)]
        [ProtoMember((uint)96801L)]
        public StoreApp app {
            get {
                return this.appField;
            }
            set {
                // Assigning null still marks app as set.
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            // Assignments are ignored; only the app setter changes the flag.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element;
        /// getFieldAttribute answers XmlAttribute for this field to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317461L)]
        [ProtoMember((uint)15039242L)]
        public StoreUpdateMethod updateMethod {
            get {
                return this.updateMethodField;
            }
            set {
                this.updateMethodField = value;
                this.updateMethodFieldSpecified = true;
            }
        }
        
        public bool isupdateMethodSet {
            get {
                return this.updateMethodFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        #region
        public override Cdef getClassDef() { return new Cdef("StoreAppReq", "AppMsg", 511583966); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 96801 % 10 is 1 and 15039242 % 10 is 2, which chooses the outer case.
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
            case 2:
                switch (fieldId) {
                case 15039242:
                    // updateMethod
                    fieldValue = updateMethod;
                    return updateMethodFieldSpecified;
                }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing into the enum throws NullReferenceException for null and InvalidCastException
        /// for a boxed value of an unrelated type; the app cast accepts null and marks it set.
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
            case 2:
                switch (fieldId) {
                case 15039242:
                    // updateMethod
                    updateMethod = (StoreUpdateMethod) fieldValue;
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
            case "app":
                return 96801;
            case "updateMethod":
                return 15039242;
            }
            return base.getNameToFieldId(fieldName);
        }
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
            case 2:
                switch (fieldId) {
                case 15039242:
                    // updateMethod
                    return new Fdef("updateMethod", PrimitiveType.Enum, 15039242, false, true);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists updateMethod before app, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = base.getAllFields();
                list.Add(new Fdef("updateMethod", PrimitiveType.Enum, 15039242, false, true));
                list.Add(new Fdef("app", PrimitiveType.Message, 96801));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317460L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)96801L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;

                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 15039242:
                    // updateMethod
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317461L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)15039242L);
                    // updateMethod answers XmlAttribute but not XmlElement, so asking it for
                    // XmlElement returns null.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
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
            case AttributeEnum.ProtoClass: return new ProtoClass((uint)511583966);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute ("App_StoreAppReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

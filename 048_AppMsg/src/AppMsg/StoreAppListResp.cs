/*
 * A response message that carries a GenericResp result and a list of StoreApp entries, exposed as
 * properties and through the numeric field-id overrides of ProcessingInfoBase. Setters store the
 * value and raise a private flag that the is...Set properties report. The id-based methods first
 * switch on fieldId % 10 and then on the exact id, and send unknown ids to the base class. apps is
 * the only list field: getElementInstance creates its StoreApp elements, and the Fdef for apps
 * carries an extra true argument. Each id, name and attribute appears in several methods and must
 * be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute, which repeat it.
    /// </summary>
    [ProtoContract]
    [ProtoClass((uint)511867726)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_StoreAppListResp", Namespace="", IsNullable=false)]
    public class StoreAppListResp : AppMsg.ProcessingInfoBase {
        
        private GenericResp msgField;
        
        /// <summary>
        /// Set true by any assignment to msg, null included, and never reset here.
        /// </summary>
        private bool msgFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned; the setter stores it without copying.
        /// </summary>
        private List<StoreApp> appsField;
        
        private bool appsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317466L)]
        [ProtoMember((uint)108417L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            // Assigning null still marks msg as set.
            set {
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
        
        /// <summary>
        /// ListAttribute names the element type as a string, and getFieldAttribute returns the same
        /// string; getElementInstance must build that type.
        /// </summary>
        [XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StoreApp")]
        [LocaleMsgAttribute(messageId=36317467L)]
        [ProtoMember((uint)3000946L)]
        public List<StoreApp> apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        #region
        public override Cdef getClassDef() { return new Cdef("StoreAppListResp", "AppMsg", 511867726); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3000946 % 10 is 6 and 108417 % 10 is 7, so each id sits under the case for its last
            // digit.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3000946:
                    // apps
                    if (apps == null) {
                        fieldValue = new List<StoreApp>();
                        return false;
                    }
                    else {
                        fieldValue = apps;
                        return appsFieldSpecified;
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
        /// apps needs a List&lt;StoreApp&gt; or a subclass of it; another collection type, such as
        /// an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3000946:
                    // apps
                    apps = (List<StoreApp>) fieldValue;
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
        /// No case matches, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new empty StoreApp for each element of apps; every other id, inherited ones
        /// included, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 6: {
                    switch (fieldId) {
                    case 3000946: {
                            return new StoreApp();
                        }
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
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
            case "apps":
                return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the same Fdef values as getAllFields; apps differs from msg only by the trailing
        /// true argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3000946:
                    // apps
                    return new Fdef("apps", PrimitiveType.Message, 3000946, true);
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
        /// Inherited fields come first, then msg, then apps; these entries must stay identical to
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = base.getAllFields();
                list.Add(new Fdef("msg", PrimitiveType.Message, 108417));
                list.Add(new Fdef("apps", PrimitiveType.Message, 3000946, true));
            return list;
        }
        /// <summary>
        /// apps answers four attribute kinds, including List, while msg answers three; other kinds
        /// return null for these two fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3000946:
                    // apps
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317467L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)3000946L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new ListAttribute("AppMsg.StoreApp");
                    default: return null;

                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 108417:
                    // msg
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317466L };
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
            case AttributeEnum.ProtoClass: return new ProtoClass((uint)511867726);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute ("App_StoreAppListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

/*
 * A request message that carries one StoreApp and one DCProperties value, reachable through plain
 * properties and through numeric field-id overrides inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a private flag, which the is...Set properties
 * expose. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId
 * % 10 and then on the exact id. They pass any id this class doesn't own to the base class, so
 * inherited fields keep working. getNameToFieldId, getAllFields and the attribute getters restate
 * the ids, types and attribute values from the property annotations, so a change to one field must
 * be made in each of these places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, where it
    /// is written out again.
    /// </summary>
    [ProtoContract]
    [ProtoClass((uint)519287136)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_StoreAppListReq", Namespace="", IsNullable=false)]
    public class StoreAppListReq : AppMsg.ProcessingInfoBase {
        
        private StoreApp appField;
        
        /// <summary>
        /// Becomes true on the first assignment to app, even an assignment of null, and no code
        /// here sets it back to false.
        /// </summary>
        private bool appFieldSpecified;
        
        private DCProperties filtersField;
        
        /// <summary>
        /// Same rule as appFieldSpecified, for filters.
        /// </summary>
        private bool filtersFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317464L)]
        [ProtoMember((uint)96801L)]
        public StoreApp app {
            get {
                return this.appField;
            }
            // Any assignment counts as set, so clearing app with null still leaves isappSet true.
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the app setter.
            set {
                // do nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317465L)]
        [ProtoMember((uint)1090555L)]
        public DCProperties filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            // Ignored, like the setter of isappSet.
            set {
                // do nothing
            }
        }
        
        #region
        public override Cdef getClassDef() { return new Cdef("StoreAppListReq", "AppMsg", 519287136); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 96801 % 10 is 1
            // and 1090555 % 10 is 5, so a new field id must go under the case for its own last
            // digit.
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
                        // Only the app setter writes appField, so a non-null value here comes with
                        // the flag already true.
                        return appFieldSpecified;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 1090555:
                    // filters
                    if (filters == null) {
                        fieldValue = new DCProperties();
                        return false;
                    }
                    else {
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                }
                break;

            }
            // Any id this class doesn't own falls through to the base class, including other ids
            // that end in 1 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's type, so a value of the wrong type throws
        /// InvalidCastException; the property setter then marks the field as set, null included.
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
            case 5:
                switch (fieldId) {
                case 1090555:
                    // filters
                    filters = (DCProperties) fieldValue;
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
        /// No case matches, so this returns null for every id and, unlike getFieldValue, never asks
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as getElementInstance does.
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
        /// Names must match the property names exactly, because the switch is case-sensitive;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "app":
                return 96801;
            case "filters":
                return 1090555;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as Message; names and ids must agree with getNameToFieldId and
        /// getAllFields.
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
            case 5:
                switch (fieldId) {
                case 1090555:
                    // filters
                    return new Fdef("filters", PrimitiveType.Message, 1090555);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields after
        /// the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = base.getAllFields();
                list.Add(new Fdef("app", PrimitiveType.Message, 96801));
                list.Add(new Fdef("filters", PrimitiveType.Message, 1090555));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties above; for a known field, an
        /// attribute kind it doesn't carry returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 96801:
                    // app
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317464L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)96801L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;

                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 1090555:
                    // filters
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36317465L };
                    case AttributeEnum.ProtoMember: return new ProtoMember((uint)1090555L);
                    case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;

                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class annotations; any other attribute kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract ();
            case AttributeEnum.ProtoClass: return new ProtoClass((uint)519287136);
            case AttributeEnum.Serializable: return new SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute ("App_StoreAppListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

/*
 * Wraps a single nested CustomReportEngineResults value as a message type and exposes it through
 * an id-driven reflection surface on top of ProcessingInfoBase. Each override answers only for
 * field id 10736598 and hands every other id or name to the base class, so inherited fields stay
 * reachable through the same calls. The property setter raises a specified flag. getFieldValue
 * returns that flag alongside the value, so callers can tell an assigned field from an untouched
 * one. The class and field metadata methods rebuild, as new objects, the same attributes that
 * decorate the class and the property.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [ProtoContract()]
    [XmlRootAttribute("App_CustomReportEngineResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(513949736)]
    public class CustomReportEngineResponse : ProcessingInfoBase  {
        
        /// <summary>
        /// Stored exactly as assigned. A null here is reported by getFieldValue as a fresh empty
        /// instance.
        /// </summary>
        private CustomReportEngineResults ResultsField;
        /// <summary>
        /// Becomes true on the first assignment through Results, even when null is assigned. No
        /// code in this class resets it.
        /// </summary>
        private bool ResultsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311785L)]
        [ProtoMember(10736598)]
        public CustomReportEngineResults Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
                this.ResultsFieldSpecified = true;
            }
        }

        public bool isResultsSet
        {
                get { return this.ResultsFieldSpecified; }
                // Assignments are discarded, so the flag can only be raised by setting Results.
                set { return; }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CustomReportEngineResponse", "AppMsg", 513949736);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Filters by last digit before the exact comparison. 10736598 % 10 is 8, so an id such
            // as 10736591 goes straight to the base class without testing the full value.
            if (fieldId % 10 != 8) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((fieldId == 10736598)) {
                // A null Results yields a new empty CustomReportEngineResults and false, even if
                // null was assigned and the specified flag is therefore true.
                if ((this.Results == null)) {
                    fieldValue = new CustomReportEngineResults();
                    return false;
                }
                fieldValue = this.Results;
                return this.ResultsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 != 8) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if ((fieldId == 10736598)) {
                // Goes through the property so the specified flag is set. A non-null value of
                // another type throws InvalidCastException, while null is stored.
                this.Results = ((CustomReportEngineResults)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Both branches return null. This class has no list field, so no element instance is
            // supplied for any id.
            if (fieldId % 10 == 3) {
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match on the property name is exact and case-sensitive. Any other name goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Results")) {
                return 10736598;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 != 8) {
                return base.getFieldDef(fieldId);
            }
            if ((fieldId == 10736598)) {
                // Describes Results as a nested type. The fourth argument is false here, whereas
                // the list field in QueryResultColumnValuePairList passes true.
                return new Fdef("Results", PrimitiveType.NESTED, 10736598, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Results is appended after whatever fields the base returns.
            List<Fdef> allFldList = base.getAllFields();
            allFldList.Add(new Fdef("Results", PrimitiveType.NESTED, 10736598, false, false));
            return allFldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 != 8) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((fieldId == 10736598)) {
                // Returns fresh attribute objects that mirror the property's declarations. For
                // this id, an attribute kind not listed returns null without asking the base.
                switch (((AttributeEnum)(attributeName))) {
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                            messageId = 36311785L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10736598);

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Does not consult the base class, so any class attribute kind not listed yields null.
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513949736);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CustomReportEngineResponse") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

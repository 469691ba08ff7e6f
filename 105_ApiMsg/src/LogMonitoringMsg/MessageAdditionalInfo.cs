/*
 * Defines one entry with optional text and a signed line number, used as the item type of the
 * LinesAfter and LinesBefore lists. Each of the two properties has its own specified flag, set by
 * its setter. The numeric-id overrides route to whichever field matches: the last digit of the id
 * picks a case and the full id confirms it. Ids belonging to neither field go to the base class in
 * the value, definition, attribute and name lookups.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MessageAdditionalInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(599812412)]
    [Serializable()]
    public class MessageAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until text is assigned.
        /// </summary>
        private String textField;
        
        /// <summary>
        /// Defaults to 0, so only lineNumberFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private int lineNumberField;
        
        /// <summary>
        /// Tracks text independently of lineNumber, so either field can be present without the
        /// other.
        /// </summary>
        public bool textFieldSpecified = false;
        
        /// <summary>
        /// Set by the lineNumber setter and never cleared by this class.
        /// </summary>
        public bool lineNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666545)]
        [ProtoMember(3556653)]
        public String text {
            get {
                return this.textField;
            }
            set {
                // Assigning null still marks text as specified.
                textField = value;
                textFieldSpecified = true;
            }
        }
        /// <summary>
        /// Any value assigned to it is ignored.
        /// </summary>
        public bool istextSet {
            get {  return this.textFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666544)]
        [ProtoMember(6402141)]
        public int lineNumber {
            // Returns 0 when no line number was ever assigned.
            get {
                return this.lineNumberField;
            }
            set {
                lineNumberField = value;
                lineNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; its setter does nothing.
        /// </summary>
        public bool islineNumberSet {
            get {  return this.lineNumberFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MessageAdditionalInfo", "LogMonitoringMsg", 599812412);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // lineNumber's id 6402141 ends in 1 and text's id 3556653 ends in 3, so they land in
            // separate cases. An unrelated id ending in either digit fails the full check and
            // reaches the base class.
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 1: 
                if (fieldId != 6402141) break;
                // Returns 0 and false when the line number was never set.
                fieldValue = lineNumber;
                return (lineNumberFieldSpecified);
            case 3: 
                if (fieldId != 3556653) break;
                // Can hand back null text together with true if null was assigned through the
                // property.
                fieldValue = text;
                return (textFieldSpecified);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 1: 
                if (fieldId != 6402141) break;
                // Unboxing requires a boxed int; a boxed long or uint throws InvalidCastException.
                lineNumber = ((int)(fieldValue));
                return;
            case 3: 
                if (fieldId != 3556653) break;
                // Accepts null or a string. Through the property, either one marks text as
                // specified.
                text = ((String)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Matches case-sensitively; any other name is resolved by the base class.
            switch (fieldName) {
            case "text": return 3556653;
            case "lineNumber": return 6402141;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 1: 
                if (fieldId != 6402141) break;
                // Both fields are scalar, so the fourth argument is false for each.
                return new Fdef("lineNumber", PrimitiveType.Int32T, 6402141, false, false);
            case 3: 
                if (fieldId != 3556653) break;
                return new Fdef("text", PrimitiveType.AsciiString, 3556653, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appended after the base fields in declaration order, text before lineNumber, which
            // differs from the order of the switch cases above.
            List<Fdef> lc_List_0 = base.getAllFields();
            lc_List_0.Add(new Fdef("text", PrimitiveType.AsciiString, 3556653, false, false));
            lc_List_0.Add(new Fdef("lineNumber", PrimitiveType.Int32T, 6402141, false, false));
            return lc_List_0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lc_Switch_0 = fieldId%10;
            switch (lc_Switch_0) {
            case 1: 
                if (fieldId != 6402141) break;
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute : 
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(6402141);
                // Attribute kinds other than XmlAttribute and ProtoMember return null for this
                // field.
                default:return null; // Not managed
                }
            case 3: 
                if (fieldId != 3556653) break;
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute : 
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : 
                    return new XmlManagedMsg.ProtoMember(3556653);
                // The same rule applies to text: kinds other than the two declared ones return
                // null.
                default:return null; // Not managed
                }
            }
            // Ids matching neither field are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class attributes. Kinds not listed return null without a base call.
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(599812412);
            case AttributeEnum.Serializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute("LogMonitoring_MessageAdditionalInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}

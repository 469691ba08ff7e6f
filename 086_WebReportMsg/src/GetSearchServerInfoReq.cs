/*
 * Defines a request message that carries one boolean flag, includeAll, and exposes it two ways:
 * through XML-serialization attributes and through a numeric-id reflection layer inherited from
 * ProcessingInfoBase. The field starts out true but unmarked. Only the property setter, called
 * directly or through setFieldValue, marks it as specified. The value, definition and attribute
 * lookups match id 1280985 by its last digit and then exactly, and pass every other id to the base
 * class, so base fields stay reachable through the same calls.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [XmlManagedMsg.ProtoClass(1938587759L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("WebReport_GetSearchServerInfoReq", Namespace="", IsNullable=false)]
    public class GetSearchServerInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true, matching the declared DefaultValueAttribute, so reading includeAll on a
        /// fresh request gives true even though nothing has been assigned.
        /// </summary>
        private bool includeAllField = true;
        
        /// <summary>
        /// Records whether includeAll was assigned. getFieldValue returns this flag rather than the
        /// value, which lets callers tell an explicit true from the initial default.
        /// </summary>
        private bool includeAllFieldSpecified = false;
        
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(1280985L)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised, through includeAll, and
        /// can't be cleared here.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSearchServerInfoReq", "WebReportMsg", 1938587759);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit test skips the exact comparison for most ids; 1280985 % 10 is 5. Any
            // id that doesn't match falls through to the base class.
            if ((fieldId%10 == 5)) {
                if ((fieldId == 1280985)) {
                    fieldValue = this.includeAll;
                    // On a fresh object this returns false even though fieldValue receives the
                    // boxed initial true.
                    return this.includeAllFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId%10 == 5)) {
                if ((fieldId == 1280985)) {
                    // Unboxing needs a boxed bool, so null or any other type throws instead of
                    // leaving the field untouched. Assigning through the property marks the field
                    // as specified.
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so there is no element type to supply. Null is returned
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeAll")) {
                return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId%10 == 5)) {
                if ((fieldId == 1280985)) {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.cbool, 1280985, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Appends after the base class's entries, so base fields come first in the returned
            // list.
            fdefList.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.cbool, 1280985, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId%10 == 5)) {
                if ((fieldId == 1280985)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = true};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1280985);
                    }
                    // If includeAll is asked for an attribute kind it doesn't declare, this
                    // returns null instead of reaching the base lookup.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. The id 1938587759
        /// is the same one used by the ProtoClass on the class and by getClassDef. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1938587759);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_GetSearchServerInfoReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Defines a serializable request that carries a list of ProfileFeedbackInfo items, named
 * feedbackInfoList in XML. The list is reachable by numeric field id through overrides of
 * ProcessingInfoBase. The list setter raises feedbackInfoListFieldSpecified, and getFieldValue
 * returns that flag with the value, so an unassigned list can be told apart from an assigned one.
 * Its id 8027409 ends in 9, so every dispatch enters case 9 of fieldId % 10 and then matches the
 * exact id. Other ids go to the base class, or yield null in the element and map factories.
 * getElementInstance supplies blank ProfileFeedbackInfo objects for filling the list.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    

    [XmlRootAttribute("WebReport_ProfileFeedbackReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1929466256)]
    [SerializableAttribute()]
    public class ProfileFeedbackReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and stays so until a list is assigned.
        /// </summary>
        private List<ProfileFeedbackInfo> feedbackInfoListField;
        
        [XmlElementAttribute("feedbackInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ProfileFeedbackInfo")]
        [ProtoMember(8027409)]
        public List<ProfileFeedbackInfo> feedbackInfoList {
            get {
                return feedbackInfoListField;
            }
            set {
                feedbackInfoListField = value;
                // Marks the list as specified even when null is assigned.
                feedbackInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the feedbackInfoList setter changes the flag.
        /// </summary>
        public bool isfeedbackInfoListSet {
            get {
                return feedbackInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ProfileFeedbackReq", "WebReportMsg", 1929466256);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 8027409: 
                    // A null list returns a new empty list with false, so callers never get null;
                    // assigning null therefore still reads as unset here, although the flag is
                    // true.
                    if (this.feedbackInfoList == null) {
                        fieldValue = new List<ProfileFeedbackInfo>();
                        return false;
                    }
                    fieldValue = this.feedbackInfoList;
                    return this.feedbackInfoListFieldSpecified;
                }
                break;
            }
            // Any other id, including other ids ending in 9, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 8027409: 
                    // Null passes the cast; a value of another type throws InvalidCastException.
                    this.feedbackInfoList = (List<ProfileFeedbackInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element per call for the list; any other id yields null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 8027409: 
                    return new ProfileFeedbackInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "feedbackInfoList": 
                return 8027409;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 8027409: 
                    // The fourth argument is true for this list field; getAllFields repeats the
                    // same definition, so both must change together.
                    return new Fdef("feedbackInfoList", PrimitiveType.Type_Object, 8027409, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, then feedbackInfoList is appended.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("feedbackInfoList", PrimitiveType.Type_Object, 8027409, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 8027409: 
                    switch (attributeName) {
                    case AttributeEnum.XmlElement_Ctor: 
                        return new XmlElementAttribute("feedbackInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("WebReportMsg.ProfileFeedbackInfo");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(8027409);
                    }
                    // A known id asked for an attribute kind it lacks returns null instead of
                    // deferring to the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id equals the one in getClassDef; unlisted kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(1929466256);
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot_Ctor: 
                return new XmlRootAttribute("WebReport_ProfileFeedbackReq") {Namespace="", IsNullable=false};
            }
            return null;
        } 

        /// <summary>
        /// Raised only by the feedbackInfoList setter and never reset within this class.
        /// </summary>
        private bool feedbackInfoListFieldSpecified = false;

    }
}

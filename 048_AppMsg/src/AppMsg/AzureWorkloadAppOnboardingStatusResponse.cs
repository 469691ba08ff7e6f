/*
 * Holds an onboarding status response: a list of per-subscription status items and one overall
 * status string. Both fields can be reached through typed properties and through numeric field ids
 * in the overrides of ProcessingInfoBase. Every property setter marks its field as specified, and
 * the id-based getter returns that mark, so callers can tell an assigned value from an untouched
 * default. Id lookups switch on the id's last decimal digit, then compare the full id, and pass
 * anything unmatched to the base class. getElementInstance supplies the empty
 * AzureWorkloadAppSubscriptionStatusItem used when the list is filled one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

    [ProtoClass(506157481)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppOnboardingStatusResponse : ProcessingInfoBase {

        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptionsField;
        /// <summary>
        /// Becomes true on the first assignment through the subscriptions setter, even when the
        /// assigned list is null, and nothing shown sets it back to false.
        /// </summary>
        private bool subscriptionsSpecified;
        private string overallStatusField;
        private bool overallStatusSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// subscriptions element with no wrapping element; the ProtoMember number must stay equal
        /// to the id used in every switch below and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem")]
		[ProtoMember(7654134)]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so anything assigned here is ignored; the flag only changes
        /// through the subscriptions setter.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14789279)]
        public string overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
                this.overallStatusSpecified = true;
            }
        }
        
        public bool isoverallStatusSet {
            get {
                return this.overallStatusSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AzureWorkloadAppOnboardingStatusResponse", "AppMsg", 506157481);
        }

        /// <summary>
        /// The digit switch narrows the search before the exact comparison: 7654134 % 10 is 4 and
        /// 14789279 % 10 is 9, so each field has its own case. An id such as 1000004 also reaches
        /// case 4, fails the exact test, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7654134) {
                        // Tested before the flag, so after subscriptions = null the flag is true
                        // yet this branch returns false and hands out a new empty list, which
                        // means callers never receive null here.
                        if (this.subscriptions == null) {
                            fieldValue = new List<AzureWorkloadAppSubscriptionStatusItem>();
                            return false;
                        }
                        else {
                            fieldValue = subscriptions;
                            return subscriptionsSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) {
                        fieldValue = overallStatus;
                        return overallStatusSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each matched call also sets the field's
        /// specified flag; a value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 7654134) {
                        subscriptions = (List<AzureWorkloadAppSubscriptionStatusItem>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) {
                        overallStatus = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so both cases fall through and every call ends in the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                case 4:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh, empty status item for the subscriptions id so a caller can fill it and
        /// add it to the list; every other id, overallStatus included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 7654134) {
                        return new AzureWorkloadAppSubscriptionStatusItem();
                    }
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here has map keys or values, so this method and getMapValueInstance return null
        /// for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "subscriptions":
                    return 7654134;
                case "overallStatus":
                    return 14789279;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list-valued subscriptions field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 7654134)
                        return new Fdef("subscriptions", PrimitiveType.Message, 7654134, true, false);
                    break;
                case 9:
                    if (fieldId == 14789279)
                        return new Fdef("overallStatus", PrimitiveType.String, 14789279, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's definitions and appends these two after them, overallStatus first
        /// and subscriptions second, which is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fs= base.getAllFields();
            fs.Add(new Fdef("overallStatus", PrimitiveType.String, 14789279, false, false));
            fs.Add(new Fdef("subscriptions", PrimitiveType.Message, 7654134, true, false));
            return fs;
        }

        /// <summary>
        /// Rebuilds the same attributes that are declared on each property; for a known id, an
        /// attribute kind it does not carry yields null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 7654134) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7654134);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14789279);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number as
        /// getClassDef; any other kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(506157481);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

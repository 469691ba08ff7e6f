/*
 * Holds the status of one subscription as four optional strings: role assignment status,
 * subscription id, validation state and error details. Each is reachable through a typed property
 * and through a numeric field id in the overrides of ProcessingInfoBase. Each setter records that
 * its field was specified, and getFieldValue returns that record along with the value, so an
 * explicit null can be told apart from a field never assigned. Id lookups switch on the id's last
 * decimal digit, compare the full id, and send anything unmatched to the base class.
 * AzureWorkloadAppOnboardingStatusResponse creates empty instances of this type for its
 * subscriptions list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

    [ProtoClass(508654141)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem", Namespace="", IsNullable=false)]
    public class AzureWorkloadAppSubscriptionStatusItem : ProcessingInfoBase {

        private string roleAssignmentStatusField;
        /// <summary>
        /// Each ...Specified flag pairs with the field declared just above it; it turns true on the
        /// first assignment through the property, even of null, and no shown code clears it.
        /// </summary>
        private bool roleAssignmentStatusSpecified;
        private string subscriptionIdField;
        private bool subscriptionIdSpecified;
        private string validationStateField;
        private bool validationStateSpecified;
        private string errorDetailsField;
        private bool errorDetailsSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of the item's
        /// element rather than as a child element; the ProtoMember number must match the id used in
        /// the switch methods and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12930485)]
        public string roleAssignmentStatus {
            get {
                return this.roleAssignmentStatusField;
            }
            set {
                this.roleAssignmentStatusField = value;
                this.roleAssignmentStatusSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so the flag follows only the
        /// roleAssignmentStatus setter; the other is...Set properties work the same way.
        /// </summary>
        public bool isroleAssignmentStatusSet {
            get {
                return this.roleAssignmentStatusSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2617240)]
        public string validationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
                this.validationStateSpecified = true;
            }
        }
        
        public bool isvalidationStateSet {
            get {
                return this.validationStateSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10870554)]
        public string errorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
                this.errorDetailsSpecified = true;
            }
        }
        
        public bool iserrorDetailsSet {
            get {
                return this.errorDetailsSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AzureWorkloadAppSubscriptionStatusItem", "AppMsg", 508654141);
        }

        /// <summary>
        /// The four ids end in different digits: 2617240 in 0, 10870554 in 4, 12930485 in 5 and
        /// 2395928 in 8. Each case therefore needs one exact comparison. An id such as 5 reaches
        /// case 5, fails the comparison and falls to the base class. Unlike the list field in the
        /// response class, a null string is handed back as it is, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2617240) {
                        fieldValue = validationState;
                        return validationStateSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        fieldValue = errorDetails;
                        return errorDetailsSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        fieldValue = roleAssignmentStatus;
                        return roleAssignmentStatusSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        fieldValue = subscriptionId;
                        return subscriptionIdSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting null to string succeeds, so setFieldValue(2617240, null) stores null and still
        /// marks validationState as specified; a non-string value throws InvalidCastException
        /// before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2617240) {
                        validationState = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        errorDetails = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        roleAssignmentStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        subscriptionId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All four fields are plain strings, so every case breaks and the call always reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds list elements, so null comes back for every id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// None of these fields has map keys or values, so this method and getMapValueInstance
        /// return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keys are the exact, case-sensitive property names; "SubscriptionId" would miss every
        /// case and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "roleAssignmentStatus":
                    return 12930485;
                case "subscriptionId":
                    return 2395928;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition repeats the name, string type and id from its property; the fourth
        /// argument is false because none of these fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2617240)
                        return new Fdef("validationState", PrimitiveType.String, 2617240, false, false);
                    break;
                case 4:
                    if (fieldId == 10870554)
                        return new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false);
                    break;
                case 5:
                    if (fieldId == 12930485)
                        return new Fdef("roleAssignmentStatus", PrimitiveType.String, 12930485, false, false);
                    break;
                case 8:
                    if (fieldId == 2395928)
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class's own, in the order the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fs= base.getAllFields();
            fs.Add(new Fdef("roleAssignmentStatus", PrimitiveType.String, 12930485, false, false));
            fs.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            fs.Add(new Fdef("validationState", PrimitiveType.String, 2617240, false, false));
            fs.Add(new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false));
            return fs;
        }

        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttributeAttribute, so for a known id
        /// any other kind, such as XmlElementAttribute, yields null; only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2617240) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2617240);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10870554);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12930485);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2395928);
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
        /// Returns new instances matching the class declaration's attributes, with the same number
        /// as getClassDef; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(508654141);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds the list of billing transaction responses for a WebReport message and exposes it to the
 * ProcessingInfoBase machinery through id-keyed accessors. Assigning the property raises a
 * specified flag, and that flag comes back as the boolean result of getFieldValue. Every generic
 * accessor first switches on fieldId % 10 and then compares the exact id 7965013. Any other id
 * goes to the base class. The name map, field definitions and attribute builders repeat the same
 * name, id and attributes as the declarations above, so all of them must change together.
 */
namespace WebReportMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using AppMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1933436752)]
    public class BillingTransactions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null list with a fresh empty one, so
        /// callers never receive null from it.
        /// </summary>
        private System.Collections.Generic.List<BillingTransactionResp> transactionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("transactions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7965013)]
        [ListAttribute("WebReportMsg.BillingTransactionResp")]
        public System.Collections.Generic.List<BillingTransactionResp> transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
                // The flag is raised even when value is null. It records that an assignment
                // happened, not that a list exists.
                this.transactionsFieldSpecified = true;
            }
        }
        
        public bool istransactionsSet {
            get {
                return this.transactionsFieldSpecified;
            }
            // The setter discards its value. The flag can only become true by assigning
            // transactions, and nothing in this class clears it again.
            set {
            }
        }
        private bool transactionsFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("BillingTransactions","WebReportMsg", 1933436752);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Casting to uint keeps the remainder non-negative: -1 becomes 4294967295 and lands in
            // case 5. Because 7965013 % 10 is 3, only case 3 needs the exact-id test.
            switch ((uint)fieldId%10)
                {
                    case 3:
                        if (fieldId == 7965013)
                        {
                            // A null list yields a new empty list and false. Setting the list to
                            // null after construction therefore still reports false here, even
                            // though istransactionsSet is true.
                            if (this.transactions == null)
                            {
                                fieldValue = new List<BillingTransactionResp>() as List<BillingTransactionResp>;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.transactions;
                                return transactionsFieldSpecified;
                            }
                        }
                        break;
                }
            // Ids that miss the exact test fall out of the switch and are answered by the base
            // class, just like ids with any other remainder.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((uint)fieldId%10)
                {
                    case 3:
                        if (fieldId == 7965013)
                        {
                            // The cast accepts null or a List<BillingTransactionResp>; any other
                            // type throws InvalidCastException. Going through the property raises
                            // transactionsFieldSpecified.
                            transactions = (List<BillingTransactionResp>)fieldValue;
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The empty switch means this class declares no map fields, so every map entry is
            // handled by the base class.
            switch ((uint)fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 3:
                        if (fieldId == 7965013)
                        {
                            // Supplies a blank BillingTransactionResp for a caller that builds the
                            // transactions list one element at a time. Every other id gets null
                            // here and is not passed to the base class.
                            return new BillingTransactionResp() as BillingTransactionResp;
                        }
                        break;
                }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "transactions":
                return 7965013;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 3:
                        if (fieldId == 7965013)
                        {
                            // The fourth argument is true for list fields and false for single
                            // values. UNKNOWN is the type given to every non-primitive field in
                            // these messages.
                            return new Fdef("transactions",PrimitiveType.UNKNOWN,7965013,true,false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = base.getAllFields();
            // The new definition is appended after the base list, so inherited definitions come
            // first in the result.
            vFields.Add(new Fdef("transactions",PrimitiveType.UNKNOWN,7965013,true,false));
            return vFields;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch ((uint)fieldId%10)
            {
                case 3:
                    if (fieldId == 7965013)
                    {
                        // Only the three attributes declared on the property are rebuilt. Any
                        // other name, such as xmlAttribute, gets null rather than the base class's
                        // answer.
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("transactions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.metaList:
                                return new ListAttribute("WebReportMsg.BillingTransactionResp");
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(7965013);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Other names return null without
            // consulting the base class.
            switch ((uint)attributeName)
            {
                case (uint)AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case (uint)AttributeEnum.ProtoClass:
                    return new ProtoClass(1933436752);
                case (uint)AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case (uint)AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

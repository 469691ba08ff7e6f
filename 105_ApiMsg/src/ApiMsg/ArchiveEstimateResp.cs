/*
 * Declares the response message that carries a list of per-store archive estimates, each an
 * EstimatedRecords object. Besides the typed estimate property, it overrides the
 * ProcessingInfoBase hooks so that a serializer can read, write and describe the field by its
 * numeric id or by its name. Each hook first narrows the id with fieldId % 10 and then compares it
 * exactly, and any id not matched is passed to the base class, except in the element, map and
 * class-attribute lookups, which return null. Setting estimate, directly or through setFieldValue,
 * raises the flag that getFieldValue and isestimateSet report.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime;

using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg
{
    /// <summary>
    /// 
    ///              Result of the archive estimate.
    ///             
    /// </summary>
    ///
    /// PackageName: ApiMsg
    /// MessageId:   0x76d30ada&lt;1993542362d&gt;
    [System.SerializableAttribute()]
    [XmlRootAttribute(@"Api_ArchiveEstimateResp", Namespace=@"", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993542362)]
    public partial class ArchiveEstimateResp : XmlManagedMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until a list is assigned; the estimate getter returns this reference
        /// directly, so callers share one list with the message.
        /// </summary>
        private List<EstimatedRecords> estimateField = null;
        
        /// <summary>
        ///Archive estimate for a store
        ///
        /// </summary>
        [XmlElementAttribute("estimate", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiMsg.EstimatedRecords")]
        [XmlManagedMsg.ProtoMember(3155240)]
        public  List<EstimatedRecords> estimate {
            get {
                return this.estimateField;
            }
            set {
                // Any assignment raises the flag, including assigning null, so being set does not
                // imply the list is non-null.
                this.estimateField = value;
                this.estimateFieldSpecified = true;
            }
        }

        /// <summary>
        /// estimate was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether estimate was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isestimateSet {
            get {
                return this.estimateFieldSpecified;
            }
            // The setter does nothing, so the flag can only be raised through the estimate setter
            // and is never lowered once raised.
            set {
            }
        }

        private bool estimateFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef(@"ArchiveEstimateResp", @"ApiMsg", 1993542362);
        }

        /// <summary>
        /// Returns the value through the ref argument and reports as the result whether the field
        /// has been set; for example, 3155240 % 10 is 0, so that id enters case 0 and then must
        /// match exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3155240) {
                        if (estimate == null) {
                            // A null list is reported as a new empty list with false; this list is
                            // not stored, so adding to it leaves the message unchanged.
                            fieldValue = new List<EstimatedRecords>();
                            return false;
                        }
                        fieldValue = estimate;
                        return estimateFieldSpecified;
                    }
                    break; // 1
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3155240) {
                        // The cast throws InvalidCastException when the value is not a
                        // List<EstimatedRecords>; null passes the cast, stores null and still
                        // marks the field as set.
                        estimate = (List<EstimatedRecords>) fieldValue;
                        return;
                    }
                    break; // 1
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because the message has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new EstimatedRecords when a reader needs an element for the estimate list;
        /// any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3155240) {
                        return new EstimatedRecords();
                    }
                    break; // 1
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "estimate":
                        return 3155240;
                }
                return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3155240) {
                        // This descriptor must stay consistent with the one added in getAllFields,
                        // since both describe the same field.
                        return new Fdef("estimate", XmlManagedMsg.PrimitiveType.MSG, 3155240, true, false);
                    }
                    break; // 1
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first and this message's field is appended after them.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("estimate", XmlManagedMsg.PrimitiveType.MSG, 3155240, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3155240) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3155240);
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EstimatedRecords");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                XmlElementAttribute xElem = new XmlElementAttribute();
                                xElem.ElementName = "estimate";
                                xElem.Form = XmlSchemaForm.Unqualified;
                                return xElem;
                        }
                        // Attribute kinds that are not declared on estimate return null for this
                        // id and do not fall through to the base class.
                        return null;
                    }
                    break; // 1
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute();
                    xRoot.ElementName = "Api_ArchiveEstimateResp";
                    xRoot.Namespace = "";
                    xRoot.IsNullable = false;
                    return xRoot;
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1993542362);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Class attribute kinds other than these four return null rather than asking the base
            // class.
            return null;
        }
    }
}

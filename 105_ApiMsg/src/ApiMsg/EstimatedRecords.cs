/*
 * Declares one archive store's estimate, a store name plus a list of record-id strings, and it is
 * the element type of ArchiveEstimateResp.estimate. Setting either property raises that field's
 * flag, and the ProcessingInfoBase overrides expose both fields by numeric id and by name to a
 * serializer. Both ids end in 7, so every id-based hook tests them inside one modulo branch, and
 * ids that do not match go to the base class, except in the instance and class-attribute lookups,
 * which return null.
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
    ///              Estimated records of an archive store.
    ///             
    /// </summary>
    ///
    /// PackageName: ApiMsg
    /// MessageId:   0x7665fe86&lt;1986395782d&gt;
    [System.SerializableAttribute()]
    [XmlRootAttribute(@"Api_EstimatedRecords", Namespace=@"", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986395782)]
    public partial class EstimatedRecords : XmlManagedMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned, so the flag, not a null check, shows whether a name was given;
        /// assigning null still counts as set.
        /// </summary>
        private string nameField = null;
        
        /// <summary>
        /// Null until assigned; once assigned, the getter returns the same list object, so callers
        /// share it with the message.
        /// </summary>
        private List<string> recordIdsField = null;
        
        /// <summary>
        ///Name of the archive store
        ///
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// name was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether name was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        private bool nameFieldSpecified = false;
        
        /// <summary>
        ///Record Ids
        ///
        /// </summary>
        [XmlElementAttribute("recordIds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"String")]
        [XmlManagedMsg.ProtoMember(3671207)]
        public  List<string> recordIds {
            get {
                return this.recordIdsField;
            }
            set {
                this.recordIdsField = value;
                // Raised even when null is assigned, so isrecordIdsSet can be true while recordIds
                // is null.
                this.recordIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// recordIds was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether recordIds was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isrecordIdsSet {
            get {
                return this.recordIdsFieldSpecified;
            }
            // The setter is empty, so only the recordIds setter changes this flag.
            set {
            }
        }

        private bool recordIdsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef(@"EstimatedRecords", @"ApiMsg", 1986395782);
        }

        /// <summary>
        /// For the name field a null value is returned together with its flag; only the list field
        /// is replaced with an empty list when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 3373707 % 10 and 3671207 % 10 both equal 7, so both fields share this branch and
                // are told apart by exact comparison.
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3671207) {
                        if (recordIds == null) {
                            // This new empty list is not stored, and the result is false whatever
                            // the flag is.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = recordIds;
                        return recordIdsFieldSpecified;
                    }
                    break; // 2
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3671207) {
                        // A value that is not a List<string>, such as a string array, throws
                        // InvalidCastException, and null is stored as set.
                        recordIds = (List<string>) fieldValue;
                        return;
                    }
                    break; // 2
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including recordIds, whose string elements need no element
        /// object from the message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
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

        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "name":
                        return 3373707;
                    case "recordIds":
                        return 3671207;
                }
                return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 3671207) {
                        // The fourth Fdef argument is true for this list field and false for the
                        // single name string.
                        return new Fdef("recordIds", XmlManagedMsg.PrimitiveType.STRING, 3671207, true, false);
                    }
                    break; // 2
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, then name and recordIds in declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("recordIds", XmlManagedMsg.PrimitiveType.STRING, 3671207, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3671207) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3671207);
                            case XmlManagedMsg.AttributeEnum.list:
                                // The list attribute names its element type "String", which
                                // matches the ListAttribute declared on the recordIds property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                XmlElementAttribute xElem = new XmlElementAttribute();
                                xElem.ElementName = "recordIds";
                                xElem.Form = XmlSchemaForm.Unqualified;
                                return xElem;
                        }
                        return null;
                    }
                    break; // 2
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// These four class-level attributes repeat those declared on the class, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute();
                    xRoot.ElementName = "Api_EstimatedRecords";
                    xRoot.Namespace = "";
                    xRoot.IsNullable = false;
                    return xRoot;
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1986395782);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}

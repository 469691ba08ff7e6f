/*
 * Groups several PYTHON3DataSet entries together with a script string into one message, following
 * the same pattern as PYTHON3DataSet. Each value sits in a private field paired with a public
 * Specified flag that its property setter raises. The id-based accessors pick a member by fieldId
 * % 10 and then the exact id, and pass anything else to ProcessingInfoBase. getElementInstance
 * supplies new PYTHON3DataSet objects for the list, and getNameToFieldId ties the two property
 * names to the same ids.
 */
namespace ReportPlusMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
  
  
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XML root
    /// name in getClassAttribute; they have to be changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ReportPlus_PYTHON3DataSetListInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1828694797L)]

    public class PYTHON3DataSetListInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Repeated child element whose items are PYTHON3DataSet; assigning null still marks it
        /// specified, though getFieldValue reports a null list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pYTHON3DataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.PYTHON3DataSet")]
        [ProtoMember(2140978L)]
        public List<PYTHON3DataSet> pYTHON3DataSets {
            get {
                return this.pYTHON3DataSetsField;
            }
            set {
                this.pYTHON3DataSetsField = value;
                this.pYTHON3DataSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows assignments to pYTHON3DataSets or
        /// direct writes to pYTHON3DataSetsFieldSpecified.
        /// </summary>
        public bool ispYTHON3DataSetsSet {
            get {
                return this.pYTHON3DataSetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String held in an XML attribute; once assigned, null and empty strings both count as
        /// set.
        /// </summary>
        [ProtoMember(13705181L)]
        [XmlAttributeAttribute()]
        public string rScript {
            get {
                return this.rScriptField;
            }
            set {
                this.rScriptField = value;
                this.rScriptFieldSpecified = true;
            }
        }

        public bool isrScriptSet {
            get {
                return this.rScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags raised by the setters; clearing one makes its value count as unset without
        /// changing the stored value.
        /// </summary>
        public bool pYTHON3DataSetsFieldSpecified = false;
        
        public bool rScriptFieldSpecified = false;
        
        private List<PYTHON3DataSet> pYTHON3DataSetsField;
        
        private string rScriptField;

        public override Cdef getClassDef() {
          return new Cdef("PYTHON3DataSetListInfo", "ReportPlusMsg", 1828694797);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it is set. 13705181 % 10 = 1 and
        /// 2140978 % 10 = 8, so each id has its own case; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 1:
                {
                    if ((fieldId == 13705181)) {
                        fieldValue = this.rScript;
                        return this.rScriptFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2140978)) {
                        // A null list becomes a new empty list and false, so a caller iterating
                        // the result never meets null for this id.
                        if ((this.pYTHON3DataSets == null)) {
                            fieldValue = new List<PYTHON3DataSet>();
                            return false;
                        }
                        fieldValue = this.pYTHON3DataSets;
                        return this.pYTHON3DataSetsFieldSpecified;
                    }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the Specified flag; a value of the wrong type
        /// throws InvalidCastException, while null is accepted and stored for both ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 1:
                {
                    if ((fieldId == 13705181)) {
                        this.rScript = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2140978)) {
                        this.pYTHON3DataSets = ((List<PYTHON3DataSet>)(fieldValue));
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// New item for the list id 2140978; other ids return null without checking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 8:
                {
                    if ((fieldId == 2140978)) {
                        return new PYTHON3DataSet();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map members, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match to the same ids as the ProtoMember attributes; unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pYTHON3DataSets":
                {
                    return 2140978;
                }
                case "rScript":
                {
                    return 13705181;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for the List-typed pYTHON3DataSets; unmatched ids defer
        /// to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 1:
                {
                    if ((fieldId == 13705181)) {
                        return new Fdef("rScript", PrimitiveType.String, 13705181, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2140978)) {
                        return new Fdef("pYTHON3DataSets", PrimitiveType.Message, 2140978, true, false);
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then rScript and pYTHON3DataSets in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fi = base.getAllFields();
            fi.Add(new Fdef("rScript", PrimitiveType.String, 13705181, false, false));
            fi.Add(new Fdef("pYTHON3DataSets", PrimitiveType.Message, 2140978, true, false));
            return fi;
        }
        
        /// <summary>
        /// A known id asked for an attribute kind it does not declare returns null without
        /// consulting the base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 1:
                {
                    if ((fieldId == 13705181)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13705181L);
                            }
                            case AttributeEnum.Attr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2140978)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2140978L);
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("ReportPlusMsg.PYTHON3DataSet");
                            }
                            case AttributeEnum.Elem:
                            {
                                return new XmlElementAttribute("pYTHON3DataSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than the four listed returns null rather than asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoMessage:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1828694797L);
                }
                case AttributeEnum.Ser:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.Root:
                {
                    return new XmlRootAttribute("ReportPlus_PYTHON3DataSetListInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

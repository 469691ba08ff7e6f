/*
 * Builds a request that pairs a DataSets payload with a PYTHON3DataSetListInfo, which in turn
 * holds the PYTHON3DataSet entries and script, so the whole tree can be read and written by field
 * id. Both members are nested messages, each with a private value and a public Specified flag
 * raised by the setter. The accessors dispatch on fieldId % 10 and then the exact id, substitute
 * an empty instance when a member is null, and delegate unknown ids to ProcessingInfoBase.
 */
namespace ReportPlusMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
  
  
    /// <summary>
    /// The ProtoClass number and XML root name are repeated in getClassDef and getClassAttribute,
    /// so they must be kept in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ReportPlus_PlotPYTHON3GraphReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1822106950L)]

    public class PlotPYTHON3GraphReq : ProcessingInfoBase {
        
        /// <summary>
        /// Nested DataSets element; assigning null still raises dataSetsFieldSpecified, but
        /// getFieldValue then reports the member as unset and returns an empty DataSets.
        /// </summary>
        [ProtoMember(10637083L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataSets dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                this.dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag changes only through dataSets or a direct
        /// write to dataSetsFieldSpecified.
        /// </summary>
        public bool isdataSetsSet {
            get {
                return this.dataSetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested list-info message; the same null rule applies as for dataSets.
        /// </summary>
        [ProtoMember(11032788L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PYTHON3DataSetListInfo pYTHON3DataSetMetaInfo {
            get {
                return this.pYTHON3DataSetMetaInfoField;
            }
            set {
                this.pYTHON3DataSetMetaInfoField = value;
                this.pYTHON3DataSetMetaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here as well; the flag follows assignments to pYTHON3DataSetMetaInfo.
        /// </summary>
        public bool ispYTHON3DataSetMetaInfoSet {
            get {
                return this.pYTHON3DataSetMetaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags that a caller can also clear directly to mark a member unset.
        /// </summary>
        public bool dataSetsFieldSpecified = false;
        
        public bool pYTHON3DataSetMetaInfoFieldSpecified = false;
        
        private DataSets dataSetsField;
        
        private PYTHON3DataSetListInfo pYTHON3DataSetMetaInfoField;

        public override Cdef getClassDef() {
          return new Cdef("PlotPYTHON3GraphReq", "ReportPlusMsg", 1822106950);
        }

        /// <summary>
        /// 10637083 % 10 = 3 and 11032788 % 10 = 8, so each id has its own case; an unmatched id
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 3:
                {
                    if ((fieldId == 10637083)) {
                        // A null member yields a fresh empty instance and false, so the caller
                        // always receives an object to inspect.
                        if ((this.dataSets == null)) {
                            fieldValue = new DataSets();
                            return false;
                        }
                        fieldValue = this.dataSets;
                        return this.dataSetsFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 11032788)) {
                        if ((this.pYTHON3DataSetMetaInfo == null)) {
                            fieldValue = new PYTHON3DataSetListInfo();
                            return false;
                        }
                        fieldValue = this.pYTHON3DataSetMetaInfo;
                        return this.pYTHON3DataSetMetaInfoFieldSpecified;
                    }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, raising the flags; null is stored as is, while a value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 3:
                {
                    if ((fieldId == 10637083)) {
                        this.dataSets = ((DataSets)(fieldValue));
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 11032788)) {
                        this.pYTHON3DataSetMetaInfo = ((PYTHON3DataSetListInfo)(fieldValue));
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every id is left to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither member is a list, so no element instance is created for any id, and the base is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match to the ProtoMember ids; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSets":
                {
                    return 10637083;
                }
                case "pYTHON3DataSetMetaInfo":
                {
                    return 11032788;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors are Message type with the fourth argument false, as neither member is a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 3:
                {
                    if ((fieldId == 10637083)) {
                        return new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 11032788)) {
                        return new Fdef("pYTHON3DataSetMetaInfo", PrimitiveType.Message, 11032788, false, false);
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then dataSets and pYTHON3DataSetMetaInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fi = base.getAllFields();
            fi.Add(new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false));
            fi.Add(new Fdef("pYTHON3DataSetMetaInfo", PrimitiveType.Message, 11032788, false, false));
            return fi;
        }
        
        /// <summary>
        /// Both members use an unnamed XmlElementAttribute, so under XmlSerializer their element
        /// names follow the property names. A known id asked for another kind returns null, and
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 3:
                {
                    if ((fieldId == 10637083)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10637083L);
                            }
                            case AttributeEnum.Elem:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    if ((fieldId == 11032788)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11032788L);
                            }
                            case AttributeEnum.Elem:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoMessage:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1822106950L);
                }
                case AttributeEnum.Ser:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.Root:
                {
                    return new XmlRootAttribute("ReportPlus_PlotPYTHON3GraphReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

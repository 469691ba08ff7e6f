/*
 * Describes one data set entry for a Python 3 processing request as a message that can be carried
 * as XML or by numbered members. Each value lives in a private field paired with a public
 * Specified flag. The property setter stores the value and raises that flag, so the generic
 * accessors below can tell an explicitly set value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route by numeric id, first on fieldId % 10 and
 * then on the exact id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId
 * maps the property names to those same ids, so a name lookup followed by an id lookup reaches the
 * matching property.
 */
namespace ReportPlusMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
  
  
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute, so a rename or renumbering has to touch all of those
    /// places together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ReportPlus_PYTHON3DataSet", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1813400961L)]

    public class PYTHON3DataSet : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning either true or false marks the member as specified, so an explicit false
        /// differs from a value that was never assigned: after includeThisDataSet = false,
        /// getFieldValue for 12964370 returns true with value false, while on a fresh object it
        /// returns false with the same default false.
        /// </summary>
        [ProtoMember(12964370L)]
        [XmlAttributeAttribute()]
        public bool includeThisDataSet {
            get {
                return this.includeThisDataSetField;
            }
            set {
                this.includeThisDataSetField = value;
                this.includeThisDataSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeThisDataSet was ever assigned; the setter body is empty, so
        /// writing this property changes nothing, and the flag rises only through
        /// includeThisDataSet or a direct write to includeThisDataSetFieldSpecified.
        /// </summary>
        public bool isincludeThisDataSetSet {
            get {
                return this.includeThisDataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as includeThisDataSet; its id 10309060 also ends in 0, so both booleans
        /// share case 0 in every id switch below and are told apart by the exact comparison.
        /// </summary>
        [ProtoMember(10309060L)]
        [XmlAttributeAttribute()]
        public bool includeAllColumns {
            get {
                return this.includeAllColumnsField;
            }
            set {
                this.includeAllColumnsField = value;
                this.includeAllColumnsFieldSpecified = true;
            }
        }

        public bool isincludeAllColumnsSet {
            get {
                return this.includeAllColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated element named fields, each item a Field; assigning null still raises
        /// fieldsFieldSpecified, yet getFieldValue treats a null list as unset and hands back a new
        /// empty list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.Field")]
        [ProtoMember(360121L)]
        public List<Field> fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message from CvEntitiesMsg written as a child element; as with fields, a null
        /// value makes getFieldValue report it as not set whatever the flag says.
        /// </summary>
        [ProtoMember(343128L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }

        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; assigning null still marks it specified, and getFieldValue then
        /// returns true with a null value, unlike the two message members, which substitute an
        /// empty instance when null.
        /// </summary>
        [ProtoMember(14698766L)]
        [XmlAttributeAttribute()]
        public string dataFrameName {
            get {
                return this.dataFrameNameField;
            }
            set {
                this.dataFrameNameField = value;
                this.dataFrameNameFieldSpecified = true;
            }
        }

        public bool isdataFrameNameSet {
            get {
                return this.dataFrameNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags raised by the property setters; because they are plain fields, a caller can
        /// also clear one to make a value count as unset without touching the stored value.
        /// </summary>
        public bool includeThisDataSetFieldSpecified = false;
        
        public bool includeAllColumnsFieldSpecified = false;
        
        public bool fieldsFieldSpecified = false;
        
        public bool dataSetFieldSpecified = false;
        
        public bool dataFrameNameFieldSpecified = false;
        
        private bool includeThisDataSetField;
        
        private bool includeAllColumnsField;
        
        private List<Field> fieldsField;
        
        private CvEntitiesMsg.DataSetEntity dataSetField;
        
        private string dataFrameNameField;

        /// <summary>
        /// The name, namespace and number here must agree with the class name and the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("PYTHON3DataSet", "ReportPlusMsg", 1813400961);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the candidates before the exact test: 12964370 % 10 = 0,
        /// so it enters case 0 and matches the first comparison. An id with no case, or one whose
        /// remainder matches but whose exact value does not, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 0:
                {
                    if ((fieldId == 12964370)) {
                        fieldValue = this.includeThisDataSet;
                        return this.includeThisDataSetFieldSpecified;
                    }
                    
                    if ((fieldId == 10309060)) {
                        fieldValue = this.includeAllColumns;
                        return this.includeAllColumnsFieldSpecified;
                    }
                    
                    break;
                }
                case 1:
                {
                    if ((fieldId == 360121)) {
                        // A null list yields a fresh empty list and false, so a caller always gets
                        // a non-null object back for this id.
                        if ((this.fields == null)) {
                            fieldValue = new List<Field>();
                            return false;
                        }
                        fieldValue = this.fields;
                        return this.fieldsFieldSpecified;
                    }
                    
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14698766)) {
                        fieldValue = this.dataFrameName;
                        return this.dataFrameNameFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 343128)) {
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesMsg.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null for
        /// either boolean id throws NullReferenceException on unboxing, while null for the list,
        /// message or string ids is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 0:
                {
                    if ((fieldId == 12964370)) {
                        this.includeThisDataSet = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10309060)) {
                        this.includeAllColumns = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                }
                case 1:
                {
                    if ((fieldId == 360121)) {
                        this.fields = ((List<Field>)(fieldValue));
                        return;
                    }
                    
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14698766)) {
                        this.dataFrameName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 343128)) {
                        this.dataSet = ((CvEntitiesMsg.DataSetEntity)(fieldValue));
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new item for the repeated fields member (id 360121, remainder 1); every other
        /// id yields null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 1:
                {
                    if ((fieldId == 360121)) {
                        return new Field();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map members, so no key instance is made for any id and the base is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no fallback to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match returning the same ids used in the ProtoMember
        /// attributes and the switches above; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeThisDataSet":
                {
                    return 12964370;
                }
                case "includeAllColumns":
                {
                    return 10309060;
                }
                case "fields":
                {
                    return 360121;
                }
                case "dataSet":
                {
                    return 343128;
                }
                case "dataFrameName":
                {
                    return 14698766;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from name, primitive type and id; the fourth argument is true only
        /// for the List-typed fields member. Unmatched ids defer to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 0:
                {
                    if ((fieldId == 12964370)) {
                        return new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false);
                    }
                    
                    if ((fieldId == 10309060)) {
                        return new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false);
                    }
                    
                    break;
                }
                case 1:
                {
                    if ((fieldId == 360121)) {
                        return new Fdef("fields", PrimitiveType.Message, 360121, true, false);
                    }
                    
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14698766)) {
                        return new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 343128)) {
                        return new Fdef("dataSet", PrimitiveType.Message, 343128, false, false);
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors after the base list, so inherited members come first;
        /// the order here differs from declaration order, with dataFrameName placed before fields
        /// and dataSet.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fi = base.getAllFields();
            fi.Add(new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false));
            fi.Add(new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false));
            fi.Add(new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false));
            fi.Add(new Fdef("fields", PrimitiveType.Message, 360121, true, false));
            fi.Add(new Fdef("dataSet", PrimitiveType.Message, 343128, false, false));
            return fi;
        }
        
        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind. A known id asked
        /// for a kind the property lacks, such as ListAttribute for 12964370, returns null without
        /// consulting the base; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpInt32 = fieldId % 10;
            switch (tmpInt32) {
                case 0:
                {
                    if ((fieldId == 12964370)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12964370L);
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
                    
                    if ((fieldId == 10309060)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10309060L);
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
                case 1:
                {
                    if ((fieldId == 360121)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(360121L);
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("ReportPlusMsg.Field");
                            }
                            case AttributeEnum.Elem:
                            {
                                // Carries the explicit element name fields, matching the property
                                // declaration, whereas the dataSet case below uses an unnamed
                                // element attribute.
                                return new XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14698766)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14698766L);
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
                    if ((fieldId == 343128)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(343128L);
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
        /// Class-level counterpart of the attributes on the type declaration; any other kind
        /// returns null rather than asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoMessage:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1813400961L);
                }
                case AttributeEnum.Ser:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.Root:
                {
                    return new XmlRootAttribute("ReportPlus_PYTHON3DataSet") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

/*
 * Holds one report component as a message whose eight fields can be reached either through typed
 * properties or through numeric field ids, so generic serializing code can read and write it
 * without knowing the concrete type. Each property setter stores the value and raises a matching
 * public flag, and the id-based methods read and write through those same properties. Every
 * id-based method first picks a branch by fieldId % 10 and then compares the full id, handing any
 * id it does not own to ProcessingInfoBase. Ids, names and attributes are repeated across several
 * methods here and must stay identical in each of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ReportPlusMsg;
namespace ReportPlusMsg
{
    /// <summary>
    /// The number given to ProtoClass is the same one getClassDef and getClassAttribute return, so
    /// the three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1815980999L)]
    [System.Xml.Serialization.XmlRoot("ReportPlus_RptComponent",Namespace="",IsNullable=false)]
    public class RptComponent:ProcessingInfoBase
    {
        #region RptComponent Class fields
        /// <summary>
        /// cssFieldSpecified starts false and turns true on the first assignment through css, even
        /// when the value assigned is null; getFieldValue returns it as its success result.
        /// </summary>
        private CSS cssField; public bool cssFieldSpecified = false;
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98819)]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                this.cssFieldSpecified  = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the css setter, which is the only place the flag changes, so
        /// this reports whether css was ever assigned since construction. The same pattern repeats
        /// for every field below.
        /// </summary>
        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// sorting is the only list-valued field; getElementInstance supplies RptSort elements for
        /// it and getFieldDef marks it with a true fourth argument.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField; public bool sortingFieldSpecified = false;
        [System.Xml.Serialization.XmlElement("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptSort")]
        [ProtoMember(5461380)]
        public System.Collections.Generic.List<RptSort> sorting
        {
            get
            {
                return this.sortingField;
            }
            set
            {
                // Only assigning a whole list raises the flag; adding items to the list returned
                // by the getter leaves sortingFieldSpecified unchanged.
                this.sortingField = value;
                this.sortingFieldSpecified  = true;
            }
        }
        public bool issortingSet
        {
            get
            {
                return this.sortingFieldSpecified;
            }
            set
            {
            }
        }
        private string tooltipField; public bool tooltipFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(774147)]
        public string tooltip
        {
            get
            {
                return this.tooltipField;
            }
            set
            {
                this.tooltipField = value;
                this.tooltipFieldSpecified  = true;
            }
        }
        public bool istooltipSet
        {
            get
            {
                return this.tooltipFieldSpecified;
            }
            set
            {
            }
        }
        private string idField; public bool idFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified  = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        private RptTitle titleField; public bool titleFieldSpecified = false;
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9708120)]
        public RptTitle title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified  = true;
            }
        }
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// type holds an enum value, so unlike the message fields it is never null; before
        /// assignment it reads as the enum's default value while typeFieldSpecified is false.
        /// </summary>
        private RptComponentType typeField; public bool typeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3575610)]
        public RptComponentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified  = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        private RDataSetListInfo rDataSetListField; public bool rDataSetListFieldSpecified = false;
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8962372)]
        public RDataSetListInfo rDataSetList
        {
            get
            {
                return this.rDataSetListField;
            }
            set
            {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified  = true;
            }
        }
        public bool isrDataSetListSet
        {
            get
            {
                return this.rDataSetListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// dataSet is the only field whose type lives in another namespace, CvEntitiesMsg, and
        /// getFieldValue creates an empty one of that type when the field is null.
        /// </summary>
        private CvEntitiesMsg.DataSetEntity dataSetField; public bool dataSetFieldSpecified = false;
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(343128)]
        public CvEntitiesMsg.DataSetEntity dataSet
        {
            get
            {
                return this.dataSetField;
            }
            set
            {
                this.dataSetField = value;
                this.dataSetFieldSpecified  = true;
            }
        }
        public bool isdataSetSet
        {
            get
            {
                return this.dataSetFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region RptComponent Class methods
        /// <summary>
        /// Describes the class by name, namespace and the same class number given in ProtoClass; a
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd= new Cdef("RptComponent","ReportPlusMsg",  1815980999);
            return cd;
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For
        /// message and list fields a null value is replaced by a fresh empty instance and false is
        /// returned, so the caller gets a usable object but learns nothing was assigned; string and
        /// enum fields come back as stored, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Ids are bucketed by their last digit before the exact comparison: 5461380,
                // 9708120 and 3575610 end in 0, 8962372 in 2, 3355 in 5, 774147 in 7, 343128 in 8
                // and 98819 in 9. An id added here must sit under the case matching its last
                // digit, or it falls through to the base class.
                int subMessageId = fieldId%10;
                switch (subMessageId)
                {
                    case 0:
                        if (fieldId == 5461380)
                        {
                            // The check reads through the property getter, so a sorting assigned
                            // as null still yields an empty list and false, even though
                            // sortingFieldSpecified is true.
                            if(sorting == null)
                            {
                                fieldValue = new List<RptSort>();
                                return false;
                            }
                            fieldValue = sorting;
                            return sortingFieldSpecified;
                        }
                        if (fieldId == 9708120)
                        {
                            if(title == null)
                            {
                                    fieldValue = new RptTitle();
                                return false;
                            }
                            fieldValue = title;
                            return titleFieldSpecified;
                        }
                        // No null substitution is needed because type is an enum; an unset type
                        // yields its default value and false.
                        if (fieldId == 3575610)
                        {
                            fieldValue = type;
                            return typeFieldSpecified;
                        }
                    // A last digit of 0 that matches none of the three ids leaves the switch and
                    // reaches the base class.
                    break;
                    case 2:
                        if (fieldId == 8962372)
                        {
                            if(rDataSetList == null)
                            {
                                    fieldValue = new RDataSetListInfo();
                                return false;
                            }
                            fieldValue = rDataSetList;
                            return rDataSetListFieldSpecified;
                        }
                    break;
                    case 5:
                        if (fieldId == 3355)
                        {
                            // id and tooltip are strings and get no substitution, so an unset one
                            // yields null together with false.
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                    break;
                    case 7:
                        if (fieldId == 774147)
                        {
                            fieldValue = tooltip;
                            return tooltipFieldSpecified;
                        }
                    break;
                    case 8:
                        if (fieldId == 343128)
                        {
                            if(dataSet == null)
                            {
                                    fieldValue = new CvEntitiesMsg.DataSetEntity();
                                return false;
                            }
                            fieldValue = dataSet;
                            return dataSetFieldSpecified;
                        }
                    break;
                    case 9:
                        if (fieldId == 98819)
                        {
                            if(css == null)
                            {
                                    fieldValue = new CSS();
                                return false;
                            }
                            fieldValue = css;
                            return cssFieldSpecified;
                        }
                    break;
                 }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here, such as one ending in 1 or 3.
            return    base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true exactly as with a direct assignment. Each value is cast to the field's type, so a
        /// value of another type throws before anything is stored; null passes every cast except
        /// the one for type, where unboxing null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                int subMessageId  = fieldId%10;
                switch (subMessageId)
                {
                    case 0:
                        if(fieldId == 5461380)
                        {
                            // The list is stored by reference, so later changes the caller makes
                            // to that list show through sorting.
                            this.sorting = (System.Collections.Generic.List<RptSort>) fieldValue;
                            return;
                        }
                        if(fieldId == 9708120)
                        {
                            this.title = (RptTitle) fieldValue;
                            return;
                        }
                        if(fieldId == 3575610)
                        {
                            this.type = (RptComponentType) fieldValue;
                            return;
                        }
                    break;
                    case 2:
                        if(fieldId == 8962372)
                        {
                            this.rDataSetList = (RDataSetListInfo) fieldValue;
                            return;
                        }
                    break;
                    case 5:
                        if(fieldId == 3355)
                        {
                            this.id = (string) fieldValue;
                            return;
                        }
                    break;
                    case 7:
                        if(fieldId == 774147)
                        {
                            this.tooltip = (string) fieldValue;
                            return;
                        }
                    break;
                    case 8:
                        if(fieldId == 343128)
                        {
                            this.dataSet = (CvEntitiesMsg.DataSetEntity) fieldValue;
                            return;
                        }
                    break;
                    case 9:
                        if(fieldId == 98819)
                        {
                            this.css = (CSS) fieldValue;
                            return;
                        }
                    break;
                 }
             // Ids not owned here, including those of fields defined by ProcessingInfoBase, are
             // written by the base class.
             base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so each entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
        {
            int subMessageId = fieldId%10;
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a fresh element object for a list field so a reader can fill it and append it.
        /// Only sorting, id 5461380, is a list here and yields a new RptSort; every other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subMessageId = fieldId%10;
            switch(subMessageId)
            {
                case 0:
                    if (fieldId == 5461380)
                    {
                        return new RptSort();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here has map keys, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subMessageId = fieldId%10;
            switch(subMessageId)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here has map values, so this also returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subMessageId = fieldId%10;
            switch(subMessageId)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id, the reverse of the names held in getFieldDef.
        /// The match is exact and case-sensitive: "sorting" gives 5461380, while "Sorting" matches
        /// nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "css":
                    return 98819;
                case "sorting":
                    return 5461380;
                case "tooltip":
                    return 774147;
                case "id":
                    return 3355;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "dataSet":
                    return 343128;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the definition for an id: name, primitive kind, id and two flags. The fourth
        /// argument is true only for sorting, the list field, and the fifth only for type, the enum
        /// field; each entry must agree with the one getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int subMessageId = fieldId%10;
            switch(subMessageId)
            {
                case 0:
                    if (fieldId == 5461380)
                    {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, 5461380,true, false);
                    }
                    if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120,false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumtype, 3575610,false, true);
                    }
                break;
                case 2:
                    if (fieldId == 8962372)
                    {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 8962372,false, false);
                    }
                break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355,false, false);
                    }
                break;
                case 7:
                    if (fieldId == 774147)
                    {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STRING, 774147,false, false);
                    }
                break;
                case 8:
                    if (fieldId == 343128)
                    {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128,false, false);
                    }
                break;
                case 9:
                    if (fieldId == 98819)
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, 98819,false, false);
                    }
                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight, in an order
        /// that differs from the property order. Each entry repeats what getFieldDef builds for the
        /// same id, so changing a field means changing both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so inherited fields come before
            // this class's own.
            List<Fdef> resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STRING, 774147,false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355,false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumtype, 3575610,false, true));
            resultFdef.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, 98819,false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, 5461380,true, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120,false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 8962372,false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128,false, false));
            return resultFdef;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects the properties carry, one attribute kind per
        /// call. For an id owned here, a kind that field does not carry returns null without asking
        /// the base class; only unowned ids reach the base. For example, asking for ListAttribute
        /// gives null for title (9708120) but a ListAttribute naming ReportPlusMsg.RptSort for
        /// sorting (5461380).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            int subMessageId = fieldId%10;
            switch(subMessageId)
            {
                case 0:
                    if (fieldId == 5461380)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 37
                                // sorting is the only element attribute rebuilt with an explicit
                                // element name; the others are rebuilt without one, as on their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("sorting"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: // 25
                                return new ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(5461380);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9708120)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(9708120);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            // type, id and tooltip are serialized as XML attributes, so they
                            // answer to XmlAttributeAttribute and not to XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if (fieldId == 8962372)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(8962372);
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 774147)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(774147);
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 343128)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(343128);
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 98819)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: // 13
                                return new ProtoMember(98819);
                            default:
                                return null;
                        }
                    }
                break;
                default:
                break;
            }
            // Unowned ids, and owned last digits with no matching id, fall through to the base
            // class here.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass with the
        /// class number, Serializable, and XmlRoot with the root name ReportPlus_RptComponent and
        /// an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: // 15
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: // 14
                    return new ProtoClass(1815980999);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptComponent"){Namespace="",IsNullable=false};
            }
            // Any other kind gives null, and unlike the field lookups the base class is not
            // consulted.
            return null;
        }
        /// <summary>
        /// Sets nothing beyond the field initializers, so a new component has every field null or
        /// default and every Specified flag false.
        /// </summary>
        public RptComponent()
        {
        }
        #endregion
    }
}

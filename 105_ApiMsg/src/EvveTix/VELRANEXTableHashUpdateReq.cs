/*
 * Defines a request message that carries a client id, a hash algorithm name, a hash time and a
 * list of VELRANEXTableHash entries, which callers reach either through typed properties or
 * through numeric field ids. Each property setter stores its value and raises a matching Specified
 * flag, which the is*Set properties and getFieldValue report, so a field counts as present only
 * after its setter has run. The id-based overrides first switch on fieldId % 10 and then compare
 * the full id, passing every id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters restate the ids and attributes declared on
 * the class and its properties, so a change to one must be repeated in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id 214168012 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(214168012L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateReq", Namespace="", IsNullable=false)]
    public class VELRANEXTableHashUpdateReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until clientId is set, and getFieldValue reports that 0 as absent because
        /// clientIdFieldSpecified is still false.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Only the clientId setter raises this flag, and no code here clears it, so once set the
        /// field stays marked present.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private string hashAlgField;
        
        private bool hashAlgFieldSpecified = false;
        
        private long hashTimeField;
        
        private bool hashTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VELRANEXTableHash> tableField;
        
        private bool tableFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, under the same ProtoMember id that getNameToFieldId
        /// returns for "clientId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised even for the default value, so an explicit 0 can be told
                // apart from an unset field.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; only the
        /// clientId setter affects what it reports.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9633198L)]
        public string hashAlg
        {
            get
            {
                return this.hashAlgField;
            }
            set
            {
                this.hashAlgField = value;
                // Assigning null still marks hashAlg as specified, and getFieldValue then returns
                // null together with true.
                this.hashAlgFieldSpecified = true;
            }
        }

        public bool ishashAlgSet
        {
            get
            {
                return hashAlgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is a signed long, while getFieldDef and getAllFields describe this field as
        /// PRuint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13979899L)]
        public long hashTime
        {
            get
            {
                return this.hashTimeField;
            }
            set
            {
                this.hashTimeField = value;
                this.hashTimeFieldSpecified = true;
            }
        }

        public bool ishashTimeSet
        {
            get
            {
                return hashTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes each VELRANEXTableHash its own "table" element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.VELRANEXTableHash")]
        [ProtoMember(9452494L)]
        public System.Collections.Generic.List<EvveTix.VELRANEXTableHash> table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports false in that case.
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet
        {
            get
            {
                return tableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 214168012 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VELRANEXTableHashUpdateReq", "EvveTix", 214168012); }
        /// <summary>
        /// Returns whether the field was specified and puts its current value in fieldValue. For
        /// example, fieldId 9633198 gives 9633198 % 10 = 8, so case 8 matches, sets fieldValue to
        /// hashAlg and returns hashAlgFieldSpecified. An id with the same last digit but a
        /// different value goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits of the four ids are 4, 6, 8 and 9, so each case needs only one exact
            // comparison.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9452494L))
                    {
                        // A null list yields a new empty list and false, so callers get a non-null
                        // list for this id.
                        if ((this.table == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VELRANEXTableHash>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.table;
                            return this.tableFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        // clientId is boxed into fieldValue; if it was never set, the box holds 0
                        // and the method returns false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    if ((fieldId == 9633198L))
                    {
                        fieldValue = this.hashAlg;
                        return this.hashAlgFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    if ((fieldId == 13979899L))
                    {
                        fieldValue = this.hashTime;
                        return this.hashTimeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The casts require exactly the declared types: int, string, long and
        /// List&lt;VELRANEXTableHash&gt;. A boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each id handled here also raises that
            // field's Specified flag.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9452494L))
                    {
                        // A null fieldValue casts to a null list and still marks table as
                        // specified.
                        this.table = ((System.Collections.Generic.List<EvveTix.VELRANEXTableHash>)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        // A null fieldValue throws NullReferenceException here, because null
                        // cannot be unboxed to int.
                        this.clientId = ((int)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 8:
                    if ((fieldId == 9633198L))
                    {
                        this.hashAlg = ((string)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId == 13979899L))
                    {
                        // This needs a boxed long, even though the field descriptor says PRuint64.
                        this.hashTime = ((long)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new VELRANEXTableHash for the table id, so a decoder has an object to fill for
        /// each list element. Every other id gets null, because this method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9452494L))
                    {
                        return new EvveTix.VELRANEXTableHash();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id; this class has no map fields and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively to their ids; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return ((int)(2438726L));
                case "hashAlg": return ((int)(9633198L));
                case "hashTime": return ((int)(13979899L));
                case "table": return ((int)(9452494L));
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for table, the
        /// one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9452494L))
                    {
                        return new Fdef("table", PrimitiveType.PRgenericType, 9452494u, true, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        return new Fdef("clientId", PrimitiveType.PRint32, 2438726u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                case 8:
                    if ((fieldId == 9633198L))
                    {
                        return new Fdef("hashAlg", PrimitiveType.PRstring, 9633198u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                case 9:
                    if ((fieldId == 13979899L))
                    {
                        return new Fdef("hashTime", PrimitiveType.PRuint64, 13979899u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Inherited fields come first, then these four in declaration order; each entry must match
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("clientId", PrimitiveType.PRint32, 2438726u, false, false));
            fieldDefList.Add(new Fdef("hashAlg", PrimitiveType.PRstring, 9633198u, false, false));
            fieldDefList.Add(new Fdef("hashTime", PrimitiveType.PRuint64, 13979899u, false, false));
            fieldDefList.Add(new Fdef("table", PrimitiveType.PRgenericType, 9452494u, true, false));
            return fieldDefList;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on each property. A kind the field does
        /// not carry gives null; for example, EAT_XMLATTR for table returns null because table is
        /// an XML element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 9452494L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EAT_XMLELEM: return new XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EAT_LIST: return new ListAttribute("EvveTix.VELRANEXTableHash");
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(9452494L);
                            default: return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EAT_XMLATTR: return new XmlAttributeAttribute();
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(2438726L);
                            default: return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    if ((fieldId == 9633198L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EAT_XMLATTR: return new XmlAttributeAttribute();
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(9633198L);
                            default: return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    if ((fieldId == 13979899L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EAT_XMLATTR: return new XmlAttributeAttribute();
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(13979899L);
                            default: return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EAT_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.EAT_PROTOCLASS: return new ProtoClass(214168012L);
                case AttributeEnum.EAT_SERIALIZABLE: return new SerializableAttribute();
                // Namespace and IsNullable take the same values as on the class declaration.
                case AttributeEnum.EAT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

/*
 * Carries one row of eight values: componentNameId, created, modified, ccpId, id and attrType as
 * ulong, attrVal and attrName as string. Every value is reachable both by its typed property and
 * by a numeric field id through the overrides of ProcessingInfoBase, and writing either way goes
 * through the property setter, which raises the field's public Specified flag. Reads by id return
 * that flag, letting a caller tell an unset 0 or null from a real one. The id methods pick a case
 * by fieldId % 10, then test exact ids, handing unknown ids to the base class; the name, id, type
 * and attribute tables in the later methods must agree with the property attributes.
 */
using System;
using System.Collections.Generic;
namespace TBLMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(-1822517931)]
[System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow", Namespace="", IsNullable=false)]
public class IDAPropTableRow: ProcessingInfoBase
{
        /// <summary>
        /// Backing storage for the eight properties; values start at 0 or null and are paired by
        /// name with the flags declared near the end of the class.
        /// </summary>
        private ulong componentNameIdField;
        private string attrValField;
        private ulong createdField;
        private ulong modifiedField;
        private ulong ccpIdField;
        private ulong idField;
        private string attrNameField;
        private ulong attrTypeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16163939)]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                // Any assignment, 0 included, marks componentNameId as set; no member here resets
                // the flag to false.
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports componentNameIdFieldSpecified; assigning to this property is silently ignored,
        /// so it cannot be used to mark or unmark the field.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get
            {
                return this.componentNameIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001584)]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                // A null string still counts as set, since the flag is raised whatever value
                // arrives.
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// created, modified and id carry the same ProtoMember ids as in GXGlobalParamTableRow, so
        /// a lookup by 5144296, 5243593 or 3355 returns the same-named field on either row type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10601803)]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet
        {
            get
            {
                return this.ccpIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157724)]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet
        {
            get
            {
                return this.attrNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(359627)]
        public ulong attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads attrTypeFieldSpecified and drops
        /// writes.
        /// </summary>
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor built fresh per call with the name, namespace and the numeric id also
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAPropTableRow", "TBLMsg", -1822517931);
        }

        /// <summary>
        /// Boxes the requested value into fieldValue and returns its Specified flag; when the flag
        /// is false fieldValue still receives 0 or null rather than being left alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 10601803 % 10 is 3, the same bucket as modified (5243593);
            // 13001584 and 157724 both end in 4; 16163939 alone gives 9. Remainders 0, 1, 2 and 8
            // have no case here and go straight to the base class, as do negative ids.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    // Reached only after the modified test fails; the order within a bucket does
                    // not change results because each test is an exact match.
                    if (fieldId == 10601803)
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13001584)
                    {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if (fieldId == 157724)
                    {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16163939)
                    {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Fallthrough for ids this class does not define, letting ProcessingInfoBase serve its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so a successful call raises the corresponding
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        // (ulong) on an object is an unboxing cast: only a boxed ulong passes; a
                        // boxed int, long or uint, or null, throws instead of being converted, and
                        // the field stays unchanged.
                        this.modified = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 10601803)
                    {
                        this.ccpId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13001584)
                    {
                        // A null fieldValue is accepted here and stored as null while
                        // attrValFieldSpecified becomes true.
                        this.attrVal = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 157724)
                    {
                        this.attrName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        this.created = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    {
                        this.attrType = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16163939)
                    {
                        this.componentNameId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Same unmatched-id fallthrough as in getFieldValue, forwarded with the original
            // arguments.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so map entries are handled, if at all, by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; every field here is a single
        /// ulong or string, not a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "ccpId" gives 10601803, which
        /// getFieldValue then finds in bucket 3. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentNameId":
                    return 16163939;
                case "attrVal":
                    return 13001584;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, PrimitiveType and the id as uint;
        /// attrVal and attrName are the only STRING entries, the other six are ULONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false);
                    }
                    if (fieldId == 10601803)
                    {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13001584)
                    {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584u, false, false);
                    }
                    if (fieldId == 157724)
                    {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, 359627u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16163939)
                    {
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, 16163939u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all eight definitions after whatever the base class lists, in the declaration
        /// order of the backing fields, so inherited fields keep their positions at the front.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended and returned as the same list object.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, 16163939u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, 5144296u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, 359627u, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates a property's attribute by kind: XmlAttribute with no arguments, or ProtoMember
        /// carrying the id widened to long; any other kind gives null, as these properties declare
        /// only those two.
        /// </summary>
        private static Attribute memberAttribute(long fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only for this class's eight ids, with two ids per check in buckets 3 and 4;
        /// unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5243593 || fieldId == 10601803)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 4:
                    if (fieldId == 13001584 || fieldId == 157724)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 16163939)
                    {
                        return memberAttribute(fieldId, attributeName);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of four class attributes matching the declarations above the class; the base
        /// class is not asked, so other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-1822517931);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same element name, empty namespace and IsNullable false as the XmlRoot on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags, all false at construction; setters raise them, getFieldValue returns
        /// them, and outside code may also write them directly because they are public fields, not
        /// properties.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        public bool attrValFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool ccpIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool attrNameFieldSpecified = false;
        public bool attrTypeFieldSpecified = false;

        /// <summary>
        /// A new row has every value 0 or null and every flag false, so getFieldValue reports each
        /// of the eight fields as unset until assigned.
        /// </summary>
        public IDAPropTableRow()
        {
        }
        
}
}

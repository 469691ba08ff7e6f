/*
 * Holds one table row as a message object in which each of eight value properties records whether
 * it has been assigned, and makes them reachable by numeric id or by name through the base class
 * overrides. A setter stores its value and turns on a public flag, and getFieldValue reports that
 * flag. setFieldValue writes through the setters, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields. modified, ccpId and id use the same ids as in
 * BackupSetNameTableRow. Ids not handled here are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TBLMsg
{
    /// <summary>
    /// ProtoClass -1816894737 is repeated in getClassDef and getClassAttribute. The XML root name
    /// and its settings are repeated in getClassAttribute, so all of them must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoClass(-1816894737)]
    [Serializable]
    [XmlRootAttribute("TBL_BackupSetPropTableRow", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    public class BackupSetPropTableRow : XmlManagedMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Starts false and is set by the setter on any assignment, 0 included. Clearing it is only
        /// possible by writing this public field directly.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        private ulong componentNameIdField;
        /// <summary>
        /// 16163939 ends in 9, making componentNameId the only field in bucket 9 of the id
        /// switches. The same number must appear in every override below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16163939)]
        [XmlAttributeAttribute()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this property only reports the flag and cannot unset
        /// the field.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get { return this.componentNameIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also set when null is assigned to attrVal, so the flag does not promise a non-null
        /// string.
        /// </summary>
        public bool attrValFieldSpecified = false;
        private string attrValField;
        [XmlManagedMsg.ProtoMember(13001584)]
        [XmlAttributeAttribute()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet
        {
            get { return this.attrValFieldSpecified; }
            set { }
        }

        /// <summary>
        /// created is the only id ending in 6, so it alone fills bucket 6.
        /// </summary>
        public bool createdFieldSpecified = false;
        private ulong createdField;
        [XmlManagedMsg.ProtoMember(5144296)]
        [XmlAttributeAttribute()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }

        public bool modifiedFieldSpecified = false;
        private ulong modifiedField;
         /// <summary>
         /// Same id as modified in BackupSetNameTableRow, so a lookup by 5243593 reaches modified
         /// in either class.
         /// </summary>
         [XmlManagedMsg.ProtoMember(5243593)]
         [XmlAttributeAttribute()]
         public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        public bool ccpIdFieldSpecified = false;
        private ulong ccpIdField;
         [XmlManagedMsg.ProtoMember(10601803)]
         [XmlAttributeAttribute()]
         public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                this.ccpIdField = value;
                ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }

        public bool idFieldSpecified = false;
        private ulong idField;
         [XmlManagedMsg.ProtoMember(3355)]
         [XmlAttributeAttribute()]
         public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        public bool attrNameFieldSpecified = false;
        private string attrNameField;
         /// <summary>
         /// 157724 and attrVal's 13001584 both end in 4, so the two string fields share one bucket.
         /// </summary>
         [XmlManagedMsg.ProtoMember(157724)]
         [XmlAttributeAttribute()]
         public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { }
        }

        public bool attrTypeFieldSpecified = false;
        private ulong attrTypeField;
         /// <summary>
         /// 359627 ends in 7, and attrType is the only field in bucket 7 of this class.
         /// </summary>
         [XmlManagedMsg.ProtoMember(359627)]
         [XmlAttributeAttribute()]
         public ulong attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg methods
        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupSetPropTableRow", "TBLMsg", -1816894737);

        }

        
        /// <summary>
        /// Two-step lookup: fieldId % 10 chooses a bucket by the last decimal digit, then the exact
        /// id chooses the property. For 359627 the remainder is 7, and attrType is returned. The
        /// bool result is the property's flag, while fieldValue receives the current value
        /// regardless: a boxed 0 for an unset ulong and null for an unset string. Remainders 0, 1,
        /// 2 and 8 have no bucket and, like negative ids, go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: fieldValue = modified; return this.modifiedFieldSpecified;
                        case 10601803: fieldValue = ccpId; return this.ccpIdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }

                // An id ending in 4 that is neither attrVal nor attrName, such as 14, falls to the
                // inner default and the base class.
                case 4:
                    switch (fieldId)
                    {
                        case 13001584: fieldValue = attrVal; return this.attrValFieldSpecified;
                        case 157724: fieldValue = attrName; return this.attrNameFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355: fieldValue = id; return this.idFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }

                case 6:
                    switch (fieldId)
                    {
                        case 5144296: fieldValue = created; return this.createdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }


                case 7:
                    switch (fieldId)
                    {
                        case 359627: fieldValue = attrType; return this.attrTypeFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }


                case 9:
                    switch (fieldId)
                    {
                        case 16163939: fieldValue = componentNameId; return this.componentNameIdFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);

                    }
                    

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
            

        }
        
        /// <summary>
        /// Assigns through the properties, so every match also sets the field's flag. The casts
        /// unbox, so numeric fields need exactly a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. attrVal and attrName
        /// accept null and store it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: modified = (ulong)fieldValue; return;
                        case 10601803: ccpId = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }
                    

                case 4:
                    switch (fieldId)
                    {
                        case 13001584: attrVal = (String)fieldValue; return;
                        case 157724: attrName = (String)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355: id = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;

                    }

                case 6:
                    switch (fieldId)
                    {
                        // Example: setFieldValue(5144296, (ulong)7) stores 7 in created and sets
                        // createdFieldSpecified. A later getFieldValue(5144296, ref v) then
                        // returns true with v holding 7.
                        case 5144296: created = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                    

                case 7:
                    switch (fieldId)
                    {
                        case 359627: attrType = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                   

                case 9:
                    switch (fieldId)
                    {
                        case 16163939: componentNameId = (ulong)fieldValue; return;
                        default: base.setFieldValue(fieldId, fieldValue); return;
                    }
                   
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;

            }
            

        }
        
        /// <summary>
        /// No field here is a map, so the only branch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {        
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base call. The map key and value methods below do
        /// the same, while addMapEntryInField defers to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   
                default:
                    return null;

            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }
       
        /// <summary>
        /// Exact, case-sensitive match on the property name. Other spellings and a null name reach
        /// the default and are resolved by the base class. Each id returned must be one the value
        /// and definition methods accept.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "componentNameId":fieldId =  16163939;
                    break;
                case "attrVal":fieldId =  13001584;
                    break;
                case "created":fieldId =  5144296;
                    break;
                case "modified":fieldId =  5243593;
                    break;
                case "ccpId":fieldId =  10601803;
                    break;
                case "id":fieldId =  3355;
                    break;
                case "attrName":fieldId =  157724;
                    break;
                case "attrType":fieldId =  359627;
                    break;
                default:
                   return  base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        /// <summary>
        /// Same bucket lookup as getFieldValue. It returns a new Fdef typed STRING for attrVal and
        /// attrName, and ULONG for the other six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593: return new Fdef("modified", PrimitiveType.ULONG, 5243593);
                        case 10601803: return new Fdef("ccpId", PrimitiveType.ULONG, 10601803);
                        default: return base.getFieldDef(fieldId);

                    }

                case 4:
                    switch (fieldId)
                    {
                        case 13001584: return new Fdef("attrVal", PrimitiveType.STRING, 13001584);
                        case 157724: return new Fdef("attrName", PrimitiveType.STRING, 157724);
                        default: return base.getFieldDef(fieldId);

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.ULONG, 3355);
                        default: return base.getFieldDef(fieldId);

                    }

                case 6:
                    switch (fieldId)
                    {
                        case 5144296: return new Fdef("created", PrimitiveType.ULONG, 5144296);
                        default: return base.getFieldDef(fieldId);

                    }

                case 7:
                    switch (fieldId)
                    {
                        case 359627: return new Fdef("attrType", PrimitiveType.ULONG, 359627);
                        default: return base.getFieldDef(fieldId);

                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16163939: return new Fdef("componentNameId", PrimitiveType.ULONG, 16163939);
                        default: return base.getFieldDef(fieldId);

                    }

                default:
                    return base.getFieldDef(fieldId);

            }
            
        }
        /// <summary>
        /// Appends the eight definitions, in property order, after whatever the base class returns.
        /// The entries must agree with getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("componentNameId", PrimitiveType.ULONG, 16163939));
            myList.Add(new Fdef("attrVal", PrimitiveType.STRING, 13001584));
            myList.Add(new Fdef("created", PrimitiveType.ULONG, 5144296));
            myList.Add(new Fdef("modified", PrimitiveType.ULONG, 5243593));
            myList.Add(new Fdef("ccpId", PrimitiveType.ULONG, 10601803));
            myList.Add(new Fdef("id", PrimitiveType.ULONG, 3355));
            myList.Add(new Fdef("attrName", PrimitiveType.STRING, 157724));
            myList.Add(new Fdef("attrType", PrimitiveType.ULONG, 359627));
            return myList;
        }
        /// <summary>
        /// Rebuilds each property's attributes by id: xmlAttribute gives a new
        /// XmlAttributeAttribute, and managedMsgMember a ProtoMember with the field id. Any other
        /// kind returns null for a known id; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(5243593);

                                default:
                                    return null;

                            }
                        case 10601803:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(10601803);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 4:
                    switch (fieldId)
                    {
                        // Example: for attrVal, managedMsgMember returns ProtoMember(13001584),
                        // and xmlRoot returns null.
                        case 13001584:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(13001584);

                                default:
                                    return null;

                            }
                        case 157724:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(157724);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(3355);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(5144296);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(359627);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.managedMsgMember:
                                    return new ProtoMember(16163939);

                                default:
                                    return null;

                            }
                        default: return base.getFieldAttribute(fieldId, attributeName);

                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);

            }
            

        }
        /// <summary>
        /// Mirrors the four class-level attributes with new instances. Any other kind returns null
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.managedMsg:
                    return new ProtoContract();
                case AttributeEnum.managedMsgClass:
                    return new ProtoClass(-1816894737);

                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("TBL_BackupSetPropTableRow") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}

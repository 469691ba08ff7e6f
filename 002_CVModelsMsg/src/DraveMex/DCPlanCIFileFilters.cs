/*
 * Carries a DCPlanCIFileFilters message with five fields: a document-type string, minimum and
 * maximum document sizes, and two lists of path strings, one for inclusion and one for exclusion.
 * The scalars serialize as XML attributes and the lists as repeated unqualified elements. Every
 * setter records that its field was supplied, and getFieldValue reports that record beside the
 * value. Calls keyed by numeric field id first group the id by fieldId % 10, then check the exact
 * id, and pass unknown ids to ProcessingInfoBase. For the list fields, getFieldValue never hands
 * back null: a null list comes back as a new empty list flagged as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    // MessageName: PelmeBexs_DCPlanCIFileFilters
    #region  XmlRoot for PelmeBexs_DCPlanCIFileFilters
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)2014899025)]
    [XmlRootAttribute("PelmeBexs_DCPlanCIFileFilters", Namespace = "", IsNullable = false)]
    public class DCPlanCIFileFilters : ProcessingInfoBase
    {
        /// <summary>
        /// Reference-typed fields start null; the two lists do not exist until a caller assigns
        /// them.
        /// </summary>
        private string includeDocTypesField;
        private List<string> excludePathsField;
        private int minDocSizeField;
        private List<string> includePathsField;
        /// <summary>
        /// minDocSize and maxDocSize are stored independently, and this class checks no ordering
        /// between them.
        /// </summary>
        private int maxDocSizeField;

        /// <summary>
        /// Becomes true on any assignment, even of null, and nothing here clears it.
        /// </summary>
        private bool includeDocTypesFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)9041641)]
        public string includeDocTypes
        {
            get
            {
                return this.includeDocTypesField;
            }
            set
            {
                this.includeDocTypesField = value;
                includeDocTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores its value, so this flag can only be changed by assigning
        /// includeDocTypes.
        /// </summary>
        public bool isincludeDocTypesSet
        {
            get
            {
                return includeDocTypesFieldSpecified;
            }
            set
            {
            }
        }
        private bool excludePathsFieldSpecified = false;
        /// <summary>
        /// An explicit element name with unqualified form makes each path serialize as its own
        /// excludePaths element without a namespace prefix.
        /// </summary>
        [XmlElementAttribute("excludePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember((uint)5696308)]
        public List<string> excludePaths
        {
            get
            {
                return this.excludePathsField;
            }
            set
            {
                this.excludePathsField = value;
                // Stores the caller's list reference, so later edits to that list show through
                // this property.
                excludePathsFieldSpecified = true;
            }
        }
        public bool isexcludePathsSet
        {
            get
            {
                return excludePathsFieldSpecified;
            }
            set
            {
            }
        }
        private bool minDocSizeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)4460199)]
        public int minDocSize
        {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                minDocSizeFieldSpecified = true;
            }
        }
        public bool isminDocSizeSet
        {
            get
            {
                return minDocSizeFieldSpecified;
            }
            set
            {
            }
        }
        private bool includePathsFieldSpecified = false;
        [XmlElementAttribute("includePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember((uint)3048742)]
        public List<string> includePaths
        {
            get
            {
                return this.includePathsField;
            }
            set
            {
                this.includePathsField = value;
                // Assigning null still marks includePaths as specified, yet getFieldValue then
                // reports it unset, because its null check runs before the flag is read.
                includePathsFieldSpecified = true;
            }
        }
        public bool isincludePathsSet
        {
            get
            {
                return includePathsFieldSpecified;
            }
            set
            {
            }
        }
        private bool maxDocSizeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)15488853)]
        public int maxDocSize
        {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                maxDocSizeFieldSpecified = true;
            }
        }
        public bool ismaxDocSizeSet
        {
            get
            {
                return maxDocSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2014899025 is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DCPlanCIFileFilters", "DraveMex", 2014899025);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set; ids not owned here are delegated to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by last digit: 9041641 → 1, 3048742 → 2, 15488853 → 3, 5696308 → 8, 4460199
            // → 9. Each group holds one field, and the inner check rejects other ids that share
            // the digit.
            switch (fieldId % 10)
            {
                case 1: //9041641
                    if (fieldId == 9041641)
                    {
                        // A null string is returned as null together with its flag; only the list
                        // fields get a substitute value.
                        fieldValue = this.includeDocTypes; 
                        return includeDocTypesFieldSpecified;
                    }
                    break;
                case 2: //3048742
                    if (fieldId == 3048742)
                    {
                        // Example: after includePaths = null, the flag is true but this branch is
                        // skipped, so the caller receives an empty List<string> and false.
                        if (this.includePaths!=null)
                        {
                          fieldValue = this.includePaths;
                          return includePathsFieldSpecified;
                        }
                        else
                        {
                            // The new list is not stored, so adding items to it leaves
                            // includePaths null.
                            fieldValue = new List<string>();
                            return false;
                        }
                    }
                    break;
                case 3: //15488853
                    if (fieldId == 15488853)
                    {
                        fieldValue = this.maxDocSize; 
                        return maxDocSizeFieldSpecified;
                    }
                    break;
                case 8: //5696308
                    if (fieldId == 5696308)
                    {
                        if (this.excludePaths!=null)
                        {
                          // Hands out the stored list itself, so a caller that modifies fieldValue
                          // changes this message.
                          fieldValue = this.excludePaths;
                          return excludePathsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                    }
                    break;
                case 9: //4460199
                    if (fieldId == 4460199)
                    {
                        fieldValue = this.minDocSize; 
                        return minDocSizeFieldSpecified;
                    }
                    break;
            }

            // Ids that fail every exact check, such as 9041651 in group 1, fall through to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same grouping as getFieldValue, so a new field needs matching cases here,
            // in getFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, and an entry
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 1: //9041641
                    if (fieldId == 9041641)
                    {
                        this.includeDocTypes = (string)fieldValue; 
                        return;
                    }
                    break;
                case 2: //3048742
                    if (fieldId == 3048742)
                    {
                        // The cast accepts null and any List<string>; a different collection type
                        // throws InvalidCastException.
                        this.includePaths = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3: //15488853
                    if (fieldId == 15488853)
                    {
                        // Unboxing needs exactly a boxed int; null throws NullReferenceException
                        // and another numeric type throws InvalidCastException.
                        this.maxDocSize = (int)fieldValue; 
                        return;
                    }
                    break;
                case 8: //5696308
                    if (fieldId == 5696308)
                    {
                        this.excludePaths = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9: //4460199
                    if (fieldId == 4460199)
                    {
                        this.minDocSize = (int)fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every entry goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the list fields included, without asking the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this yields null for every id and never reaches the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the ids used above; unknown names fall back to the base mapping.
            switch (fieldName)
            {
                case "includeDocTypes": return 9041641;
                case "excludePaths": return 5696308;
                case "minDocSize": return 4460199;
                case "includePaths": return 3048742;
                case "maxDocSize": return 15488853;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //9041641
                    if (fieldId == 9041641)
                    {
                        return new global::XmlManagedMsg.Fdef("includeDocTypes", global::XmlManagedMsg.PrimitiveType.string_, 9041641, false, false);
                    }
                    break;
                case 2: //3048742
                    if (fieldId == 3048742)
                    {
                        // The fourth Fdef argument is true only for the two List<string> fields,
                        // and the type given is string_, the type of their elements.
                        return new global::XmlManagedMsg.Fdef("includePaths", global::XmlManagedMsg.PrimitiveType.string_, 3048742, true, false);
                    }
                    break;
                case 3: //15488853
                    if (fieldId == 15488853)
                    {
                        return new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.int_, 15488853, false, false);
                    }
                    break;
                case 8: //5696308
                    if (fieldId == 5696308)
                    {
                        return new global::XmlManagedMsg.Fdef("excludePaths", global::XmlManagedMsg.PrimitiveType.string_, 5696308, true, false);
                    }
                    break;
                case 9: //4460199
                    if (fieldId == 4460199)
                    {
                        return new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.int_, 4460199, false, false);
                    }
                    break;
                // Digits 0, 4, 5, 6 and 7 own no field here and go straight to the base; misses in
                // owned groups reach the base through the final return.
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appended after the inherited definitions, in a different order from the
            // declarations: the scalars first, then the two lists.
            List<global::XmlManagedMsg.Fdef> fdef = base.getAllFields();

            fdef.Add(new global::XmlManagedMsg.Fdef("includeDocTypes", global::XmlManagedMsg.PrimitiveType.string_, 9041641, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.int_, 4460199, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.int_, 15488853, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("excludePaths", global::XmlManagedMsg.PrimitiveType.string_, 5696308, true, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("includePaths", global::XmlManagedMsg.PrimitiveType.string_, 3048742, true, false));

            return fdef;
        }


        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per property, the attributes declared above: XmlAttribute for the scalars,
            // XmlElement plus ListAttribute for the lists, and ProtoMember for all five. Any other
            // attribute kind asked of a known field returns null.
            switch (fieldId % 10)
            {
                case 1: //9041641
                    if (fieldId == 9041641)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)9041641);

                            default:
                                return null;


                        }
                    }

                    break;


                case 2: //3048742
                    if (fieldId == 3048742)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Name and form match the property's XmlElementAttribute, so
                                // attributes fetched through this call agree with the declared
                                // serialization.
                                return new XmlElementAttribute("includePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3048742);

                            default:
                                return null;


                        }
                    }

                    break;


                case 3: //15488853
                    if (fieldId == 15488853)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)15488853);

                            default:
                                return null;


                        }
                    }

                    break;


                case 8: //5696308
                    if (fieldId == 5696308)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the includePaths case, with its own element name and
                            // ProtoMember number.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)5696308);

                            default:
                                return null;


                        }
                    }

                    break;


                case 9: //4460199
                    if (fieldId == 4460199)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)4460199);

                            default:
                                return null;


                        }
                    }

                    break;


                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the last digit matches an owned group but the exact id does not.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes as declared on the type; other kinds return null
            // without consulting the base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)2014899025);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("PelmeBexs_DCPlanCIFileFilters") { Namespace = "", IsNullable = false };
                default:
                    return null;


            }
        }

    }
    #endregion
}

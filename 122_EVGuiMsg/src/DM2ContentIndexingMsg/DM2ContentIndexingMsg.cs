/*
 * Defines three message classes, each derived from ProcessingInfoBase and each holding one list
 * field: NameValueMap entries, DCPackageV10 packages or DCPackage packages. Each class repeats the
 * field's name and numeric id in a set of overrides, so generic code can read, write, create and
 * describe the field by id or name without reflection. Those overrides first narrow the id by its
 * last digit (fieldId % 10), then match the full id, and send ids they do not own to
 * ProcessingInfoBase. Each property setter also sets a public "Specified" flag, and getFieldValue
 * returns that flag to say whether the field was assigned.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using RalneRexCommonMsg;
    
    /// <summary>
    /// The class id 241200445 and the XML root name here are repeated as literals in getClassDef
    /// and getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(241200445)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMaps", Namespace="", IsNullable=false)]
    public class NameValueMaps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the nameValues property or setFieldValue assigns it; nothing in this
        /// class creates an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> nameValuesField;
        
        /// <summary>
        /// Set to true by the property setter even when null is assigned, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool nameValuesFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 8171405 is also the field id that every dispatch method below
        /// matches on, and the name "nameValues" is the key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap")]
        [LocaleMsgAttribute(messageId=2013268256)]
        [ProtoMember(8171405)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> nameValues
        {
            get
            {
                return this.nameValuesField;
            }
            set
            {
                // Assigning through the property, including from setFieldValue, is what marks the
                // field as specified.
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the specified flag and the setter below discards
        /// its value.
        /// </summary>
        public bool isnameValuesSet
        {
            get
            {
                return this.nameValuesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(@"NameValueMaps", @"DM2ContentIndexingMsg", 241200445);
        }

        /// <summary>
        /// Returns the list through fieldValue and reports whether it was assigned; ids this class
        /// does not own are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8171405 % 10 is 5, so only ids ending in 5 reach the inner switch; an id such as 15
            // ends in 5 too, misses the inner case, breaks out and goes to the base class.
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8171405:
                            // When the list is null the caller still gets a usable empty list, but
                            // false tells it the field holds no data.
                            if ((this.nameValues == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.nameValues;
                                // A non-null list normally goes with a true flag because the
                                // setter sets both, but the public flag field can be changed
                                // directly, so the flag is returned rather than a constant true.
                                return this.nameValuesFieldSpecified;
                            }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by field id; ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8171405:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<NameValueMap>; null passes the cast and still marks the field
                            // as specified.
                            this.nameValues = ((System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty NameValueMap for the list field, a fresh instance on each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8171405:
                            return new DM2ContentIndexingMsg.NameValueMap();
                    }

                    // Unlike the other lookups, an unknown id ending in 5 gets null here instead
                    // of the base class's answer; any other id also gets null at the return below.
                    return null;
            }

            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty and null is returned for every id; the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the field name; "NameValues" would not match and would go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"nameValues":
                    return 8171405;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same Fdef arguments as getAllFields, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8171405:
                            return new Fdef(@"nameValues", PrimitiveType.Message, 8171405, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field last, so base fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new Fdef(@"nameValues", PrimitiveType.Message, 8171405, true, false));
            return temporaryList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that sit on the nameValues property, so callers can
        /// read them by id instead of by reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8171405:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(@"nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"DM2ContentIndexingMsg.NameValueMap");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8171405);
                            }

                            // Attribute kinds not listed for this field, such as the LocaleMsg
                            // attribute, give null here rather than falling back to the base
                            // class.
                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind gives null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241200445);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"DM2ContentIndexing_NameValueMaps") { Namespace = @"", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Class id 248693942 and this root name are repeated in getClassDef and getClassAttribute
    /// below.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(248693942)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItemsV10", Namespace="", IsNullable=false)]
    public class GDownloadCenterResultItemsV10 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds AppMsg.DCPackageV10 items; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DCPackageV10> packagesField;
        
        /// <summary>
        /// Set true by the packages setter, null included; nothing in this class clears it.
        /// </summary>
        public bool packagesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCPackageV10")]
        [LocaleMsgAttribute(messageId=2013269236)]
        [ProtoMember(12670189)]
        public System.Collections.Generic.List<AppMsg.DCPackageV10> packages
        {
            get
            {
                return this.packagesField;
            }
            // Assigning here, directly or through setFieldValue, marks the field as specified.
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so only assigning packages changes what it reports.
        /// </summary>
        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(@"GDownloadCenterResultItemsV10", @"DM2ContentIndexingMsg", 248693942);
        }

        /// <summary>
        /// 12670189 % 10 is 9, so only ids ending in 9 are checked against the packages field; the
        /// rest go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            // A null list is reported as a new empty list plus false, so callers
                            // can iterate without a null check.
                            if ((this.packages == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCPackageV10>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.packages;
                                return this.packagesFieldSpecified;
                            }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes the packages field by id and passes every other id to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            // Throws InvalidCastException for a list of any other element type,
                            // including a List<AppMsg.DCPackage> meant for
                            // GDownloadCenterResultItems.
                            this.packages = ((System.Collections.Generic.List<AppMsg.DCPackageV10>)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new DCPackageV10 for the packages list; an unknown id ending in 9 gets null,
        /// not the base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            return new AppMsg.DCPackageV10();
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; "packages" is the only name handled here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"packages":
                    return 12670189;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments must stay the same as those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            return new Fdef(@"packages", PrimitiveType.Message, 12670189, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then packages.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new Fdef(@"packages", PrimitiveType.Message, 12670189, true, false));
            return temporaryList;
        }

        /// <summary>
        /// An unlisted attribute kind for packages gives null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(@"packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"AppMsg.DCPackageV10");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12670189);
                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the attributes on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248693942);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"DM2ContentIndexing_GDownloadCenterResultItemsV10") { Namespace = @"", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Uses the same field name "packages" and field id 12670189 as GDownloadCenterResultItemsV10
    /// but holds AppMsg.DCPackage items and has its own class id 240190431, so code that works by
    /// field id must know which class it holds before casting the list.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(240190431)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems", Namespace="", IsNullable=false)]
    public class GDownloadCenterResultItems : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds AppMsg.DCPackage items; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DCPackage> packagesField;
        
        /// <summary>
        /// Becomes true on any assignment to packages, including null.
        /// </summary>
        public bool packagesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCPackage")]
        [LocaleMsgAttribute(messageId=2013268522)]
        [ProtoMember(12670189)]
        public System.Collections.Generic.List<AppMsg.DCPackage> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the packages setter changes this result.
        /// </summary>
        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(@"GDownloadCenterResultItems", @"DM2ContentIndexingMsg", 240190431);
        }

        /// <summary>
        /// Same pattern as the other classes: ids ending in 9 are checked here, all others go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            // Null is reported as a new empty DCPackage list with false.
                            if ((this.packages == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCPackage>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.packages;
                                return this.packagesFieldSpecified;
                            }

                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes packages by id and forwards every other id to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            // The cast throws InvalidCastException for a
                            // List<AppMsg.DCPackageV10>, even though that class uses the same
                            // field id.
                            this.packages = ((System.Collections.Generic.List<AppMsg.DCPackage>)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DCPackage for the packages list, not a DCPackageV10; unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            return new AppMsg.DCPackage();
                    }

                    return null;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"packages":
                    return 12670189;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            return new Fdef(@"packages", PrimitiveType.Message, 12670189, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends packages after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new Fdef(@"packages", PrimitiveType.Message, 12670189, true, false));
            return temporaryList;
        }

        /// <summary>
        /// Attribute kinds not listed for packages give null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId2 = fieldId % 10;
            switch (localFieldId2)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12670189:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(@"packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"AppMsg.DCPackage");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12670189);
                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors this class's declared attributes only; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(240190431);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"DM2ContentIndexing_GDownloadCenterResultItems") { Namespace = @"", IsNullable = false };
            }

            return null;
        }
    }
}

#pragma warning disable 1591

namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The ProtoClass number must equal the one used in getClassDef and in getClassAttribute. The
    /// XmlRoot name and settings are also repeated in getClassAttribute, so a change to any class
    /// attribute has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(805926736L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem", Namespace="", IsNullable=false)]
    public class IdxItem : IndexingMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the ten sub-items, all null at construction. Within this class each
        /// is written only by its property setter, which keeps it in step with its specified flag
        /// declared at the end of the class.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData metaDataField;
        private CloudPaaSItem cloudPaasItemField;
        private InodeItem inodeItemField;
        private VirtualMachineItem vmItemField;
        private FSItem fsItemField;
        private TableViewItem tableViewItemField;
        private FSExtentItem fsExtentItemField;
        private ExtentItem extentItemField;
        private ExtendedTableViewItem extendedTableViewItemField;
        private DataVersionForFakeStub dataVersionForFakeStubField;

        /// <summary>
        /// The ProtoMember number is the field id used by all the reflection overrides. It must
        /// match the literal in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
        /// both dispatch switches. Its last digit picks the switch case it sits in: 2027343 ends in
        /// 3, so it lives in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2027343L)]
        public IdxMetadataMsg.IdxMetaData metaData
        {
            get { return this.metaDataField; }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag, so once raised it stays true for the life of the object even if the
            // value is later set back to null.
            set 
            {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Reports the specified flag rather than testing for null: it is true after an explicit
        /// null assignment and false for a field never assigned. The empty setter makes every write
        /// to it, including one by any serializer that writes public read/write properties, have no
        /// effect; only metaData's own setter raises the flag.
        /// </summary>
        public bool ismetaDataSet
        {
            get { return this.metaDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 11199723 also ends in 3, so it shares case 3 with metaData and is told apart only by the
        /// exact comparison inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11199723L)]
        public CloudPaaSItem cloudPaasItem
        {
            get { return this.cloudPaasItemField; }
            set 
            {
                this.cloudPaasItemField = value;
                this.cloudPaasItemFieldSpecified = true; 
            }
        }

        public bool iscloudPaasItemSet
        {
            get { return this.cloudPaasItemFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16602014L)]
        public InodeItem inodeItem
        {
            get { return this.inodeItemField; }
            set 
            {
                this.inodeItemField = value;
                this.inodeItemFieldSpecified = true; 
            }
        }

        public bool isinodeItemSet
        {
            get { return this.inodeItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 8309354 ends in 4, the same bucket as inodeItem's 16602014, so case 4 tests inodeItem
        /// first and vmItem second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8309354L)]
        public VirtualMachineItem vmItem
        {
            get { return this.vmItemField; }
            set 
            {
                this.vmItemField = value;
                this.vmItemFieldSpecified = true; 
            }
        }

        public bool isvmItemSet
        {
            get { return this.vmItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 8768896 ends in 6 and shares case 6 with fsExtentItem's 8132106.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8768896L)]
        public FSItem fsItem
        {
            get { return this.fsItemField; }
            set 
            {
                this.fsItemField = value;
                this.fsItemFieldSpecified = true; 
            }
        }

        public bool isfsItemSet
        {
            get { return this.fsItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 5456198 ends in 8 and is the only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5456198L)]
        public TableViewItem tableViewItem
        {
            get { return this.tableViewItemField; }
            set 
            {
                this.tableViewItemField = value;
                this.tableViewItemFieldSpecified = true; 
            }
        }

        public bool istableViewItemSet
        {
            get { return this.tableViewItemFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8132106L)]
        public FSExtentItem fsExtentItem
        {
            get { return this.fsExtentItemField; }
            set 
            {
                this.fsExtentItemField = value;
                this.fsExtentItemFieldSpecified = true; 
            }
        }

        public bool isfsExtentItemSet
        {
            get { return this.fsExtentItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 2492765 ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2492765L)]
        public ExtentItem extentItem
        {
            get { return this.extentItemField; }
            set 
            {
                this.extentItemField = value;
                this.extentItemFieldSpecified = true; 
            }
        }

        public bool isextentItemSet
        {
            get { return this.extentItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 1443981 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1443981L)]
        public ExtendedTableViewItem extendedTableViewItem
        {
            get { return this.extendedTableViewItemField; }
            set 
            {
                this.extendedTableViewItemField = value;
                this.extendedTableViewItemFieldSpecified = true; 
            }
        }

        public bool isextendedTableViewItemSet
        {
            get { return this.extendedTableViewItemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 11870942 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11870942L)]
        public DataVersionForFakeStub dataVersionForFakeStub
        {
            get { return this.dataVersionForFakeStubField; }
            set 
            {
                this.dataVersionForFakeStubField = value;
                this.dataVersionForFakeStubFieldSpecified = true; 
            }
        }

        public bool isdataVersionForFakeStubSet
        {
            get { return this.dataVersionForFakeStubFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. Its name, namespace and number 805926736 mirror
        /// the class name, the namespace and the ProtoClass attribute, and must stay equal to them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxItem", "IndexingMsg", 805926736);
        }

        /// <summary>
        /// Looks up one sub-item by id; the return value says whether it counts as present. For a
        /// null field it writes a newly constructed empty instance into fieldValue and returns
        /// false. That instance is not stored, so the field stays null and each call yields a
        /// different object. For a non-null field it writes the stored reference and returns the
        /// specified flag, which is then true because the setter is the only writer of the backing
        /// field. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorting by last digit narrows each id to at most two exact comparisons. For example,
            // 8309354 % 10 is 4: it reaches case 4, fails the inodeItem test and matches vmItem.
            // No id here ends in 0, 7 or 9, and a negative id gives a negative remainder in C#, so
            // those land in default and then the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1443981) // extendedTableViewItem
                    {
                        if(this.extendedTableViewItem == null)
                        {
                            // The new empty object keeps fieldValue from being left null for this
                            // id, while the false result tells the caller the field is absent.
                            fieldValue = new IndexingMsg.ExtendedTableViewItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedTableViewItem;
                            return this.extendedTableViewItemFieldSpecified;
                        }
                    }
                    // An id ending in 1 that is not 1443981 leaves the switch and reaches the base
                    // call. Inherited ids that share a bucket are still answered there.
                    break;
                case 2:
                    if (fieldId == 11870942) // dataVersionForFakeStub
                    {
                        if(this.dataVersionForFakeStub == null)
                        {
                            fieldValue = new IndexingMsg.DataVersionForFakeStub();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataVersionForFakeStub;
                            return this.dataVersionForFakeStubFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) // metaData
                    {
                        if(this.metaData == null)
                        {
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    else if (fieldId == 11199723) // cloudPaasItem
                    {
                        // Every branch below follows the same null-versus-stored split; only the
                        // type built for the empty case changes.
                        if(this.cloudPaasItem == null)
                        {
                            fieldValue = new IndexingMsg.CloudPaaSItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudPaasItem;
                            return this.cloudPaasItemFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16602014) // inodeItem
                    {
                        if(this.inodeItem == null)
                        {
                            fieldValue = new IndexingMsg.InodeItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inodeItem;
                            return this.inodeItemFieldSpecified;
                        }
                    }
                    else if (fieldId == 8309354) // vmItem
                    {
                        if(this.vmItem == null)
                        {
                            fieldValue = new IndexingMsg.VirtualMachineItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmItem;
                            return this.vmItemFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2492765) // extentItem
                    {
                        if(this.extentItem == null)
                        {
                            fieldValue = new IndexingMsg.ExtentItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extentItem;
                            return this.extentItemFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8768896) // fsItem
                    {
                        if(this.fsItem == null)
                        {
                            fieldValue = new IndexingMsg.FSItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fsItem;
                            return this.fsItemFieldSpecified;
                        }
                    }
                    else if (fieldId == 8132106) // fsExtentItem
                    {
                        if(this.fsExtentItem == null)
                        {
                            fieldValue = new IndexingMsg.FSExtentItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fsExtentItem;
                            return this.fsExtentItemFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5456198) // tableViewItem
                    {
                        if(this.tableViewItem == null)
                        {
                            fieldValue = new IndexingMsg.TableViewItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tableViewItem;
                            return this.tableViewItemFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not matched above, including ids in a used bucket that failed
            // both comparisons. The base class decides the result for inherited fields and unknown
            // ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a sub-item by id through its property setter, so each assignment also raises the
        /// matching specified flag. The value is cast directly: null is accepted, stored and still
        /// marks the field specified. An object of another type throws InvalidCastException before
        /// anything changes. Ids not owned here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field has to be added to
            // this switch and that one under the same case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1443981) // extendedTableViewItem
                    {
                        // Assigning through the property rather than the backing field keeps
                        // isextendedTableViewItemSet accurate after a reflective write.
                        this.extendedTableViewItem = (IndexingMsg.ExtendedTableViewItem)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11870942) // dataVersionForFakeStub
                    {
                        this.dataVersionForFakeStub = (IndexingMsg.DataVersionForFakeStub)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) // metaData
                    {
                        this.metaData = (IdxMetadataMsg.IdxMetaData)fieldValue;
                        return;
                    }
                    else if (fieldId == 11199723) // cloudPaasItem
                    {
                        this.cloudPaasItem = (IndexingMsg.CloudPaaSItem)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16602014) // inodeItem
                    {
                        this.inodeItem = (IndexingMsg.InodeItem)fieldValue;
                        return;
                    }
                    else if (fieldId == 8309354) // vmItem
                    {
                        this.vmItem = (IndexingMsg.VirtualMachineItem)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2492765) // extentItem
                    {
                        this.extentItem = (IndexingMsg.ExtentItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8768896) // fsItem
                    {
                        this.fsItem = (IndexingMsg.FSItem)fieldValue;
                        return;
                    }
                    else if (fieldId == 8132106) // fsExtentItem
                    {
                        this.fsExtentItem = (IndexingMsg.FSExtentItem)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5456198) // tableViewItem
                    {
                        this.tableViewItem = (IndexingMsg.TableViewItem)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no branch returned, so an id owned here is never also written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the ten properties is a map, so this override adds nothing; every call, whatever
        /// the id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because it never falls
        /// back to the base class. Each property here holds a single object, not a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id without consulting the base class,
        /// since no field declared here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Null for every id as well. A map or list field added to this class would need these
        /// three methods and addMapEntryInField extended together.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The string switch matches exactly and with case
        /// sensitivity, so "MetaData" misses here and is passed to the base class, which decides
        /// the answer for every unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metaData": return 2027343;
                case "cloudPaasItem": return 11199723;
                case "inodeItem": return 16602014;
                case "vmItem": return 8309354;
                case "fsItem": return 8768896;
                case "tableViewItem": return 5456198;
                case "fsExtentItem": return 8132106;
                case "extentItem": return 2492765;
                case "extendedTableViewItem": return 1443981;
                case "dataVersionForFakeStub": return 11870942;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on every call. Each field here is described as
        /// PrimitiveType.Object with both trailing flags false, and its name and id must agree with
        /// getNameToFieldId and the ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. For example, 5456198 % 10 is 8, the only
            // id handled in case 8.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1443981) // extendedTableViewItem
                    {
                        return new XmlManagedMsg.Fdef("extendedTableViewItem", XmlManagedMsg.PrimitiveType.Object, 1443981, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11870942) // dataVersionForFakeStub
                    {
                        return new XmlManagedMsg.Fdef("dataVersionForFakeStub", XmlManagedMsg.PrimitiveType.Object, 11870942, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) // metaData
                    {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.Object, 2027343, false, false);
                    }
                    else if (fieldId == 11199723) // cloudPaasItem
                    {
                        return new XmlManagedMsg.Fdef("cloudPaasItem", XmlManagedMsg.PrimitiveType.Object, 11199723, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16602014) // inodeItem
                    {
                        return new XmlManagedMsg.Fdef("inodeItem", XmlManagedMsg.PrimitiveType.Object, 16602014, false, false);
                    }
                    else if (fieldId == 8309354) // vmItem
                    {
                        return new XmlManagedMsg.Fdef("vmItem", XmlManagedMsg.PrimitiveType.Object, 8309354, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2492765) // extentItem
                    {
                        return new XmlManagedMsg.Fdef("extentItem", XmlManagedMsg.PrimitiveType.Object, 2492765, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8768896) // fsItem
                    {
                        return new XmlManagedMsg.Fdef("fsItem", XmlManagedMsg.PrimitiveType.Object, 8768896, false, false);
                    }
                    else if (fieldId == 8132106) // fsExtentItem
                    {
                        return new XmlManagedMsg.Fdef("fsExtentItem", XmlManagedMsg.PrimitiveType.Object, 8132106, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5456198) // tableViewItem
                    {
                        return new XmlManagedMsg.Fdef("tableViewItem", XmlManagedMsg.PrimitiveType.Object, 5456198, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors after the
        /// inherited ones. They go in property declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is extended in place and returned, so callers see
            // inherited fields first.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.Object, 2027343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudPaasItem", XmlManagedMsg.PrimitiveType.Object, 11199723, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inodeItem", XmlManagedMsg.PrimitiveType.Object, 16602014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmItem", XmlManagedMsg.PrimitiveType.Object, 8309354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fsItem", XmlManagedMsg.PrimitiveType.Object, 8768896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tableViewItem", XmlManagedMsg.PrimitiveType.Object, 5456198, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fsExtentItem", XmlManagedMsg.PrimitiveType.Object, 8132106, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extentItem", XmlManagedMsg.PrimitiveType.Object, 2492765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedTableViewItem", XmlManagedMsg.PrimitiveType.Object, 1443981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataVersionForFakeStub", XmlManagedMsg.PrimitiveType.Object, 11870942, false, false));
            
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlElementAttribute with
        /// Unqualified form, or a ProtoMember carrying the field id. For an owned id, any other
        /// attribute kind returns null directly instead of asking the base class. Ids not owned
        /// here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1443981) // extendedTableViewItem
                    {
                        // Each owned field answers only XmlElement and ProtoMember, mirroring the
                        // two attributes on its property.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1443981);
                            // Returning null here ends the lookup for this id; the base fallback
                            // is reached only when the id itself is not matched.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11870942) // dataVersionForFakeStub
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11870942);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2027343) // metaData
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2027343);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11199723) // cloudPaasItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11199723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16602014) // inodeItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16602014);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8309354) // vmItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8309354);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2492765) // extentItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2492765);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8768896) // fsItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8768896);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8132106) // fsExtentItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8132106);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5456198) // tableViewItem
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5456198);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Covers inherited fields and ids that matched no comparison in their bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on IdxItem, built fresh on each call. It
        /// never defers to the base class, so any attribute kind other than the four listed yields
        /// null even if ProcessingInfoBase declares it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805926736L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, Namespace and IsNullable settings are copied from the XmlRoot
                    // attribute on the class so both descriptions match.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// One flag per sub-item, all false at construction. Each becomes true the first time its
        /// property setter runs and is never reset here. getFieldValue and the is...Set properties
        /// read them, which separates a field never assigned from one assigned null.
        /// </summary>
        private bool metaDataFieldSpecified = false;
        private bool cloudPaasItemFieldSpecified = false;
        private bool inodeItemFieldSpecified = false;
        private bool vmItemFieldSpecified = false;
        private bool fsItemFieldSpecified = false;
        private bool tableViewItemFieldSpecified = false;
        private bool fsExtentItemFieldSpecified = false;
        private bool extentItemFieldSpecified = false;
        private bool extendedTableViewItemFieldSpecified = false;
        private bool dataVersionForFakeStubFieldSpecified = false;
    }
}

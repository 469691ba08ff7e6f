/*
 * Holds a storage message made of a list of WorkloadStorage entries and a RetentionScope value,
 * each paired with a flag recording whether it was assigned. The ProcessingInfoBase overrides
 * expose both fields by numeric id for generic readers and writers. Such a caller resolves a name
 * with getNameToFieldId, then uses getFieldValue, setFieldValue, getFieldDef or getFieldAttribute,
 * and asks getElementInstance for new list elements while filling storages. Ids that do not match
 * an owned field go to the base class in most of these methods, and the ids and texts are repeated
 * across the property attributes and every dispatch method.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name CVModels_StorageBundle and the class id also appear in getClassDef and
    /// getClassAttribute, and must stay the same in all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021164733L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle", Namespace="", IsNullable=false)]
    public class StorageBundle : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until it is assigned, and null is a valid assignment that still marks the
        /// field as set.
        /// </summary>
        private System.Collections.Generic.List<WorkloadStorage> storagesField;
        
        /// <summary>
        /// Only the storages setter raises this flag, and nothing in the class lowers it again.
        /// </summary>
        private bool storagesFieldSpecified;
        
        /// <summary>
        /// Until scope is assigned this holds the enum's default, the value with numeric 0, and
        /// scopeFieldSpecified is the only way to tell that apart from a deliberate assignment.
        /// </summary>
        private RetentionScope scopeField;
        
        private bool scopeFieldSpecified;
        
        public StorageBundle()
        {
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one storages element per entry directly
        /// under the root, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.Text(text="Storage information by workload type")]
        [System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.WorkloadStorage")]
        [XmlManagedMsg.LocaleMsg(messageId=39984664L)]
        [XmlManagedMsg.ProtoMember(5770584L)]
        public System.Collections.Generic.List<WorkloadStorage> storages
        {
            get
            {
                return this.storagesField;
            }
            set
            {
                // Keeps the caller's list instance, so changes made to it later are visible
                // through this object.
                this.storagesField = value;
                this.storagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. The flag reflects only whether the storages
        /// setter has run.
        /// </summary>
        public bool isstoragesSet
        {
            get
            {
                return this.storagesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, and its id is the one matched in case 2 of the
        /// dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text="Retention scope enum")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984663L)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public RetentionScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has an empty setter, so the reported flag changes only when scope is assigned.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("StorageBundle", "CVModelsMsg", 2021164733);
            return c;
        }
        
        /// <summary>
        /// The last digit chooses the case and the full id confirms it: 8601172 % 10 = 2 selects
        /// scope, and 5770584 % 10 = 4 selects storages. The boolean result reports whether the
        /// field was assigned, not whether the value is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5770584))
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, even if null was assigned explicitly. Readers of this method
                        // therefore never see null for storages.
                        if ((this.storages == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadStorage>();
                            return false;
                        }
                        fieldValue = this.storages;
                        return this.storagesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters so the specified flags are raised. The unboxing
        /// casts throw InvalidCastException when the object is not a boxed RetentionScope or a list
        /// of the exact WorkloadStorage type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        this.scope = ((RetentionScope)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5770584))
                    {
                        // A null object casts cleanly to the list type and leaves storages null
                        // but flagged as set.
                        this.storages = ((System.Collections.Generic.List<WorkloadStorage>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Only the storages id yields a new WorkloadStorage for a caller filling the list. Every
        /// other id returns null here, including ids the base class may own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 4:
                    if ((fieldId == 5770584))
                    {
                        return new WorkloadStorage();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, and the base class is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, including case, against the property names. Anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storages":
                    return 5770584;
                case "scope":
                    return 8601172;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// scope is described as PrimitiveType.enum_ and storages as a class_ list entry. These
        /// arguments must match those in getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 5770584))
                    {
                        return new XmlManagedMsg.Fdef("storages", XmlManagedMsg.PrimitiveType.class_, 5770584, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds scope and then storages after the base class's fields, building new Fdef objects on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
            c.Add(new XmlManagedMsg.Fdef("storages", XmlManagedMsg.PrimitiveType.class_, 5770584, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds an attribute declared on the matching property. An owned field asked for an
        /// undeclared attribute kind returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Retention scope enum"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984663L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5770584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Storage information by workload type"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadStorage");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984664L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5770584L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021164733L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

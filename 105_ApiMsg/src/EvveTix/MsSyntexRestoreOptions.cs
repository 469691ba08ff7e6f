/*
 * Holds the options of a restore request as a message with six fields: an enum restore type, two
 * booleans, a restore point id, a date and a nested item set. Each field is paired with a flag
 * that records whether it was ever assigned. Typed properties carry the XML and protobuf
 * attributes. The overrides expose the same fields generically by id, narrowing on the id's last
 * decimal digit before an exact comparison and passing most unknown ids to ProcessingInfoBase. Ids
 * and names must match across the attributes, switches and field lists.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_MsSyntexRestoreOptions", Namespace="", IsNullable=false)]
    [ProtoClass(202372437)]
    [ProtoContract()]
    public class MsSyntexRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; restoreTypeFieldSpecified is the only record
        /// of an explicit choice.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;
        
        /// <summary>
        /// Raised by the setter on every assignment and never lowered in this class; each
        /// ...FieldSpecified flag here follows the same rule.
        /// </summary>
        private bool restoreTypeFieldSpecified = false;
        
        private bool useFastRestorePointField;
        
        private bool useFastRestorePointFieldSpecified = false;
        
        private bool isExchangeGranularRestoreField;
        
        private bool isExchangeGranularRestoreFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh instance when it is null.
        /// </summary>
        private MsSyntexRestoreItems msSyntexRestoreItemsField;
        
        private bool msSyntexRestoreItemsFieldSpecified = false;
        
        private string restorePointIdField;
        
        private bool restorePointIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, handled in getFieldValue in the same way as
        /// msSyntexRestoreItemsField.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreDateField;
        
        private bool restoreDateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198184)]
        public MsSyntexRestoreType restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            // Any value cast to the enum type is stored as given, with no check that it names a
            // defined member.
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are discarded and only the restoreType setter
        /// raises the flag.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11639237)]
        public bool useFastRestorePoint
        {
            get
            {
                return this.useFastRestorePointField;
            }
            set
            {
                this.useFastRestorePointField = value;
                this.useFastRestorePointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useFastRestorePoint was assigned, separating an explicit false from the
        /// default false.
        /// </summary>
        public bool isuseFastRestorePointSet
        {
            get
            {
                return this.useFastRestorePointFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9128417)]
        public bool isExchangeGranularRestore
        {
            get
            {
                return this.isExchangeGranularRestoreField;
            }
            set
            {
                this.isExchangeGranularRestoreField = value;
                this.isExchangeGranularRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isExchangeGranularRestore was assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isisExchangeGranularRestoreSet
        {
            get
            {
                return this.isExchangeGranularRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15492119)]
        public MsSyntexRestoreItems msSyntexRestoreItems
        {
            get
            {
                return this.msSyntexRestoreItemsField;
            }
            // Stores the reference without copying, so later changes to the passed object show
            // through; assigning null still marks the field as set.
            set
            {
                this.msSyntexRestoreItemsField = value;
                this.msSyntexRestoreItemsFieldSpecified = true;
            }
        }
        
        public bool ismsSyntexRestoreItemsSet
        {
            get
            {
                return this.msSyntexRestoreItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6530141)]
        public string restorePointId
        {
            get
            {
                return this.restorePointIdField;
            }
            set
            {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, null included, so the flag alone does not promise a
        /// non-null restorePointId.
        /// </summary>
        public bool isrestorePointIdSet
        {
            get
            {
                return this.restorePointIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10698588)]
        public CvEntitiesMsg.CVDate restoreDate
        {
            get
            {
                return this.restoreDateField;
            }
            // Assigning null here also raises restoreDateFieldSpecified, yet getFieldValue still
            // reports false for a null date.
            set
            {
                this.restoreDateField = value;
                this.restoreDateFieldSpecified = true;
            }
        }
        
        public bool isrestoreDateSet
        {
            get
            {
                return this.restoreDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the id 202372437, which must equal the
        /// ProtoClass id in the class attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MsSyntexRestoreOptions", "EvveTix", 202372437);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the assigned flag. The bucket comes
        /// from the last decimal digit. For example, 9128417 % 10 is 7, so case 7 tests 11639237,
        /// misses, then matches 9128417 and returns isExchangeGranularRestore. Ids with no bucket
        /// here, such as digits 0, 2, 3, 5 or 6, go straight to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6530141) { fieldValue = this.restorePointId; return restorePointIdFieldSpecified;}
                    break;
                case 4: 
                    if (fieldId == 11198184) { fieldValue = this.restoreType; return restoreTypeFieldSpecified;}
                    break;
                case 7: 
                    if (fieldId == 11639237) { fieldValue = this.useFastRestorePoint; return useFastRestorePointFieldSpecified;}
                    if (fieldId == 9128417) { fieldValue = this.isExchangeGranularRestore; return isExchangeGranularRestoreFieldSpecified;}
                    break;
                case 8: 
                    // A null date yields a new CVDate and false, even if the flag was raised by
                    // assigning null. The new object is not kept, so changes to it do not reach
                    // this message.
                    if (fieldId == 10698588) { if (restoreDate == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; } fieldValue = this.restoreDate; return restoreDateFieldSpecified;}
                    break;
                case 9: 
                    // Same rule as restoreDate: a null item set yields a fresh
                    // MsSyntexRestoreItems and false, and the fresh instance is not stored.
                    if (fieldId == 15492119) { if (msSyntexRestoreItems == null) { fieldValue = new MsSyntexRestoreItems(); return false; } fieldValue = this.msSyntexRestoreItems; return msSyntexRestoreItemsFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every match also raises the paired flag. The cast
        /// must fit the field type: null for restoreType or either bool throws
        /// NullReferenceException on unboxing, while null for the string, date or item set is
        /// accepted and counted as set. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6530141) { this.restorePointId = (System.String) fieldValue; return;}
                    break;
                case 4: 
                    if (fieldId == 11198184) { this.restoreType = (MsSyntexRestoreType) fieldValue; return;}
                    break;
                case 7: 
                    if (fieldId == 11639237) { this.useFastRestorePoint = (System.Boolean) fieldValue; return;}
                    if (fieldId == 9128417) { this.isExchangeGranularRestore = (System.Boolean) fieldValue; return;}
                    break;
                case 8: 
                    if (fieldId == 10698588) { this.restoreDate = (CvEntitiesMsg.CVDate) fieldValue; return;}
                    break;
                case 9: 
                    if (fieldId == 15492119) { this.msSyntexRestoreItems = (MsSyntexRestoreItems) fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
       }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base; none of this class's fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and skips the base, in line with having no map fields.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
       }
        
        /// <summary>
        /// Returns null for every id and skips the base, just like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
       }
        
        /// <summary>
        /// Translates the exact, case-sensitive property name into its id, for example
        /// "restoreDate" to 10698588. Unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreType": return 11198184;
                case "useFastRestorePoint": return 11639237;
                case "isExchangeGranularRestore": return 9128417;
                case "msSyntexRestoreItems": return 15492119;
                case "restorePointId": return 6530141;
                case "restoreDate": return 10698588;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef per call. The fifth argument is true only for the enum field
        /// restoreType, and the two nested message fields use PrimitiveType.ProtoType. Each entry
        /// must match the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6530141) { return new Fdef("restorePointId", PrimitiveType.String, 6530141u, false, false);}
                    break;
                case 4: 
                    if (fieldId == 11198184) { return new Fdef("restoreType", PrimitiveType.Enum, 11198184u, false, true);}
                    break;
                case 7: 
                    if (fieldId == 11639237) { return new Fdef("useFastRestorePoint", PrimitiveType.Bool, 11639237u, false, false);}
                    if (fieldId == 9128417) { return new Fdef("isExchangeGranularRestore", PrimitiveType.Bool, 9128417u, false, false);}
                    break;
                case 8: 
                    if (fieldId == 10698588) { return new Fdef("restoreDate", PrimitiveType.ProtoType, 10698588u, false, false);}
                    break;
                case 9: 
                    if (fieldId == 15492119) { return new Fdef("msSyntexRestoreItems", PrimitiveType.ProtoType, 15492119u, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever the base returns, in declaration
        /// order rather than switch order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("restoreType", PrimitiveType.Enum, 11198184u, false, true));
            fields.Add(new Fdef("useFastRestorePoint", PrimitiveType.Bool, 11639237u, false, false));
            fields.Add(new Fdef("isExchangeGranularRestore", PrimitiveType.Bool, 9128417u, false, false));
            fields.Add(new Fdef("restorePointId", PrimitiveType.String, 6530141u, false, false));
            fields.Add(new Fdef("msSyntexRestoreItems", PrimitiveType.ProtoType, 15492119u, false, false));
            fields.Add(new Fdef("restoreDate", PrimitiveType.ProtoType, 10698588u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh instance of the attribute the matching property declares. Once the id
        /// matches, an unsupported kind returns null without consulting the base. The four scalar
        /// fields answer XmlAttribute, and the two nested fields answer XmlElement instead.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6530141)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6530141);
                            default: return null;
                        }
                    break;
                case 4: 
                    if (fieldId == 11198184)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11198184);
                            default: return null;
                        }
                    break;
                case 7: 
                    if (fieldId == 11639237)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11639237);
                            default: return null;
                        }
                    if (fieldId == 9128417)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9128417);
                            default: return null;
                        }
                    break;
                case 8: 
                    if (fieldId == 10698588)
                        switch (attributeName)
                        {
                            // The element attribute is built without a name, matching the
                            // property's own XmlElement attribute, which also gives none.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10698588);
                            default: return null;
                        }
                    break;
                case 9: 
                    if (fieldId == 15492119)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15492119);
                            default: return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; any other kind yields null without a base
        /// call. The ProtoClass id and the XmlRoot name must stay equal to the class declaration.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(202372437);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreOptions") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }   
}

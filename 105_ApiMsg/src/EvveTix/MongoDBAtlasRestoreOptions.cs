/*
 * Holds the options of a restore request as a message with six fields, each paired with a flag
 * that records whether the field was ever assigned. The typed properties serve XML and protobuf
 * serialization through their attributes. The override methods give a generic, id-driven view of
 * the same fields: name to id, id to definition, id to value and id to attribute. Most id-keyed
 * overrides first narrow on the last decimal digit of the id, then compare the full id, and pass
 * unrecognised ids to ProcessingInfoBase. The ids in the attributes, switches and field lists must
 * stay identical for both views to agree.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions", Namespace="", IsNullable=false)]
    [ProtoClass(204754921)]
    [ProtoContract()]
    public class MongoDBAtlasRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for targetClusterNamesList. It stays null until the setter runs, and
        /// getFieldValue covers that case by handing out an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> targetClusterNamesListField;
        
        /// <summary>
        /// The setter raises this flag even when the assigned value is null or false, and nothing
        /// in this class lowers it again. It therefore means "was ever assigned", not "holds a
        /// meaningful value". Every other ...FieldSpecified flag below follows the same rule.
        /// </summary>
        private bool targetClusterNamesListFieldSpecified = false;
        
        private bool isRestoreToLatestField;
        
        private bool isRestoreToLatestFieldSpecified = false;
        
        private bool isOutOfPlaceRestoreField;
        
        private bool isOutOfPlaceRestoreFieldSpecified = false;
        
        private string targetProjectIdField;
        
        private bool targetProjectIdFieldSpecified = false;
        
        private bool isRestoreToPITField;
        
        private bool isRestoreToPITFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 until assigned; only the paired flag tells an explicit 0 apart from an unset
        /// one.
        /// </summary>
        private int sourceProjectAppIdField;
        
        private bool sourceProjectAppIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1913565)]
        public System.Collections.Generic.List<string> targetClusterNamesList
        {
            get
            {
                return this.targetClusterNamesListField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through here; assigning null still marks the field as set.
            set
            {
                this.targetClusterNamesListField = value;
                this.targetClusterNamesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and the flag can
        /// only be raised through targetClusterNamesList.
        /// </summary>
        public bool istargetClusterNamesListSet
        {
            get
            {
                return this.targetClusterNamesListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2604038)]
        public bool isRestoreToLatest
        {
            get
            {
                return this.isRestoreToLatestField;
            }
            set
            {
                this.isRestoreToLatestField = value;
                this.isRestoreToLatestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRestoreToLatest was assigned, which is the only way to tell an
        /// explicit false from the default false.
        /// </summary>
        public bool isisRestoreToLatestSet
        {
            get
            {
                return this.isRestoreToLatestFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5671394)]
        public bool isOutOfPlaceRestore
        {
            get
            {
                return this.isOutOfPlaceRestoreField;
            }
            set
            {
                this.isOutOfPlaceRestoreField = value;
                this.isOutOfPlaceRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isOutOfPlaceRestore was assigned; like the other is...Set properties,
        /// writes to it are ignored.
        /// </summary>
        public bool isisOutOfPlaceRestoreSet
        {
            get
            {
                return this.isOutOfPlaceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15061891)]
        public string targetProjectId
        {
            get
            {
                return this.targetProjectIdField;
            }
            set
            {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, including null, so a caller that checks only this
        /// flag may still read a null string.
        /// </summary>
        public bool istargetProjectIdSet
        {
            get
            {
                return this.targetProjectIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4909436)]
        public bool isRestoreToPIT
        {
            get
            {
                return this.isRestoreToPITField;
            }
            set
            {
                this.isRestoreToPITField = value;
                this.isRestoreToPITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRestoreToPIT was assigned, separating an explicit false from the
        /// default.
        /// </summary>
        public bool isisRestoreToPITSet
        {
            get
            {
                return this.isRestoreToPITFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2733886)]
        public int sourceProjectAppId
        {
            get
            {
                return this.sourceProjectAppIdField;
            }
            set
            {
                this.sourceProjectAppIdField = value;
                this.sourceProjectAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceProjectAppId was assigned, separating an explicit 0 from the
        /// default.
        /// </summary>
        public bool issourceProjectAppIdSet
        {
            get
            {
                return this.sourceProjectAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the id 204754921, which also appears in the
        /// ProtoClass attribute; all three must match getClassAttribute and the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBAtlasRestoreOptions", "EvveTix", 204754921);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag, so a
        /// false result with a value present means the value is only a default. The switch on
        /// fieldId % 10 picks a bucket before the exact test. For example, 2733886 % 10 is 6, so it
        /// lands in case 6, misses 4909436 and matches the second test. An id outside every bucket,
        /// or one that matches nothing in its bucket, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 15061891) { fieldValue = this.targetProjectId; return targetProjectIdFieldSpecified;}
                    break;
                case 4: 
                    if (fieldId == 5671394) { fieldValue = this.isOutOfPlaceRestore; return isOutOfPlaceRestoreFieldSpecified;}
                    break;
                case 5: 
                    // A null list is replaced by a fresh empty list and the call returns false
                    // whatever the flag says, so callers never receive null. That empty list is
                    // not stored back, so adding to it leaves this object unchanged.
                    if (fieldId == 1913565) { if (targetClusterNamesList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.targetClusterNamesList; return targetClusterNamesListFieldSpecified;}
                    break;
                case 6: 
                    if (fieldId == 4909436) { fieldValue = this.isRestoreToPIT; return isRestoreToPITFieldSpecified;}
                    if (fieldId == 2733886) { fieldValue = this.sourceProjectAppId; return sourceProjectAppIdFieldSpecified;}
                    break;
                case 8: 
                    if (fieldId == 2604038) { fieldValue = this.isRestoreToLatest; return isRestoreToLatestFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the public setters, so each match also raises the paired flag. The cast
        /// must fit the field: a non-string for targetProjectId throws InvalidCastException, and
        /// null for a bool or int field throws NullReferenceException on unboxing. Unmatched ids go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 15061891) { this.targetProjectId = (System.String) fieldValue; return;}
                    break;
                case 4: 
                    if (fieldId == 5671394) { this.isOutOfPlaceRestore = (System.Boolean) fieldValue; return;}
                    break;
                case 5: 
                    // The list reference is stored without copying, and the cast accepts only
                    // List<string>; any other collection type throws InvalidCastException.
                    if (fieldId == 1913565) { this.targetClusterNamesList = (System.Collections.Generic.List<System.String>) fieldValue; return;}
                    break;
                case 6: 
                    if (fieldId == 4909436) { this.isRestoreToPIT = (System.Boolean) fieldValue; return;}
                    if (fieldId == 2733886) { this.sourceProjectAppId = (System.Int32) fieldValue; return;}
                    break;
                case 8: 
                    if (fieldId == 2604038) { this.isRestoreToLatest = (System.Boolean) fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
       }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; no field declared here
        /// is a map.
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
        /// Returns null for every id without consulting the base, including the list field
        /// targetClusterNamesList, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, which fits the absence of map fields
        /// in this class.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
       }
        
        /// <summary>
        /// Behaves like getMapKeyInstance for map values: null for every id and no base call.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
       }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; for example "isRestoreToPIT"
        /// gives 4909436, which getFieldValue and getFieldDef then accept. Any other name,
        /// including a differently cased one, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetClusterNamesList": return 1913565;
                case "isRestoreToLatest": return 2604038;
                case "isOutOfPlaceRestore": return 5671394;
                case "targetProjectId": return 15061891;
                case "isRestoreToPIT": return 4909436;
                case "sourceProjectAppId": return 2733886;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and the id as an unsigned
        /// value. The fourth argument is true only for the list field targetClusterNamesList. These
        /// entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 15061891) { return new Fdef("targetProjectId", PrimitiveType.String, 15061891u, false, false);}
                    break;
                case 4: 
                    if (fieldId == 5671394) { return new Fdef("isOutOfPlaceRestore", PrimitiveType.Bool, 5671394u, false, false);}
                    break;
                case 5: 
                    if (fieldId == 1913565) { return new Fdef("targetClusterNamesList", PrimitiveType.String, 1913565u, true, false);}
                    break;
                case 6: 
                    if (fieldId == 4909436) { return new Fdef("isRestoreToPIT", PrimitiveType.Bool, 4909436u, false, false);}
                    if (fieldId == 2733886) { return new Fdef("sourceProjectAppId", PrimitiveType.Int, 2733886u, false, false);}
                    break;
                case 8: 
                    if (fieldId == 2604038) { return new Fdef("isRestoreToLatest", PrimitiveType.Bool, 2604038u, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list, so inherited fields come first, then appends this class's
        /// six fields. The order here differs from the switch order, and each entry repeats what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isRestoreToLatest", PrimitiveType.Bool, 2604038u, false, false));
            fields.Add(new Fdef("isOutOfPlaceRestore", PrimitiveType.Bool, 5671394u, false, false));
            fields.Add(new Fdef("targetProjectId", PrimitiveType.String, 15061891u, false, false));
            fields.Add(new Fdef("isRestoreToPIT", PrimitiveType.Bool, 4909436u, false, false));
            fields.Add(new Fdef("sourceProjectAppId", PrimitiveType.Int, 2733886u, false, false));
            fields.Add(new Fdef("targetClusterNamesList", PrimitiveType.String, 1913565u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property. Once an id matches,
        /// an attribute kind the property lacks returns null directly instead of reaching the base.
        /// For example, asking 15061891 for XmlElement yields null, because targetProjectId is
        /// serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 15061891)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15061891);
                            default: return null;
                        }
                    break;
                case 4: 
                    if (fieldId == 5671394)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5671394);
                            default: return null;
                        }
                    break;
                case 5: 
                    if (fieldId == 1913565)
                        switch (attributeName)
                        {
                            // Only the list field is an XML element and carries a ListAttribute;
                            // its element name and unqualified form repeat the attributes on the
                            // property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1913565);
                            default: return null;
                        }
                    break;
                case 6: 
                    if (fieldId == 4909436)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4909436);
                            default: return null;
                        }
                    if (fieldId == 2733886)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2733886);
                            default: return null;
                        }
                    break;
                case 8: 
                    if (fieldId == 2604038)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2604038);
                            default: return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base, and the id 204754921 and the root name must match the class declaration and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(204754921);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }   
}

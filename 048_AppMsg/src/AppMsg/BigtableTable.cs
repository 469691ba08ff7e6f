/*
 * Holds a serializable message with a list of column family strings and a table name string, each
 * paired with a private flag that its setter raises. The XML attributes make XmlSerializer write
 * the list as repeated columnFamilies elements and the name as an attribute of the
 * App_BigtableTable root. The overrides let callers read, write and describe both fields by
 * numeric id or by name. The id lookups switch on the id's last decimal digit, then compare the
 * full id. The value, definition, name and field attribute lookups pass ids or names they do not
 * own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using Base = XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BigtableTable", Namespace="", IsNullable=false)]
    [Base.ProtoContract()]
    [Base.ProtoClass(509128064)]
    public class BigtableTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later edits to that list
        /// show through this message.
        /// </summary>
        private List<string> columnFamiliesField;
        
        /// <summary>
        /// Becomes true on any assignment, including null; the field is private and nothing in this
        /// class resets it.
        /// </summary>
        private bool columnFamiliesFieldSpecified;
        
        private string tableNameField;
        
        private bool tableNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("columnFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Base.ListAttribute("String")]
        [Base.ProtoMember(8545400)]
        public List<string> columnFamilies
        {
            get
            {
                return this.columnFamiliesField;
            }
            set
            {
                this.columnFamiliesField = value;
                // Raising the flag here is what lets getFieldValue report the list as present, and
                // a null assignment still counts as set.
                this.columnFamiliesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag changes only through the
        /// columnFamilies setter.
        /// </summary>
        public bool iscolumnFamiliesSet
        {
            get
            {
                return this.columnFamiliesFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Base.ProtoMember(7771001)]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The id must equal the ProtoClass value on the class; keep the name, namespace and id in
        /// step with the declaration.
        /// </summary>
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("BigtableTable", "AppMsg", 509128064);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8545400 % 10 is 0 and 7771001 % 10 is 1, so each field has its own case. A negative
            // id gives a negative remainder, hits default and goes to the base class like any
            // unknown id.
            switch (fieldId%10) {
                case 0: {
                    if (8545400 == fieldId) {
                        // The caller does not receive a null list: it gets a fresh empty list and
                        // false. After columnFamilies = null, the flag is true, but this branch
                        // still returns false.
                        if ((this.columnFamilies == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = columnFamilies;
                        return columnFamiliesFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (7771001 == fieldId) {
                        // A null name is returned as is, and the flag tells an explicit null from
                        // one never assigned.
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters so the matching flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException. Null is accepted and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (8545400 == fieldId) {
                        this.columnFamilies = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (7771001 == fieldId) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so every id, inherited ones included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Each id here must equal the ProtoMember value and
        /// the ids used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columnFamilies": {
                    return 8545400;
                }
                case "tableName": {
                    return 7771001;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Base.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0: {
                    if (8545400 == fieldId) {
                        // The fourth argument is true only for this list field. The same Fdef
                        // values are repeated in getAllFields, so edit both places together.
                        return new Base.Fdef("columnFamilies", Base.PrimitiveType.String, 8545400, true, false);
                    }
                    break;
                }
                case 1: {
                    if (7771001 == fieldId) {
                        return new Base.Fdef("tableName", Base.PrimitiveType.String, 7771001, false, false);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Base.Fdef> getAllFields()
        {
            // Appends this class's fields after the base class's, with tableName before
            // columnFamilies rather than in declaration order.
            List<Base.Fdef> result = base.getAllFields();
            result.Add(new Base.Fdef("tableName", Base.PrimitiveType.String, 7771001, false, false));
            result.Add(new Base.Fdef("columnFamilies", Base.PrimitiveType.String, 8545400, true, false));
            return result;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property. For a known id,
        /// an attribute kind that the property lacks yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (8545400 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(8545400);
                            case Base.AttributeEnum.List: return new Base.ListAttribute("String");
                            case Base.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("columnFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (7771001 == fieldId) {
                        
                        switch(attributeName){
                            case Base.AttributeEnum.ProtoMember: return new Base.ProtoMember(7771001);
                            case Base.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other kind of attribute yields null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.ProtoClass: return new Base.ProtoClass(509128064);
                case Base.AttributeEnum.ProtoContract: return new Base.ProtoContract();
                case Base.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case Base.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BigtableTable") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}

/*
 * Carries a list of MongoDBDatabase entries and an optional GenericResp error, readable and
 * writable through typed properties or by numeric field id through the ProcessingInfoBase
 * overrides. Each property setter stores the reference and raises a private flag, which
 * getFieldValue returns as its result. Both field ids end in 4, so every id-based switch has one
 * case that then compares the full id. Anything else goes to the base class. databases is the only
 * list field, and getElementInstance supplies an empty MongoDBDatabase to fill it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1996487124)]
    [XmlRoot("Api_MongoDatabasesResp", Namespace = "", IsNullable = false)]
    public class MongoDatabasesResp : ProcessingInfoBase 
    {
        /// <summary>
        /// This stays null until assigned, because this class never creates the list itself.
        /// </summary>
        private List<MongoDBDatabase> databasesField;
        private GenericResp errorField;

        /// <remarks/>
        [XmlElement("databases", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7937624)]
        [ListAttribute("ApiMsg.MongoDBDatabase")]
        public List<MongoDBDatabase> databases
        {
            get { return this.databasesField; }
            // Assigning null still sets the flag, but getFieldValue then reports the field as
            // unset.
            set { this.databasesField = value; databasesFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing; the flag changes
        /// only through databases' setter.
        /// </summary>
        public bool isdatabasesSet
        {
            get { return this.databasesFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "MongoDatabasesResp", "ApiMsg",1996487124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // 7937624 and 12898824 both leave remainder 4, so this one case holds two
                    // full-id checks.
                    if (fieldId == 7937624)
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // never receives null. For example, after databases = null,
                        // databasesFieldSpecified is true, yet this returns an empty list and
                        // false. The new list is not stored, so adding to it leaves this object
                        // unchanged.
                        if (databases == null) {
                            fieldValue = new List<MongoDBDatabase>(); return false;
                        }
                        fieldValue = databases; return databasesFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // The same rule as for databases applies: a null error yields a new
                        // GenericResp, which is not stored, and false.
                        if (error == null) {
                            fieldValue = new GenericResp(); return false;
                        }
                        fieldValue = error; return errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7937624)
                    {
                        // This is a reference cast, so null is accepted and still marks the field
                        // as set. A value of any other type throws InvalidCastException.
                        databases = (List<MongoDBDatabase>)fieldValue; return;
                    }
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        	// This class has no map fields, so every id goes to the base.
        	switch(fieldId % 10)
        	{
        		default:
        			break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // This returns an empty element of the type named in the field's
                    // ListAttribute. error and every other id get null, and the base is not asked.
                    if (fieldId == 7937624)
                    {
                        return new MongoDBDatabase();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so this method and the next return null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The name match is exact and case-sensitive. Any other name, including an
                // inherited field's, is resolved by the base.
                case "databases":
                    return 7937624;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7937624)
                    {
                        // databases is the only definition in this class whose fourth argument is
                        // true, and the only field here that carries a ListAttribute.
                        return new Fdef("databases", PrimitiveType.XmlSerializable, 7937624, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.XmlSerializable, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Inherited definitions come first, then databases and error in declaration order.
            fieldDefs.AddRange(base.getAllFields());
            fieldDefs.Add(new Fdef("databases", PrimitiveType.XmlSerializable, 7937624, true, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.XmlSerializable, 12898824, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            // The element name "databases" is given explicitly here, while error's
                            // XmlElementAttribute carries no name. Unqualified means the element
                            // is written without a namespace prefix.
                            case AttributeEnum.ExternalizableAnnotation: return new XmlElementAttribute("databases") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAnnotation:return new ListAttribute("ApiMsg.MongoDBDatabase");
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(7937624);
                            // For a known field, an attribute kind it does not carry returns null
                            // here and never reaches the base.
                            default: return null;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ExternalizableAnnotation: return new XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(12898824);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // This matches the attributes on the class declaration and returns null for any other
            // kind without asking the base.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAnnotation:return new ProtoContract();
				case AttributeEnum.ProtoClassAnnotation:return new ProtoClass(1996487124);
                case AttributeEnum.SerializeClassAnnotation:return new System.SerializableAttribute();
				case AttributeEnum.ExternalizableClassAnnotation:return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDatabasesResp") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and become true on the first property assignment, even an
        /// assignment of null.
        /// </summary>
        private bool databasesFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}

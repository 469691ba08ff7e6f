/*
 * Holds five optional descriptors of one query output column: isColumnFilterable, lmDataType,
 * isPrimaryKey, columnFriendlyName and columnName. It exposes them as properties and also through
 * the numeric-id reflection methods of ProcessingInfoBase. Every setter records a Specified flag
 * beside the value, and getFieldValue reports that flag, so an assigned false or 0 can be told
 * apart from a value never set. All id-based methods share one scheme: switch on the id's last
 * digit, then on the exact id, and defer most misses to the base class. Callers that start from a
 * name obtain the id from getNameToFieldId first.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    #pragma warning disable 612
    #pragma warning disable 1591

    [XmlManagedMsg.ProtoClass(2021769030)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()] 
     public class AlertRuleQueryOutputColumnObject : ProcessingInfoBase
     {

        /// <summary>
        /// Value and flag fields come in pairs. A flag turns true only in its property's setter and
        /// nothing here clears it, so assigning the default false still leaves the field marked as
        /// set.
        /// </summary>
        private bool isColumnFilterableField;

        private bool isColumnFilterableFieldSpecified;
        private int lmDataTypeField;

        private bool lmDataTypeFieldSpecified;
        private bool isPrimaryKeyField;

        private bool isPrimaryKeyFieldSpecified;
        private string columnFriendlyNameField;

        private bool columnFriendlyNameFieldSpecified;
        private string columnNameField;

        private bool columnNameFieldSpecified;
       /// <summary>
       /// The ProtoMember number is this property's field id and must equal the constant used for
       /// it in every id-based method below, or lookups by that id will fall through to the base
       /// class.
       /// </summary>
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(1416722)] public bool isColumnFilterable { get {return this.isColumnFilterableField;} set{this.isColumnFilterableField = value; this.isColumnFilterableFieldSpecified = true;}}

        /// <summary>
        /// The empty setter ignores its value; the flag reflects only assignments to
        /// isColumnFilterable.
        /// </summary>
        public bool isisColumnFilterableSet { get {return this.isColumnFilterableFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(10251941)] public int lmDataType { get {return this.lmDataTypeField;} set{this.lmDataTypeField = value; this.lmDataTypeFieldSpecified = true;}}

        public bool islmDataTypeSet { get {return this.lmDataTypeFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(7159239)] public bool isPrimaryKey { get {return this.isPrimaryKeyField;} set{this.isPrimaryKeyField = value; this.isPrimaryKeyFieldSpecified = true;}}

        public bool isisPrimaryKeySet { get {return this.isPrimaryKeyFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(15884364)] public string columnFriendlyName { get {return this.columnFriendlyNameField;} set{this.columnFriendlyNameField = value; this.columnFriendlyNameFieldSpecified = true;}}

        public bool iscolumnFriendlyNameSet { get {return this.columnFriendlyNameFieldSpecified;} set{;} }
       [System.Xml.Serialization.XmlAttribute()]
       [XmlManagedMsg.ProtoMember(8267521)] public string columnName { get {return this.columnNameField;} set{this.columnNameField = value; this.columnNameFieldSpecified = true;}}

        public bool iscolumnNameSet { get {return this.columnNameFieldSpecified;} set{;} }
        /// <summary>
        /// Class name, namespace and id; the id repeats the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("AlertRuleQueryOutputColumnObject", "CVModelsMsg", 2021769030);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag; unset
        /// fields come back as false, 0 or null paired with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit groups ids that share it. For example, 10251941 % 10 is 1,
            // the same as 8267521, so lmDataType and columnName sit together in case 1, while
            // 7159239 ends in 9 and isPrimaryKey gets a bucket of its own.
            switch(fieldId % 10)
            {
		case 1:
			switch(fieldId)
			{
				case 8267521:
					fieldValue = this.columnName;
					return this.columnNameFieldSpecified;
				case 10251941:
					fieldValue = this.lmDataType;
					return this.lmDataTypeFieldSpecified;
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 1416722:
					fieldValue = this.isColumnFilterable;
					return this.isColumnFilterableFieldSpecified;
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 15884364:
					fieldValue = this.columnFriendlyName;
					return this.columnFriendlyNameFieldSpecified;
				default:
					break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 7159239:
					fieldValue = this.isPrimaryKey;
					return this.isPrimaryKeyFieldSpecified;
				default:
					break;
			}
			break;
               
            }
            // Unknown ids, or ids whose bucket holds no matching case, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties, so every value stored here also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
		case 1:
			switch(fieldId)
			{
				case 8267521:
					// A null string is accepted and stored, and it still marks columnName as set.
					this.columnName = (string) fieldValue;
					return;
				case 10251941:
					// These are unboxing casts: the object must hold exactly an int or a bool. A
					// null value, or another type such as a boxed long or a string "true", throws
					// rather than converting.
					this.lmDataType = (int) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 1416722:
					this.isColumnFilterable = (bool) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 15884364:
					this.columnFriendlyName = (string) fieldValue;
					return;
				default:
					break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 7159239:
					this.isPrimaryKey = (bool) fieldValue;
					return;
				default:
					break;
			}
			break;
               
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so map entries are always forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
               
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields declared, there is no element type to instantiate, and null is
        /// returned without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        /// <summary>
        /// Name-to-id lookup by exact, case-sensitive match; for instance "columnName" gives
        /// 8267521, while "ColumnName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
		case "isColumnFilterable":
			return 1416722;
		case "lmDataType":
			return 10251941;
		case "isPrimaryKey":
			return 7159239;
		case "columnFriendlyName":
			return 15884364;
		case "columnName":
			return 8267521;
               
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the field's name, primitive type and unsigned id, matching the entries in
        /// getAllFields; boolean fields use ScalarBoolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
		case 1:
			switch(fieldId)
			{
				case 8267521:
					return new Fdef("columnName", PrimitiveType.ScalarString, 8267521u, false, false);
				case 10251941:
					return new Fdef("lmDataType", PrimitiveType.ScalarInt32, 10251941u, false, false);
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 1416722:
					return new Fdef("isColumnFilterable", PrimitiveType.ScalarBoolean, 1416722u, false, false);
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 15884364:
					return new Fdef("columnFriendlyName", PrimitiveType.ScalarString, 15884364u, false, false);
				default:
					break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 7159239:
					return new Fdef("isPrimaryKey", PrimitiveType.ScalarBoolean, 7159239u, false, false);
				default:
					break;
			}
			break;
               
            }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Base-class definitions come first, followed by this class's five in declaration order.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isColumnFilterable", PrimitiveType.ScalarBoolean, 1416722u, false, false));
			fields.Add(new Fdef("lmDataType", PrimitiveType.ScalarInt32, 10251941u, false, false));
			fields.Add(new Fdef("isPrimaryKey", PrimitiveType.ScalarBoolean, 7159239u, false, false));
			fields.Add(new Fdef("columnFriendlyName", PrimitiveType.ScalarString, 15884364u, false, false));
			fields.Add(new Fdef("columnName", PrimitiveType.ScalarString, 8267521u, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates the attributes on each property: its ProtoMember with the same id, or an
        /// XmlAttribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
		case 1:
			switch(fieldId)
			{
				case 8267521:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(8267521);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					// A known field asked for an attribute kind it does not carry gets null; the
					// base class is not consulted.
					return null;
				}
				case 10251941:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(10251941);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 1416722:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(1416722);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 15884364:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(15884364);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 7159239:
				{
					switch (attributeName)
					{
						case AttributeEnum.AsMemberAttribute:
							return new XmlManagedMsg.ProtoMember(7159239);
						case AttributeEnum.AsXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						    break;
					}
					return null;
				}
				default:
					break;
			}
			break;
               
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class-level attributes, including the XML root name with an empty
        /// namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AsProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AsProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2021769030);
				case AttributeEnum.AsSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.AsXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
     }
     #pragma warning restore 1591
 } //End namespace CVModelsMsg

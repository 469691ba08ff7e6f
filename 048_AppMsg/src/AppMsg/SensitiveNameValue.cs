/*
 * Holds one named entry whose value bytes are marked with PasswordAttribute, alongside a boolean
 * isSet and a string name, each with a companion flag set only by its setter. The id-based
 * overrides from ProcessingInfoBase expose the three fields by id, switching on fieldId % 10 and
 * then the exact id, and send unmatched ids to the base. SensitiveNameValues holds a list of these
 * and creates new instances of this class as its list elements.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(513579984L)]
  [XmlRootAttribute("App_SensitiveNameValue", Namespace="", IsNullable=false)]
  public class SensitiveNameValue : ProcessingInfoBase  {
    
    /// <summary>
    /// isSet is itself a stored boolean and isisSetSet is its assignment flag; the two are
    /// separate, so isSet can be false while isisSetSet is true.
    /// </summary>
    private Boolean isSetField;
    private Boolean isSetFieldSpecified;
    
    private String nameField;
    private Boolean nameFieldSpecified;
    
    private byte[]  valueField;
    private Boolean valueFieldSpecified;
    /// <summary>
    /// The encryption type for value is kept beside the bytes but is not exposed through the
    /// field-id methods.
    /// </summary>
    private int valueFieldEncryptionType;

		//----- Class constructor ------
    public SensitiveNameValue () {
}
    
    [XmlAttribute()]
    [ProtoMember(16592600L /* isSet */)]
    public Boolean isSet {
      get {
        return this.isSetField;
      }
      set {
        this.isSetField = value;
        this.isSetFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this flag does nothing; it becomes true only when isSet is assigned, and the
    /// same holds for isnameSet and isvalueSet.
    /// </summary>
    public Boolean isisSetSet {
      get {
        return(this.isSetFieldSpecified);
      }
      set {}
    }

    
    [XmlAttribute()]
    [ProtoMember(3373707L /* name */)]
    public String name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public Boolean isnameSet {
      get {
        return(this.nameFieldSpecified);
      }
      set {}
    }

    
    /// <summary>
    /// The getter returns the stored array reference, not a copy, and assigning null still marks
    /// the value as specified.
    /// </summary>
    [PasswordAttribute()]
    [XmlAttribute()]
    [ProtoMember(11309425L /* value */)]
    public byte[] value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }

    public int valueEncryptionType {
      get {
        return this.valueFieldEncryptionType;
      }
      set {
        this.valueFieldEncryptionType = value;
      }
    }

    public Boolean isvalueSet {
      get {
        return(this.valueFieldSpecified);
      }
      set {}
    }

    
    
    public override Cdef getClassDef() {
      return new Cdef("SensitiveNameValue", "AppMsg", 513579984);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether the field was assigned; an unassigned
    /// isSet yields a boxed false and false. Example: 16592600 % 10 is 0, 11309425 % 10 is 5 and
    /// 3373707 % 10 is 7, so each field has its own case.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {

        case 0:
          if (fieldId == 16592600 /* isSet */ ) {
            fieldValue = isSet;
            return isSetFieldSpecified;
          }
          break;

        case 5:
          if (fieldId == 11309425 /* value */ ) {
            fieldValue = value;
            return valueFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 3373707 /* name */ ) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the property setters so the flags are set. Passing null for isSet throws
    /// NullReferenceException when unboxing to Boolean, and a value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {

        case 0:
          if (fieldId == 16592600 /* isSet */ ) {
            this.isSet = (Boolean) fieldValue;
            return;
          }
          break;

        case 5:
          if (fieldId == 11309425 /* value */ ) {
            this.value = (byte[]) fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 3373707 /* name */ ) {
            this.name = (String) fieldValue;
            return;
          }
          break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the fields is a map, so all calls go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No field is a list or map, so these factory methods return null for any id without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			  default:
          return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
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
		
		/// <summary>
		/// Name lookup is case-sensitive; the ids returned equal the ProtoMember numbers on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isSet":return 16592600;
				case "name":return 3373707;
				case "value":return 11309425;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Types are Bool for isSet, Bytes for value and StringStrict for name; getAllFields must
		/// list the same definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16592600:return new Fdef("isSet", PrimitiveType.Bool, 16592600u, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11309425:return new Fdef("value", PrimitiveType.Bytes, 11309425u, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:return new Fdef("name", PrimitiveType.StringStrict, 3373707u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends isSet, name and value in declaration order after the base's fields; lookups by
		/// id do not depend on this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			
			l.Add(new Fdef("isSet", PrimitiveType.Bool, 16592600u, false, false));
			l.Add(new Fdef("name", PrimitiveType.StringStrict, 3373707u, false, false));
			l.Add(new Fdef("value", PrimitiveType.Bytes, 11309425u, false, false));
			return l;
		}
		
		/// <summary>
		/// Only value reports PasswordAttribute under WFMElementAttribute; for isSet and name that
		/// request yields null, as does any unlisted attribute kind for a known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16592600:
							switch (attributeName)
							{
								case AttributeEnum.Protoid: return new ProtoMember(16592600L);
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 11309425:
							switch (attributeName)
							{
								case AttributeEnum.WFMElementAttribute: return new PasswordAttribute();
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Protoid: return new ProtoMember(11309425L);

							}
							return null;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.Protoid: return new ProtoMember(3373707L);
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlisted attribute kinds return null rather than calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClassId:return new ProtoClass(513579984L);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.Serializable:return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		
  } // class
} // namespace

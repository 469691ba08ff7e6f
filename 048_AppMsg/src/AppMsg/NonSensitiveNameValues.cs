/*
 * Wraps a list of CvEntitiesMsg.NameValue items in a message object whose only field, nameValues,
 * also tracks whether it was assigned. The id-based overrides let a generic caller read, write,
 * describe and create elements for the list by field id 8171405, which falls in the fieldId % 10
 * == 5 bucket; other ids go to the ProcessingInfoBase base, except in the element and map
 * factories, which return null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(512903894L)]
  [XmlRootAttribute("App_NonSensitiveNameValues", Namespace="", IsNullable=false)]
  public class NonSensitiveNameValues : ProcessingInfoBase  {
    
    /// <summary>
    /// Assigning the list, even null, sets the flag, and nothing here clears it.
    /// </summary>
    private List<CvEntitiesMsg.NameValue> nameValuesField;
    private Boolean nameValuesFieldSpecified;

		//----- Class constructor ------
    public NonSensitiveNameValues () {
}
    
    [XmlElement("nameValues", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(8171405L /* nameValues */)]
    public List<CvEntitiesMsg.NameValue> nameValues {
      get {
        return this.nameValuesField;
      }
      set {
        this.nameValuesField = value;
        this.nameValuesFieldSpecified = true;
      }
    }

    public Boolean isnameValuesSet {
      get {
        return(this.nameValuesFieldSpecified);
      }
      set {}
    }

    
    
    public override Cdef getClassDef() {
      return new Cdef("NonSensitiveNameValues", "AppMsg", 512903894);
    }
    
    /// <summary>
    /// Never hands back null: a null list yields a new empty list and false, even when null was
    /// assigned and the flag is true. The empty list is not stored, so adding to it leaves this
    /// object unchanged.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {

        case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            if(nameValues == null) {
              fieldValue = new List<CvEntitiesMsg.NameValue>();
              return false;
            	}
            fieldValue = nameValues;
            return nameValuesFieldSpecified;
          }
          break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast accepts only a List of CvEntitiesMsg.NameValue; any other type throws
    /// InvalidCastException, while null passes and marks the list as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {

        case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            this.nameValues = (List<CvEntitiesMsg.NameValue>) fieldValue;
            return;
          }
          break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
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
		/// Returns a new NameValue on each call with the list's id; any other id, including others
		/// ending in 5, yields null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			  case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            return new CvEntitiesMsg.NameValue();
          }
          break;

			  default:
          return null;
			}
      return null;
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nameValues":return 8171405;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The list is described with PrimitiveType.List and a true fourth argument; getAllFields
		/// repeats the same values and must stay in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 8171405:return new Fdef("nameValues", PrimitiveType.List, 8171405u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			
			l.Add(new Fdef("nameValues", PrimitiveType.List, 8171405u, true, false));
			return l;
		}
		
		/// <summary>
		/// For the list id, attribute kinds other than the three listed return null instead of
		/// reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 8171405:
							switch (attributeName)
							{
								case AttributeEnum.WFMListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.Protoid: return new ProtoMember(8171405L);

							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind not listed returns null; the base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClassId:return new ProtoClass(512903894L);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.Serializable:return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		
  } // class
} // namespace

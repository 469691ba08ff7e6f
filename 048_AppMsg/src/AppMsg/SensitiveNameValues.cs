/*
 * Wraps a list of SensitiveNameValue items under the field nameValues, using the same field id
 * 8171405 as the list in NonSensitiveNameValues but its own ProtoClass id. The id-based overrides
 * read and write the list, describe it as a List field and create new SensitiveNameValue elements.
 * Ids outside the fieldId % 10 == 5 bucket, or not equal to 8171405, go to the ProcessingInfoBase
 * base, except in the element and map factories, which return null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(519495331L)]
  [XmlRootAttribute("App_SensitiveNameValues", Namespace="", IsNullable=false)]
  public class SensitiveNameValues : ProcessingInfoBase  {
    
    /// <summary>
    /// The flag is set whenever the list is assigned, including to null, and nothing here clears
    /// it.
    /// </summary>
    private List<SensitiveNameValue> nameValuesField;
    private Boolean nameValuesFieldSpecified;

		//----- Class constructor ------
    public SensitiveNameValues () {
}
    
    [XmlElement("nameValues", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SensitiveNameValue")]
    [ProtoMember(8171405L /* nameValues */)]
    public List<SensitiveNameValue> nameValues {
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
      return new Cdef("SensitiveNameValues", "AppMsg", 519495331);
    }
    
    /// <summary>
    /// A null list is reported as a new, unstored empty list with false, so callers never receive
    /// null; adding to that list does not change this object.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {

        case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            if(nameValues == null) {
              fieldValue = new List<SensitiveNameValue>();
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
    /// The cast requires a List of SensitiveNameValue; a list of CvEntitiesMsg.NameValue throws
    /// InvalidCastException even though the field id is the same.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {

        case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            this.nameValues = (List<SensitiveNameValue>) fieldValue;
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
		/// Returns a new SensitiveNameValue for the list id; other ids ending in 5 break out of the
		/// switch to the final null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			  case 5:
          if (fieldId == 8171405 /* nameValues */ ) {
            return new SensitiveNameValue();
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
		/// For the list id, unlisted attribute kinds return null rather than reaching the base; the
		/// ListAttribute names the element type as AppMsg.SensitiveNameValue.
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
								case AttributeEnum.WFMListAttribute: return new ListAttribute("AppMsg.SensitiveNameValue");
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
		/// Unlisted attribute kinds return null without calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClassId:return new ProtoClass(519495331L);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.Serializable:return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		
  } // class
} // namespace

/*
 * Carries one optional list of long ids, with a flag recording whether the list property was
 * assigned. It exposes that list to a generic serializer by field id, name and attribute. The list
 * is stored and handed out by reference, and the id-based methods read and write the same backing
 * field as the property. Lookups switch on the id's last decimal digit, then on the exact id, and
 * forward anything else to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace JobManagerMsg {

/*Generated Class*/
[System.Serializable]
[ProtoContract]
[ProtoClass(352322436)]
[System.Xml.Serialization.XmlRoot("JobManager_InfoMgmtJobStats", Namespace="", IsNullable=false)]
public class InfoMgmtJobStats : ProcessingInfoBase
{
/******************Fields************************************/
 			private List<long> bkpjobIdsField;

			/// <summary>
			/// The flag becomes true on any assignment of bkpjobIds, even null, and adding items to
			/// the list leaves it unchanged.
			/// </summary>
			private bool bkpjobIdsFieldSpecified=false;

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes one unqualified bkpjobIds element per
		/// item, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("bkpjobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[ProtoMember(3520962)]
		public List<long> bkpjobIds {
			get {
				return bkpjobIdsField;
			}
			set {
				bkpjobIdsField = value;
				bkpjobIdsFieldSpecified = true;
			}
		}
		public bool isbkpjobIdsSet {
			get {
	   			return bkpjobIdsFieldSpecified;
			}
			set {}
	   	}
/******************End Fields************************************/
		
		public override Cdef getClassDef ()
		{
			Cdef cdef = new Cdef ("InfoMgmtJobStats", "JobManagerMsg", 352322436);
			return cdef;
		}
		
		/********************Field Getters***************************/
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			case 1:
			break;
			case 2:
	     		switch(fieldId) {
					case 3520962:
						// A null list yields a new empty list and false, even when null was
						// assigned explicitly and the flag is true. For example,
						// setFieldValue(3520962, null) followed by getFieldValue reports an empty
						// list and false.
						if (bkpjobIds == null) {
							fieldValue = new List<long>();
							return false;
						} else {
				    		// The caller receives the stored list itself, so changes made to it
				    		// also change this object.
				    		fieldValue = (List<long>)bkpjobIds;
				    		return bkpjobIdsFieldSpecified;
						}
					default:
			     	break;
	     		}
			break;
			default:
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	/********************Field Setters***************************/	
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
	  			switch(fieldId) {
						case 3520962:
			    			// The object must be a List<long> or null, and any other type throws
			    			// InvalidCastException. The list is stored by reference, not copied.
			    			bkpjobIds = (List<long>)fieldValue;
			    			return;
						default:
						break;
	  			}
			break;
			default:
			break;
		}
	    base.setFieldValue(fieldId, fieldValue);
	}

	/********************Map Setters***************************/
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/********************Element Getters***************************/		
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}
	/********************Key Getters***************************/
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}
	/********************Value Getters***************************/
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}

	/*******************Field Ids ***********************/
	/******************Start Parent ids and self ***********************/
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "bkpjobIds":
				return 3520962;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/********************Field Defs***************************/
	public override Fdef getFieldDef (int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			switch(fieldId) {
				case 3520962:
					// The four-argument form with true is repeated in getAllFields, and the two
					// must stay in step.
					Fdef bkpjobIdsFdef = new Fdef("bkpjobIds", PrimitiveType.LONG, 3520962, true);
					return bkpjobIdsFdef;
				default:
				break;
			}
			break;
			default:
			break;
		}
	return base.getFieldDef(fieldId);
	}
	/********************All Fields ***************************/
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> flist =  base.getAllFields();
		Fdef ftemp;
		ftemp = new Fdef("bkpjobIds", PrimitiveType.LONG, 3520962, true);
		flist.Add(ftemp);
		return flist;
	}
	/********************Field Annotations***************************/
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
	switch(fieldId % 10) {
		case 1:
		break;
		case 2:
	     		switch(fieldId) {
	     		case 3520962:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlElement:
	     				// Mirrors the XmlElement annotation on the property, including its
	     				// unqualified form.
	     				return new System.Xml.Serialization.XmlElementAttribute("bkpjobIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	     			case AttributeEnum.List:
	     				return new ListAttribute("long");
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(3520962);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		default:
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/*******************Class Attributes***************************/
	public override System.Attribute getClassAttribute (AttributeEnum attributeName)
	{
		// Mirrors the class-level attributes with new instances, and any name not listed returns
		// null.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(352322436);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats"){ Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}
}

}

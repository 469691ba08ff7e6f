/*
 * Holds one optional on/off setting, hardwareCompression, as a message that extends
 * ProcessingInfoBase and can be read or written either through its property or through a generic
 * interface keyed by numeric field id. The property setter records that a value was given, and the
 * generic getter returns that flag along with the value, so callers can tell an unset field from
 * its default. Id lookups first bucket on the last decimal digit and then compare the full id,
 * handing anything unmatched to the base class. Name, definition and attribute lookups all
 * describe this same field, id 5823070.
 */
using System;
using System.Xml.Serialization;
using  System.Collections.Generic;
using  XmlManagedMsg;

namespace JobManagerMsg {

[Serializable]
[ProtoContract]
[ProtoClass(361541148)]
[XmlRoot("JobManager_CompressionDetails", Namespace="", IsNullable=false)]
public class CompressionDetails  : ProcessingInfoBase
{ 
    private OnOffOption hardwareCompressionField;
    bool hardwareCompressionFieldSpecified = false; 

    [XmlAttribute]
    [ProtoMember(5823070)]
    public OnOffOption hardwareCompression {
      get {
        return this.hardwareCompressionField;
      }
      set {
        this.hardwareCompressionField = value;
        this.hardwareCompressionFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the hardwareCompression setter or setFieldValue raises this flag; the setter here is
    /// empty, so assigning false leaves the flag as it was.
    /// </summary>
    public bool ishardwareCompressionSet {
      get {
        return this.hardwareCompressionFieldSpecified;
      }
      set {
      }
    }


	public override Cdef getClassDef(){
	    return new Cdef("CompressionDetails", "JobManagerMsg",361541148);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 5823070 % 10 is 0, so the id lands in bucket 0. Any other bucket-0 id breaks out of the
		// switch and is answered by the base class. The return value is the set flag, not a
		// success result: fieldValue is filled even when the field was never assigned.
		switch(fieldId %10 ) {            
			case 0 : if (fieldId == 5823070) {
			    fieldValue = this.hardwareCompression;
			    return this.hardwareCompressionFieldSpecified;
			} break; 
			default: return base.getFieldValue(fieldId,ref  fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId %10 ) {
            case 0 : if (fieldId == 5823070) {
			    // fieldValue must unbox to OnOffOption, or the cast throws. Going through the
			    // property also marks the field as set.
			    this.hardwareCompression = (OnOffOption)fieldValue;
    			return;
			} break; 
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10  ) {
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	public override object getElementInstance(int fieldId)  {
		switch(fieldId %10  ) {
			default: return null; 
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)  {
		switch(fieldId %10  ) {
			default:  return null;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)  {
		switch(fieldId %10  ) {
			default:  return null;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "hardwareCompression" : return 5823070;
            default:  return base.getNameToFieldId(fieldName);
		}
		return 0;
	}
    public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10 ) {
			case 0 : if (fieldId == 5823070){ 
				    return new Fdef("hardwareCompression", PrimitiveType.jEnum, 5823070, false, true);
			} break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields(){
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("hardwareCompression", PrimitiveType.jEnum, 5823070, false, true));
		return fieldList;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10 ) {
		    case 0 : if (fieldId == 5823070){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(5823070); }
				    default : return null;
			    }
			} break;
			default : return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName){
		    case AttributeEnum.protoContract : { return new ProtoContract(); }
		    case AttributeEnum.protoClass : { return new ProtoClass(361541148); }
		    case AttributeEnum.xmlSerializable : { return new SerializableAttribute(); }
		    case AttributeEnum.xmlRoot : { return new XmlRootAttribute("JobManager_CompressionDetails"){Namespace="",IsNullable=false}; }
		    default : return null;
	    }
	}
}

}

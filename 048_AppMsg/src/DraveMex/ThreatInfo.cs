/*
 * Keeps two optional values, threatType and count, with Text and LocaleMsg attributes on both. It
 * exposes them through typed properties and through numeric field ids. Every property setter
 * raises a paired Specified flag. The id-based getFieldValue and setFieldValue go through the same
 * properties, so a value set either way reports as set. Owned ids are found by their last decimal
 * digit and then an exact comparison. Everything else is passed to ProcessingInfoBase. The
 * metadata methods report the same ids and attribute values as the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsgStream;

namespace DraveMex {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2014127624)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatInfo", Namespace = "", IsNullable=false)]
  public class ThreatInfo : ProcessingInfoBase {
    /// <summary>
    /// Each Specified flag turns true on the first assignment through its property, even for null
    /// or 0, and is never cleared here.
    /// </summary>
    private string threatTypeField;
    private bool threatTypeFieldSpecified;
    private int countField;
    private bool countFieldSpecified;
    [TextAttribute(text="The name of the threat")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983717)]
    [ProtoMember(4224116)]
    public string threatType {
      get {return this.threatTypeField;}
      set{this.threatTypeField = value; this.threatTypeFieldSpecified = true;}
    }

    /// <summary>
    /// The setter is empty, so this can only be read. It becomes true once threatType has been
    /// assigned.
    /// </summary>
    public bool isthreatTypeSet {
      get{return this.threatTypeFieldSpecified;}
      set{}
    }

    [TextAttribute(text="The number of threats found per threat type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983716)]
    [ProtoMember(10965263)]
    public int count {
      get {return this.countField;}
      set{this.countField = value; this.countFieldSpecified = true;}
    }

    public bool iscountSet {
      get{return this.countFieldSpecified;}
      set{}
    }

    /// <summary>
    /// Uses the same id that the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef() {
			return new Cdef("ThreatInfo", "DraveMex", 2014127624);
		}
    /// <summary>
    /// Trace: 10965263 % 10 = 3 selects the count test, and 4224116 % 10 = 6 selects threatType.
    /// Any other id, negative ones included, is passed to the base class. fieldValue is filled even
    /// for an unset field. The returned Specified flag says whether that value was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 3:
			if (fieldId == 10965263) { fieldValue = this.count; return countFieldSpecified; }
			break;
		case 6:
			if (fieldId == 4224116) { fieldValue = this.threatType; return threatTypeFieldSpecified; }
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    /// <summary>
    /// Assigning through the properties raises the Specified flag. count requires a boxed int: null
    /// or another boxed type makes the cast throw. threatType takes null and is still marked as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 3:
			if (fieldId == 10965263) { count = (int) fieldValue; return; }
			break;
		case 6:
			if (fieldId == 4224116) { threatType = (string) fieldValue; return; }
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// The switch has no cases, so all ids go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
    /// <summary>
    /// Returns null for every id without a base lookup. The same applies to the two map methods
    /// below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    public override object getMapKeyInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    public override object getMapValueInstance(int fieldId) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		}
		return null;
	}
    /// <summary>
    /// Exact, case-sensitive match. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		int fieldId = fieldName switch
{
"threatType" => 4224116,
"count" => 10965263,
_ => base.getNameToFieldId(fieldName)
		};
		return fieldId;
	}
    public override Fdef getFieldDef(int fieldId) 
	{
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 3:
			if (fieldId == 10965263) { return new Fdef("count", PrimitiveType.MsgInt, 10965263, false, false); }
			break;
		case 6:
			if (fieldId == 4224116) { return new Fdef("threatType", PrimitiveType.MsgString, 4224116, false, false); }
			break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Adds threatType and then count after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("threatType", PrimitiveType.MsgString, 4224116, false, false));
		allFieldsList.Add(new Fdef("count", PrimitiveType.MsgInt, 10965263, false, false));
		return allFieldsList;
	}
    /// <summary>
    /// Both owned ids answer the text, xmlAttType, localeMsg and protoMember kinds, with values
    /// equal to the property attributes. Other kinds give null, not a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldIdModulo = fieldId % 10;
		switch (fieldIdModulo) {
		case 3:
			if (fieldId == 10965263) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.text: return new TextAttribute() { text = "The number of threats found per threat type" };
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39983716 };
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(10965263);
				default: return null;
				} }
			break;
		case 6:
			if (fieldId == 4224116) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.text: return new TextAttribute() { text = "The name of the threat" };
				case XmlManagedMsg.AttributeEnum.xmlAttType: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39983717 };
				case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(4224116);
				default: return null;
				} }
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    /// <summary>
    /// Other kinds return null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(2014127624);
		case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatInfo") { Namespace = "", IsNullable = false };
		default: return null;
		}
	}
  }
}

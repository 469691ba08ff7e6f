/*
 * Holds the reply to a snapshot-delete request: an optional snapshot list and an optional error
 * record, each paired with a public flag that its property setter raises. Generic code reaches
 * both fields by numeric id through the overrides. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe the fields. Each id lookup switches on the id's last digit and then
 * on the full id, and anything not matched goes to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

namespace SRMReportsMsg {
[Serializable]
[ProtoContract]
	[ProtoClass(50331712)]
[XmlRoot("SRMReports_DeleteSnapShotReturn", Namespace="", IsNullable=false)]
public class DeleteSnapShotReturn: ProcessingInfoBase{

  
	/// <summary>
	/// Raised by the snapshots setter even when null is assigned; being public, it can also be
	/// cleared directly without touching the value.
	/// </summary>
	public bool snapshotsFieldSpecified = false;
	private snapshotList snapshotsField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6284079)]
		public snapshotList snapshots {
			get {return snapshotsField; }
			set { snapshotsField = value; snapshotsFieldSpecified = true;}
			}
		/// <summary>
		/// The setter discards whatever is assigned, so the flag changes only through snapshots or
		/// the public field.
		/// </summary>
		public bool issnapshotsSet {
			get { return snapshotsFieldSpecified; }
			set { }
		}
	public bool returnCodeFieldSpecified = false;
	private ErrorInfo returnCodeField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11290429)]
		public ErrorInfo returnCode {
			get {return returnCodeField; }
			set { returnCodeField = value; returnCodeFieldSpecified = true;}
			}
		public bool isreturnCodeSet {
			get { return returnCodeFieldSpecified; }
			set { }
		}
	public DeleteSnapShotReturn() {
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("DeleteSnapShotReturn", "SRMReportsMsg",50331712);
	}


	
	/// <summary>
	/// Both ids end in 9 (6284079 % 10 = 9, 11290429 % 10 = 9), so both sit under case 9. A null
	/// field yields a fresh empty object and false, so callers get something to fill without the
	/// message changing; otherwise the field and its flag are returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 6284079:
				if (snapshots == null) {
					fieldValue = new snapshotList();
					return false;
				}
				fieldValue = snapshots;
				return snapshotsFieldSpecified;

			case 11290429:
				if (returnCode == null) {
					fieldValue = new ErrorInfo();
					return false;
				}
				fieldValue = returnCode;
				return returnCodeFieldSpecified;

			} break;
		} 
		// Any other id, including one ending in 9 that is not listed above, is resolved by the
		// base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	} 
	

	
	/// <summary>
	/// Writing through the property raises the matching flag, even for null; a value of another
	/// type makes the cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 6284079:
				snapshots = (snapshotList)fieldValue; return ;

			case 11290429:
				returnCode = (ErrorInfo)fieldValue; return ;

			} break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int modId = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
	
	
	
	/// <summary>
	/// Neither field is a list, so null comes back for every id and the base is not asked.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		int modId = fieldId%10;
		return null;
	}
	
	
	
	public override Object getMapKeyInstance(int fieldId){
		int modId = fieldId%10;
		
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId){
		int modId = fieldId%10;
		
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "snapshots": return 6284079;
		case "returnCode": return 11290429;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 6284079:
				return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.CoreObject, 6284079, false, false);
			case 11290429:
				return new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.CoreObject, 11290429, false, false);
			} break;
		} 
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first, then this class's two in the order shown.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.CoreObject, 6284079, false, false));
		res.Add(new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.CoreObject, 11290429, false, false));
		return res;
	}
	
	/// <summary>
	/// Returns fresh copies of the attributes declared on the properties above, so the two must be
	/// kept alike. An attribute kind not declared for a known field yields null rather than falling
	/// to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10) {
		case 9:
			switch(fieldId) {
			case 6284079:
				switch(attributeName) {
					case AttributeEnum.Xml: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Proto: return new ProtoMember(6284079);
					default: return null;
				}
			case 11290429:
				switch(attributeName) {
					case AttributeEnum.Xml: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.Proto: return new ProtoMember(11290429);
					default: return null;
				}
			} break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(50331712);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("SRMReports_DeleteSnapShotReturn") { Namespace="", IsNullable=false};
			default: break;
		}
		return null;
	}
}
}

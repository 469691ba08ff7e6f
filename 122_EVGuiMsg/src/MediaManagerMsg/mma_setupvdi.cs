/*
 * Defines two message types on ProcessingInfoBase: a performance test response with host
 * identifiers, reserve values and a nested IOMeterParams result, and a mount point request with
 * host identifiers and reserve values. Each property setter also raises a matching public
 * Specified flag, and getFieldValue reports a field as set from that flag, not from its value.
 * Generic access by numeric field id goes through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these branches first on the id's last decimal digit, then on the full
 * id, and hands any id it does not own to the base class. getNameToFieldId turns a field name into
 * that id, so name-based callers use it before the id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlRpcMsg;
using XmlManagedMsg;
using MediaAgentMsg;
using MediaManagerMsg;
using MSDL.Policy;

namespace MediaManagerMsg
{
	/************ Start of main class **************/
	// Summary:
	//		Performance Test Response Message
	// Remark:
	// 		Each message is a class
	[Serializable]
	[XmlManagedMsg.ProtoClass(179996594L)]
	[XmlRoot("MediaManager_PerformanceTestResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	public class PerformanceTestResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields hold only values; whether each counts as set lives in the matching
		/// Specified flag at the end of the class, which starts false, so a new message reports
		/// every field unset even though the ints read 0 and the string reads null.
		/// </summary>
		private int reserveIntField1Field;
		private string reserveStringField3Field;
		/// <summary>
		/// Nested message that stays null until assigned; getFieldValue hands out a fresh empty
		/// IOMeterParams while it is null.
		/// </summary>
		private MediaManagerMsg.IOMeterParams ioMeterResultsField;
		/// <summary>
		/// Declared as int, and getFieldDef and getAllFields describe it as I32, so setFieldValue
		/// must receive a boxed int for it.
		/// </summary>
		private int maHostNameField;
		private int maHostIdField;
		private long reserveLongField2Field;
		// Summary:
		//		Constructor
		public PerformanceTestResp() {}
		// Attributes
		[XmlAttribute]
		[ProtoMember(5945834L)]
		public int reserveIntField1
		{
			get { return this.reserveIntField1Field; }
			// Assigning any value, including 0, also marks the field as set, so the value is then
			// reported even though it equals the default.
			set { this.reserveIntField1Field = value; this.reserveIntField1FieldSpecified = true;}
		}
		[XmlAttribute]
		[ProtoMember(12050630L)]
		public string reserveStringField3
		{
			get { return this.reserveStringField3Field; }
			// A null assignment still raises the flag, so getFieldValue then returns null together
			// with true.
			set { this.reserveStringField3Field = value; this.reserveStringField3FieldSpecified = true;}
		}
		[XmlAttribute]
		[ProtoMember(2125319L)]
		public int maHostName
		{
			get { return this.maHostNameField; }
			set { this.maHostNameField = value; this.maHostNameFieldSpecified = true;}
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39979888L)]
		[TextAttribute(text="MediaAgent Host Id")]
		[ProtoMember(4960151L)]
		public int maHostId
		{
			get { return this.maHostIdField; }
			set { this.maHostIdField = value; this.maHostIdFieldSpecified = true;}
		}
		[XmlAttribute]
		[ProtoMember(16749040L)]
		public long reserveLongField2
		{
			get { return this.reserveLongField2Field; }
			set { this.reserveLongField2Field = value; this.reserveLongField2FieldSpecified = true;}
		}
		// Element
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10593395L)]
		public MediaManagerMsg.IOMeterParams ioMeterResults
		{
			get { return this.ioMeterResultsField; }
			// Assigning null raises the flag too, but getFieldValue checks for null first and
			// reports the field unset in that case.
			set { this.ioMeterResultsField = value; this.ioMeterResultsFieldSpecified = true;}
		}

		// True if field has been set so it will be serialized
		public bool isreserveIntField1Set
		{
			get { return this.reserveIntField1FieldSpecified; }
			// Writes are discarded here and in the other is...Set properties; to clear a flag,
			// assign the public Specified field directly, since no setter ever lowers it.
			set { }
		}
		// True if field has been set so it will be serialized
		public bool isreserveStringField3Set
		{
			get { return this.reserveStringField3FieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool isioMeterResultsSet
		{
			get { return this.ioMeterResultsFieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool ismaHostNameSet
		{
			get { return this.maHostNameFieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool ismaHostIdSet
		{
			get { return this.maHostIdFieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool isreserveLongField2Set
		{
			get { return this.reserveLongField2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class id 179996594 matches the ProtoClass attribute on the class and the one
		/// getClassAttribute returns, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PerformanceTestResp", "MediaManagerMsg", 179996594); }
		
		// Returns exactly what is set. For example reserveIntField1 could == 0 but
		// reserveIntField1FieldSpecified = false because it is redundant.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the search before the exact match: 4960151 % 10 is 1, so it
			// reaches maHostId, and 5945834 % 10 is 4, so it reaches reserveIntField1. An id with
			// a matching digit but no matching value, such as 11, breaks out to the base class,
			// and so does a negative id, whose remainder is negative and matches no case.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: fieldValue = this.reserveStringField3; return this.reserveStringField3FieldSpecified;
				// 16749040 % 10 is 0, the same digit as 12050630, so both share this inner switch.
				case 16749040: fieldValue = this.reserveLongField2; return this.reserveLongField2FieldSpecified;
				}
				break; 
			case 1:
				switch(fieldId) {
				case 4960151: fieldValue = this.maHostId; return this.maHostIdFieldSpecified;
				}
				break; 
			case 4:
				switch(fieldId) {
				case 5945834: fieldValue = this.reserveIntField1; return this.reserveIntField1FieldSpecified;
				}
				break; 
			case 5:
				switch(fieldId) {
				case 10593395: 
				// A null nested message comes back as an empty IOMeterParams plus false, so
				// callers always receive a non-null object here but must check the return value
				// before treating it as data.
				if (this.ioMeterResults == null) {
				fieldValue = new MediaManagerMsg.IOMeterParams();
				return false;
				} else {
				fieldValue = this.ioMeterResults;
				return this.ioMeterResultsFieldSpecified;
				}
				}
				break; 
			case 9:
				switch(fieldId) {
				case 2125319: fieldValue = this.maHostName; return this.maHostNameFieldSpecified;
				}
				break; 
			// Digits with no field of this class do nothing here and fall to the base lookup after
			// the switch.
			case 2:break; 
			case 3:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			} return base.getFieldValue(fieldId, ref fieldValue);
		}
		// If the field value is not the right type, an exception will occur.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Each assignment goes through the property, so a successful call also raises the
			// Specified flag. The int and long casts unbox, so a boxed long passed for maHostId,
			// or a boxed int for reserveLongField2, throws InvalidCastException, and null throws
			// NullReferenceException. The string and IOMeterParams fields accept null.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: this.reserveStringField3 = (string)fieldValue; return; 
				case 16749040: this.reserveLongField2 = (long)fieldValue; return; 
				} break; 
			case 1:
				switch(fieldId) {
				case 4960151: this.maHostId = (int)fieldValue; return; 
				} break; 
			case 4:
				switch(fieldId) {
				case 5945834: this.reserveIntField1 = (int)fieldValue; return; 
				} break; 
			case 5:
				switch(fieldId) {
				// A failed cast throws before the property setter runs, so the previous value and
				// its flag stay as they were.
				case 10593395: this.ioMeterResults = (MediaManagerMsg.IOMeterParams)fieldValue; return; 
				} break; 
			case 9:
				switch(fieldId) {
				case 2125319: this.maHostName = (int)fieldValue; return; 
				} break; 
			case 2:break; 
			case 3:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			} base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch falls straight through and every entry
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10) {
			} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike the value and definition lookups, never asks the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			} return null;
		}
		/// <summary>
		/// Like getElementInstance, this and getMapValueInstance return null for every id without
		/// consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 7:break; 
			} return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 8:break; 
			} return null;
		}
		/// <summary>
		/// Names match case-sensitively against the property names; an unknown or differently cased
		/// name goes to the base class. The ids here are the ones the id-based methods dispatch on,
		/// so renumbering a field means editing this switch, getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attribute together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "reserveIntField1": return 5945834;
				case "reserveStringField3": return 12050630;
				case "ioMeterResults": return 10593395;
				case "maHostName": return 2125319;
				case "maHostId": return 4960151;
				case "reserveLongField2": return 16749040;
				} return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				// Each definition repeats the field's name, type and id, and its PrimitiveType
				// must match the backing type: String for the string field and I64 for the long.
				case 12050630: return new XmlManagedMsg.Fdef("reserveStringField3", PrimitiveType.String, (uint)fieldId, false, false);
				case 16749040: return new XmlManagedMsg.Fdef("reserveLongField2", PrimitiveType.I64, (uint)fieldId, false, false);
				}
				break; 
			case 1:
				switch(fieldId) {
				case 4960151: return new XmlManagedMsg.Fdef("maHostId", PrimitiveType.I32, (uint)fieldId, false, false);
				}
				break; 
			case 4:
				switch(fieldId) {
				case 5945834: return new XmlManagedMsg.Fdef("reserveIntField1", PrimitiveType.I32, (uint)fieldId, false, false);
				}
				break; 
			case 5:
				switch(fieldId) {
				case 10593395: return new XmlManagedMsg.Fdef("ioMeterResults", PrimitiveType.Message, (uint)fieldId, false, false);
				}
				break; 
			case 9:
				switch(fieldId) {
				case 2125319: return new XmlManagedMsg.Fdef("maHostName", PrimitiveType.I32, (uint)fieldId, false, false);
				}
				break; 
			case 2:break; 
			case 3:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			} return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's six definitions after whatever the base class lists, in property
		/// declaration order, so ioMeterResults comes last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("reserveIntField1", PrimitiveType.I32, 5945834u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserveStringField3", PrimitiveType.String, 12050630u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("maHostName", PrimitiveType.I32, 2125319u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("maHostId", PrimitiveType.I32, 4960151u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserveLongField2", PrimitiveType.I64, 16749040u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ioMeterResults", PrimitiveType.Message, 10593395u, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property, as a new instance per call. For an id
		/// this class owns, an attribute kind the field does not carry returns null directly
		/// instead of reaching the base class; for example maHostId asked for SchemaXmlElem gets
		/// null. Only ids it does not own go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12050630L);
				} return null;
				case 16749040: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(16749040L);
				} return null;
				} break;
			case 1:
				switch(fieldId) {
				case 4960151: switch((AttributeEnum) attributeName) {
				// Text and LocaleMsg exist only for maHostId and carry the same text and message
				// id as the property's own attributes, so changing one without the other makes
				// reflection and this lookup disagree.
				case AttributeEnum.Text: TextAttribute tt = new TextAttribute(); 
				tt.text = "MediaAgent Host Id";
				return tt;
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsg: LocaleMsgAttribute lm = new LocaleMsgAttribute();
				lm.messageId = 39979888L;
				return lm;
				case AttributeEnum.ProtoMember: return new ProtoMember(4960151L);
				} return null;
				} break;
			case 4:
				switch(fieldId) {
				case 5945834: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(5945834L);
				} return null;
				} break;
			case 5:
				switch(fieldId) {
				case 10593395: switch((AttributeEnum) attributeName) {
				// ioMeterResults is the only element rather than attribute, so it answers
				// SchemaXmlElem with an unqualified-form XmlElementAttribute and returns null for
				// SchemaXmlAttrAttr.
				case AttributeEnum.SchemaXmlElem: XmlElementAttribute xe = new XmlElementAttribute();
				xe.Form = XmlSchemaForm.Unqualified;
				return xe;
				case AttributeEnum.ProtoMember: return new ProtoMember(10593395L);
				} return null;
				} break;
			case 9:
				switch(fieldId) {
				case 2125319: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2125319L);
				} return null;
				} break;
			case 2:break; 
			case 3:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			} return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, as a new instance each call; any other
		/// kind returns null, and the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch((AttributeEnum) attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(179996594L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The root element name and the empty, non-nullable namespace must stay in step
				// with the XmlRoot attribute on the class.
				case AttributeEnum.SchemaXmlRoot: return new XmlRootAttribute("MediaManager_PerformanceTestResp"){ Namespace = "", IsNullable = false};
				} return null;
		}
		/// <summary>
		/// Public and initially false; only the property setters raise them, nothing here lowers
		/// them, and code may assign them directly to force a field into or out of getFieldValue's
		/// set report.
		/// </summary>
		public bool reserveIntField1FieldSpecified = false;
		public bool reserveStringField3FieldSpecified = false;
		public bool ioMeterResultsFieldSpecified = false;
		public bool maHostNameFieldSpecified = false;
		public bool maHostIdFieldSpecified = false;
		public bool reserveLongField2FieldSpecified = false;
	}

	// Summary:
	//		Request for the mount points of a MediaAgent.
	// Remark:
	// 		Each message is a class
	[Serializable]
	[XmlManagedMsg.ProtoClass(168989288L)]
	[XmlRoot("MediaManager_MontPointsOfMAReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	public class MontPointsOfMAReq : ProcessingInfoBase
	{
		/// <summary>
		/// Follows the same pattern as the response class but has four fields and no nested
		/// message; its flags also start false and are declared at the end.
		/// </summary>
		private int reserveIntField1Field;
		private string reserveStringField3Field;
		private int maHostIdField;
		private long reserveLongField2Field;
		// Summary:
		//		Constructor
		public MontPointsOfMAReq() {}
		// Attributes
		[XmlAttribute]
		[ProtoMember(5945834L)]
		public int reserveIntField1
		{
			get { return this.reserveIntField1Field; }
			set { this.reserveIntField1Field = value; this.reserveIntField1FieldSpecified = true;}
		}
		[XmlAttribute]
		[ProtoMember(12050630L)]
		public string reserveStringField3
		{
			get { return this.reserveStringField3Field; }
			set { this.reserveStringField3Field = value; this.reserveStringField3FieldSpecified = true;}
		}
		/// <summary>
		/// Its LocaleMsgAttribute message id is 39979889, not the 39979888 on the response's
		/// maHostId, and getFieldAttribute returns that same value.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39979889L)]
		[TextAttribute(text="MediaAgent Host Id")]
		[ProtoMember(4960151L)]
		public int maHostId
		{
			get { return this.maHostIdField; }
			// Setting the host id, even to 0, marks it set, which is how a 0 id is told apart from
			// an unset one.
			set { this.maHostIdField = value; this.maHostIdFieldSpecified = true;}
		}
		[XmlAttribute]
		[ProtoMember(16749040L)]
		public long reserveLongField2
		{
			get { return this.reserveLongField2Field; }
			set { this.reserveLongField2Field = value; this.reserveLongField2FieldSpecified = true;}
		}
		// True if field has been set so it will be serialized
		public bool isreserveIntField1Set
		{
			get { return this.reserveIntField1FieldSpecified; }
			// Writes are ignored here and in the other is...Set properties; clear a flag through
			// its public Specified field.
			set { }
		}
		// True if field has been set so it will be serialized
		public bool isreserveStringField3Set
		{
			get { return this.reserveStringField3FieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool ismaHostIdSet
		{
			get { return this.maHostIdFieldSpecified; }
			set { }
		}
		// True if field has been set so it will be serialized
		public bool isreserveLongField2Set
		{
			get { return this.reserveLongField2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class id 168989288 must agree with ProtoClass on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MontPointsOfMAReq", "MediaManagerMsg", 168989288); }
		
		// Returns exactly what is set. For example reserveIntField1 could == 0 but
		// reserveIntField1FieldSpecified = false because it is redundant.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Digits 5 and 9, which hold ioMeterResults and maHostName in the response, own
			// nothing here, so an id such as 10593395 falls to the base class.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: fieldValue = this.reserveStringField3; return this.reserveStringField3FieldSpecified;
				case 16749040: fieldValue = this.reserveLongField2; return this.reserveLongField2FieldSpecified;
				}
				break; 
			case 1:
				switch(fieldId) {
				case 4960151: fieldValue = this.maHostId; return this.maHostIdFieldSpecified;
				}
				break; 
			case 4:
				switch(fieldId) {
				case 5945834: fieldValue = this.reserveIntField1; return this.reserveIntField1FieldSpecified;
				}
				break; 
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			case 9:break; 
			} return base.getFieldValue(fieldId, ref fieldValue);
		}
		// If the field value is not the right type, an exception will occur.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Handles 12050630 and 16749040 (digit 0), 4960151 (digit 1) and 5945834 (digit 4).
			// The casts unbox as in the response class, so the int fields need a boxed int and the
			// long field a boxed long.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: this.reserveStringField3 = (string)fieldValue; return; 
				case 16749040: this.reserveLongField2 = (long)fieldValue; return; 
				} break; 
			case 1:
				switch(fieldId) {
				case 4960151: this.maHostId = (int)fieldValue; return; 
				} break; 
			case 4:
				switch(fieldId) {
				case 5945834: this.reserveIntField1 = (int)fieldValue; return; 
				} break; 
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			case 9:break; 
			} base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here either, so every entry passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10) {
			} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			} return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 7:break; 
			} return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 8:break; 
			} return null;
		}
		/// <summary>
		/// Only this class's four names resolve here; maHostName or ioMeterResults go to the base
		/// class because this request has no such fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "reserveIntField1": return 5945834;
				case "reserveStringField3": return 12050630;
				case "maHostId": return 4960151;
				case "reserveLongField2": return 16749040;
				} return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: return new XmlManagedMsg.Fdef("reserveStringField3", PrimitiveType.String, (uint)fieldId, false, false);
				case 16749040: return new XmlManagedMsg.Fdef("reserveLongField2", PrimitiveType.I64, (uint)fieldId, false, false);
				}
				break; 
			case 1:
				switch(fieldId) {
				case 4960151: return new XmlManagedMsg.Fdef("maHostId", PrimitiveType.I32, (uint)fieldId, false, false);
				}
				break; 
			case 4:
				switch(fieldId) {
				case 5945834: return new XmlManagedMsg.Fdef("reserveIntField1", PrimitiveType.I32, (uint)fieldId, false, false);
				}
				break; 
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			case 9:break; 
			} return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds four definitions after the base list, in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("reserveIntField1", PrimitiveType.I32, 5945834u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserveStringField3", PrimitiveType.String, 12050630u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("maHostId", PrimitiveType.I32, 4960151u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserveLongField2", PrimitiveType.I64, 16749040u, false, false));
			return allFields;
		}
		/// <summary>
		/// As in the response class, a known id asked for an attribute kind the field lacks returns
		/// null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 12050630: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12050630L);
				} return null;
				case 16749040: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(16749040L);
				} return null;
				} break;
			case 1:
				switch(fieldId) {
				case 4960151: switch((AttributeEnum) attributeName) {
				case AttributeEnum.Text: TextAttribute tt = new TextAttribute(); 
				tt.text = "MediaAgent Host Id";
				return tt;
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsg: LocaleMsgAttribute lm = new LocaleMsgAttribute();
				lm.messageId = 39979889L;
				return lm;
				case AttributeEnum.ProtoMember: return new ProtoMember(4960151L);
				} return null;
				} break;
			case 4:
				switch(fieldId) {
				case 5945834: switch((AttributeEnum) attributeName) {
				case AttributeEnum.SchemaXmlAttrAttr: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(5945834L);
				} return null;
				} break;
			case 2:break; 
			case 3:break; 
			case 5:break; 
			case 6:break; 
			case 7:break; 
			case 8:break; 
			case 9:break; 
			} return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class-level kinds as the response, with this class's id 168989288
		/// and root name; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch((AttributeEnum) attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(168989288L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.SchemaXmlRoot: return new XmlRootAttribute("MediaManager_MontPointsOfMAReq"){ Namespace = "", IsNullable = false};
				} return null;
		}
		/// <summary>
		/// Start false and only the setters raise them, so a new request reports every field unset
		/// until it is assigned.
		/// </summary>
		public bool reserveIntField1FieldSpecified = false;
		public bool reserveStringField3FieldSpecified = false;
		public bool maHostIdFieldSpecified = false;
		public bool reserveLongField2FieldSpecified = false;
	}
	/************ End of main class **************/
}

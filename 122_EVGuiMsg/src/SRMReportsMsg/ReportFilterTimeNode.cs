/*
 * Holds a report filter's time condition: two unsigned 64-bit time values and an operation code,
 * each paired with a flag that records whether it was ever assigned. The properties set those
 * flags. The overrides below expose the same three fields to generic code by numeric id: a name is
 * turned into an id, then values are read, written and described through that id. Ids this class
 * does not own are passed to ProcessingInfoBase, so the base class's fields are reachable through
 * the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SRMReportsMsg {
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so all
	/// three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(50332751L)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTimeNode", Namespace="", IsNullable=false )]
	public class ReportFilterTimeNode : ProcessingInfoBase {
		
		private ulong endUTCTimeField = 0UL; 
		
		private ulong utcTimeField = 0UL; 
		
		private ReportFilterTimeOpCodes opCodeField = ReportFilterTimeOpCodes.Unknown; 
		
		
		[XmlManagedMsg.TextAttribute(text = "End UTC Time")]
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39979912L)]
		[ProtoMember(16222518L)]
		public ulong endUTCTime {
			get { return this.endUTCTimeField; }
			// Any assignment marks the field as set, even one that writes the default. For
			// example, utcTime = 0 leaves the value unchanged but makes getFieldValue report true
			// from then on.
			set { 
				this.endUTCTimeField = value;
				this.endUTCTimeFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the property setter or
		/// the public field below.
		/// </summary>
		public bool isendUTCTimeSet {
			set { }
			get { return endUTCTimeFieldSpecified; }
		}
		
		/// <summary>
		/// Public and writable directly; setting it back to false makes getFieldValue report the
		/// field as unset without clearing the stored value.
		/// </summary>
		public bool endUTCTimeFieldSpecified = false;
		[XmlManagedMsg.TextAttribute(text = "UTC Time")]
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39979911L)]
		[ProtoMember(12982929L)]
		public ulong utcTime {
			get { return this.utcTimeField; }
			set { 
				this.utcTimeField = value;
				this.utcTimeFieldSpecified = true; 
			}
		}
		
		public bool isutcTimeSet {
			set { }
			get { return utcTimeFieldSpecified; }
		}
		
		public bool utcTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValueAttribute(defaultValue=ReportFilterTimeOpCodes.Unknown)]
		[ProtoMember(11818862L)]
		public ReportFilterTimeOpCodes opCode {
			get { return this.opCodeField; }
			set { 
				this.opCodeField = value;
				this.opCodeFieldSpecified = true; 
			}
		}
		
		public bool isopCodeSet {
			set { }
			get { return opCodeFieldSpecified; }
		}
		
		public bool opCodeFieldSpecified = false;
		public ReportFilterTimeNode() {
		}
	///////////////////////////////////////////////////////////////////////////
	/// All the function for the class is put here and above is only attribute
	///////////////////////////////////////////////////////////////////////////
		public override Cdef getClassDef() { return new Cdef("ReportFilterTimeNode", "SRMReportsMsg", 50332751); }

		/// <summary>
		/// Looks the id up in two steps: the last decimal digit picks a branch, then the exact id
		/// is matched. For 16222518 the remainder is 8, so it lands in the endUTCTime branch. For a
		/// matched id the value is always written to fieldValue, and the return value is the
		/// Specified flag, not whether the value is nonzero.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2:
					switch((uint)fieldId) {
						case 11818862U:	
							fieldValue = this.opCode;
							return opCodeFieldSpecified;
						default: break;
					}
					break;
				case 8:
					switch((uint)fieldId) {
						case 16222518U:	
							fieldValue = this.endUTCTime;
							return endUTCTimeFieldSpecified;
						default: break;
					}
					break;
				case 9:
					switch((uint)fieldId) {
						case 12982929U:	
							fieldValue = this.utcTime;
							return utcTimeFieldSpecified;
						default: break;
					}
					break;
				// In C# a negative id gives a negative remainder, so it never matches these
				// branches and goes straight to the base class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes fieldValue to the field's exact type. A boxed int for endUTCTime throws
		/// InvalidCastException, and null throws for all three fields. Going through the property
		/// also sets the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 2:
					switch((uint)fieldId) {
						case 11818862U:
							this.opCode = (ReportFilterTimeOpCodes)fieldValue;
							return;
						default: break;
					}
					break;
				case 8:
					switch((uint)fieldId) {
						case 16222518U:
							this.endUTCTime = (System.UInt64)fieldValue;
							return;
						default: break;
					}
					break;
				case 9:
					switch((uint)fieldId) {
						case 12982929U:
							this.utcTime = (System.UInt64)fieldValue;
							return;
						default: break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, because none of these fields is a list; this lookup never
		/// asks the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int idx = fieldId%10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int idx = fieldId%10;
			return null;
		}
		
		/// <summary>
		/// These ids must equal the ProtoMember numbers on the properties, since the other lookups
		/// match only those exact values.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
				case "endUTCTime": 
					return 16222518; 
				case "utcTime": 
					return 12982929; 
				case "opCode": 
					return 11818862; 
				default:
					return base.getNameToFieldId(fieldName); 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					switch((uint)fieldId) {
						case 11818862U:
							return new Fdef("opCode", XmlManagedMsg.PrimitiveType.Enum, 11818862U, false, true);
						default: break;
					}
					break;
				case 8:
					switch((uint)fieldId) {
						case 16222518U:
							return new Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.UInt64, 16222518U, false, false);
						default: break;
					}
					break;
				case 9:
					switch((uint)fieldId) {
						case 12982929U:
							return new Fdef("utcTime", XmlManagedMsg.PrimitiveType.UInt64, 12982929U, false, false);
						default: break;
					}
					break;
				default:break;
			}
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Base fields come first, then this class's three, each built with the same arguments
		/// getFieldDef uses for that id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> flist= base.getAllFields();

			flist.Add(new Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.UInt64, 16222518U, false, false)); 
			flist.Add(new Fdef("utcTime", XmlManagedMsg.PrimitiveType.UInt64, 12982929U, false, false)); 
			flist.Add(new Fdef("opCode", XmlManagedMsg.PrimitiveType.Enum, 11818862U, false, true)); 
			return flist;
		}
		
		/// <summary>
		/// For an id owned here, an attribute kind that is not listed returns null without asking
		/// the base class; opCode, for example, has no Text or LocaleMsg entry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch(fieldId%10) {
				case 2:
					switch((uint)fieldId) {
					case 11818862U:
						switch(attributeName) { 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.Default:
								return new DefaultValueAttribute(){ defaultValue = ReportFilterTimeOpCodes.Unknown}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11818862L);
							default: return null; 
						}	
					default: break;
					}
					break;
				case 8:
					switch((uint)fieldId) {
					case 16222518U:
						switch(attributeName) { 
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text = "End UTC Time" }; 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.Default:
								return new DefaultValueAttribute(){ defaultValue = 0}; 
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979912L }; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16222518L);
							default: return null; 
						}	
					default: break;
					}
					break;
				case 9:
					switch((uint)fieldId) {
					case 12982929U:
						switch(attributeName) { 
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text = "UTC Time" }; 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.Default:
								return new DefaultValueAttribute(){ defaultValue = 0}; 
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979911L }; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12982929L);
							default: return null; 
						}	
					default: break;
					}
					break;
				default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		} 
		
		/// <summary>
		/// Rebuilds the class-level attributes declared above; any other kind returns null and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.ProtoClass:
					return new ProtoClass(50332751L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTimeNode"){ Namespace = "", IsNullable = false }; 
				default: break; 
			} 
			return null; 
		} 
	}
} // SRMReportsMsg

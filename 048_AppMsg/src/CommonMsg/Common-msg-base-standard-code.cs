/*
 * Four message classes each add a few string or long attributes to ProcessingInfoBase and let
 * callers read and write them by numeric field id or by name. Each property setter stores the
 * value and raises a companion Specified flag, and getFieldValue returns that flag, so an
 * untouched field is told apart from one set to null or 0. Every id-keyed method narrows on
 * fieldId % 10, tests exact ids, and passes unmatched ids to the base class. A field's id must
 * therefore agree across ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg{
	/// <summary>
	/// Class id 335544425 appears in ProtoClass, getClassDef and getClassAttribute; the next
	/// classes use 335544426 to 335544428, so a change must be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(335544425)]
	[System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady", Namespace="", IsNullable=false)]
	public class SendFileReady: ProcessingInfoBase
		{
		private string dstField;
		/// <summary>
		/// Each value field has a Specified flag that only its property setter sets to true;
		/// nothing in the class sets it back to false.
		/// </summary>
		private bool dstFieldSpecified;
		private string srcField;
		private bool srcFieldSpecified;
		private long tidField;
		private bool tidFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=35520618)]
		[ProtoMember(99781)]
		[TextAttribute(text="Destination")]
		public string  dst
			{
				get {return dstField; }
				// Assigning null still counts as set, because the flag is raised whatever the
				// value.
				set {  dstField = value;
						dstFieldSpecified = true;
				}
			}
		/// <summary>
		/// The empty setter ignores writes, so the flag can only be raised by assigning dst, never
		/// cleared through this property.
		/// </summary>
		public bool isdstSet
			{
				get {return dstFieldSpecified;}
				set {}
			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=35520617)]
		[ProtoMember(114148)]
		[TextAttribute(text="Source")]
		public string  src
			{
				get {return srcField; }
				set {  srcField = value;
						srcFieldSpecified = true;
				}
			}
		public bool issrcSet
			{
				get {return srcFieldSpecified;}
				set {}
			}
		/// <summary>
		/// The tid id 114831 is also used by the other three classes; it is unique only within one
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(114831)]
		public long  tid
			{
				get {return tidField; }
				set {  tidField = value;
						tidFieldSpecified = true;
				}
			}
		public bool istidSet
			{
				get {return tidFieldSpecified;}
				set {}
			}
		public override Cdef getClassDef(){
			return new Cdef("SendFileReady","CommonMsg",335544425);
}
		/// <summary>
		/// Returns whether the field was set; fieldValue is written even when it was not. An unset
		/// tid yields a boxed 0 and false, while an unset dst yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
				// The last digit narrows the candidates before the exact test: 99781 % 10 and
				// 114831 % 10 are both 1, and 114148 % 10 is 8. A new field id must go under the
				// case for its own last digit, or the lookup falls through to the base.
				switch(fieldId%10){
					case 1:			if (fieldId == 99781){
												fieldValue=this.dst; return this.dstFieldSpecified;
								}
				if (fieldId == 114831){
												fieldValue=this.tid; return this.tidFieldSpecified;
								}

							break;
					case 8:			if (fieldId == 114148){
												fieldValue=this.src; return this.srcFieldSpecified;
								}

							break;

				}

				// Ids not declared here, including base-class fields, are resolved by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each match also raises the Specified flag just as a
		/// direct assignment would.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
				switch(fieldId%10){
					case 1:			if (fieldId == 99781){
												// A null fieldValue casts to a null string and still
												// marks dst as set.
												this.dst=(string)fieldValue;
												return;
								}
			if (fieldId == 114831){
												// Unboxing needs an exact boxed long: a boxed int
												// throws InvalidCastException, and null throws
												// NullReferenceException.
												this.tid=(long)fieldValue;
												return;
								}
						break;
					case 8:			if (fieldId == 114148){
												this.src=(string)fieldValue;
												return;
								}
						break;
				}

				base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every entry is forwarded to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent){
				int	n;

				n=fieldId%10;
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base, since none of these fields
		/// holds elements.
		/// </summary>
		public override Object getElementInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		/// <summary>
		/// Always null without a base call; no map keys are defined in this class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapValueInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		/// <summary>
		/// Matching is case-sensitive, so "Dst" is not found here and goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
				switch(fieldName){
						case "dst": 			return 99781;
						case "src": 			return 114148;
						case "tid": 			return 114831;
				}
				return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each call builds a new Fdef; an unknown id is delegated to the base and never yields
		/// null here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
				switch(fieldId%10){
			case 1:			if (fieldId == 99781) {
									return new Fdef("dst",PrimitiveType.XM_string,99781,false,false);
								}
			if (fieldId == 114831) {
									return new Fdef("tid",PrimitiveType.XM_long,114831,false,false);
								}
							break;
					case 8:			if (fieldId == 114148) {
									return new Fdef("src",PrimitiveType.XM_string,114148,false,false);
								}
							break;
				}
				return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list comes first and this class's three fields are appended after it in
		/// declaration order, so callers that go by position see inherited fields before dst, src
		/// and tid.
		/// </summary>
		public override List<Fdef> getAllFields(){
				List<Fdef> l;
				l=base.getAllFields();
				l.Add(new Fdef("dst",PrimitiveType.XM_string,99781,false,false));
				l.Add(new Fdef("src",PrimitiveType.XM_string,114148,false,false));
				l.Add(new Fdef("tid",PrimitiveType.XM_long,114831,false,false));
				return l;
		}

		/// <summary>
		/// Mirrors the attributes placed on each property; an attribute the property lacks returns
		/// null directly rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId%10){
						case 1:			if(fieldId==99781){
											switch(attributeName){
												case AttributeEnum.Text: 	return new TextAttribute(){text="Destination"};
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												case AttributeEnum.LocaleMsg: 	return new LocaleMsgAttribute(){messageId=35520618};
												case AttributeEnum.ProtoMember: 	return new ProtoMember(99781);
												// For dst, AttributeEnum values other than these
												// four end here with null.
												default: 	return null;
								}
							}
							// tid has no Text or LocaleMsg attribute, so only ProtoMember and
							// XmlAttribute are returned for it.
							if(fieldId==114831){
											switch(attributeName){
												case AttributeEnum.ProtoMember: 	return new ProtoMember(114831);
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												default: 	return null;
								}
							}
						break;
						case 8:			if(fieldId==114148){
											switch(attributeName){
												case AttributeEnum.Text: 	return new TextAttribute(){text="Source"};
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												case AttributeEnum.LocaleMsg: 	return new LocaleMsgAttribute(){messageId=35520617};
												case AttributeEnum.ProtoMember: 	return new ProtoMember(114148);
												default: 	return null;
								}
							}
						break;
				}
				// Only ids unknown to this class reach the base class.
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the field methods, this does not fall back to the base; any other AttributeEnum
		/// value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
						case AttributeEnum.ProtoContract: return new ProtoContract();
						case AttributeEnum.ProtoClass: return new ProtoClass(335544425);
						case AttributeEnum.Serializable: return new System.SerializableAttribute();
						// Namespace is empty and IsNullable is false, matching the XmlRoot
						// attribute on the class.
						case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady"){Namespace="",IsNullable=false};
			default: return null;
				}
		}
	}

	/// <summary>
	/// Same layout as SendFileReady, with serviceName under id 807648 and tid under 114831, and
	/// class id 335544426.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(335544426)]
	[System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe", Namespace="", IsNullable=false)]
	public class AttachToMe: ProcessingInfoBase
		{
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		private long tidField;
		private bool tidFieldSpecified;
		/// <summary>
		/// The serviceName id 807648 is shared with ReceiveFileReady and DetachFromMe; only the
		/// LocaleMsg id differs between them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=35520619)]
		[ProtoMember(807648)]
		public string  serviceName
			{
				get {return serviceNameField; }
				set {  serviceNameField = value;
						serviceNameFieldSpecified = true;
				}
			}
		public bool isserviceNameSet
			{
				get {return serviceNameFieldSpecified;}
				set {}
			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(114831)]
		public long  tid
			{
				get {return tidField; }
				set {  tidField = value;
						tidFieldSpecified = true;
				}
			}
		public bool istidSet
			{
				get {return tidFieldSpecified;}
				set {}
			}
		public override Cdef getClassDef(){
			return new Cdef("AttachToMe","CommonMsg",335544426);
}
		/// <summary>
		/// serviceName falls under case 8 because 807648 % 10 is 8, and tid under case 1; the
		/// result is the Specified flag, with the current value written to fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												fieldValue=this.tid; return this.tidFieldSpecified;
								}

							break;
					case 8:			if (fieldId == 807648){
												fieldValue=this.serviceName; return this.serviceNameFieldSpecified;
								}

							break;

				}

				return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts behave as in SendFileReady: a string cast accepts null and marks the field
		/// set, while the long unboxing rejects null or any other boxed type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												this.tid=(long)fieldValue;
												return;
								}
						break;
					case 8:			if (fieldId == 807648){
												this.serviceName=(string)fieldValue;
												return;
								}
						break;
				}

				base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// With no map fields, this does nothing but forward to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent){
				int	n;

				n=fieldId%10;
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Null for every id; no field here has list elements.
		/// </summary>
		public override Object getElementInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapKeyInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapValueInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		/// <summary>
		/// Names not listed here, including inherited ones, are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
				switch(fieldName){
						case "serviceName": 			return 807648;
						case "tid": 			return 114831;
				}
				return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831) {
									return new Fdef("tid",PrimitiveType.XM_long,114831,false,false);
								}
							break;
					case 8:			if (fieldId == 807648) {
									return new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false);
								}
							break;
				}
				return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then serviceName and tid.
		/// </summary>
		public override List<Fdef> getAllFields(){
				List<Fdef> l;
				l=base.getAllFields();
				l.Add(new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false));
				l.Add(new Fdef("tid",PrimitiveType.XM_long,114831,false,false));
				return l;
		}

		/// <summary>
		/// The tid branch returns no LocaleMsg or Text attribute, since the tid property carries
		/// neither.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId%10){
						case 1:			if(fieldId==114831){
											switch(attributeName){
												case AttributeEnum.ProtoMember: 	return new ProtoMember(114831);
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												default: 	return null;
								}
							}
						break;
						case 8:			if(fieldId==807648){
											switch(attributeName){
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												// Message id 35520619 belongs to this class's
												// serviceName; the other two classes with a
												// serviceName field use 35520620 and 35520621.
												case AttributeEnum.LocaleMsg: 	return new LocaleMsgAttribute(){messageId=35520619};
												case AttributeEnum.ProtoMember: 	return new ProtoMember(807648);
												default: 	return null;
								}
							}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes never come from the base; any unlisted name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
						case AttributeEnum.ProtoContract: return new ProtoContract();
						case AttributeEnum.ProtoClass: return new ProtoClass(335544426);
						case AttributeEnum.Serializable: return new System.SerializableAttribute();
						case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe"){Namespace="",IsNullable=false};
			default: return null;
				}
		}
	}

	/// <summary>
	/// Same fields and ids as AttachToMe; only the class id 335544427, the XmlRoot name and the
	/// LocaleMsg id of serviceName differ.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(335544427)]
	[System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady", Namespace="", IsNullable=false)]
	public class ReceiveFileReady: ProcessingInfoBase
		{
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		private long tidField;
		private bool tidFieldSpecified;
		/// <summary>
		/// The LocaleMsg id 35520620 is repeated in getFieldAttribute and must be changed there
		/// too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=35520620)]
		[ProtoMember(807648)]
		public string  serviceName
			{
				get {return serviceNameField; }
				set {  serviceNameField = value;
						serviceNameFieldSpecified = true;
				}
			}
		public bool isserviceNameSet
			{
				get {return serviceNameFieldSpecified;}
				set {}
			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(114831)]
		public long  tid
			{
				get {return tidField; }
				set {  tidField = value;
						tidFieldSpecified = true;
				}
			}
		public bool istidSet
			{
				get {return tidFieldSpecified;}
				set {}
			}
		public override Cdef getClassDef(){
			return new Cdef("ReceiveFileReady","CommonMsg",335544427);
}
		/// <summary>
		/// With id 114831, 114831 % 10 is 1, so case 1 matches and the tid value and its flag are
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												fieldValue=this.tid; return this.tidFieldSpecified;
								}

							break;
					case 8:			if (fieldId == 807648){
												fieldValue=this.serviceName; return this.serviceNameFieldSpecified;
								}

							break;

				}

				return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Setting through the properties raises the Specified flag, so a later getFieldValue
		/// reports the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												this.tid=(long)fieldValue;
												return;
								}
						break;
					case 8:			if (fieldId == 807648){
												this.serviceName=(string)fieldValue;
												return;
								}
						break;
				}

				base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent){
				int	n;

				n=fieldId%10;
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Null is returned without a base call; these fields hold single values only.
		/// </summary>
		public override Object getElementInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapKeyInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapValueInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		/// <summary>
		/// The names must match the Fdef names in getFieldDef and getAllFields so that a
		/// name-to-id-to-definition round trip finds the same field.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
				switch(fieldName){
						case "serviceName": 			return 807648;
						case "tid": 			return 114831;
				}
				return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// An id from another class, such as 99781, finds no match here and is passed to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831) {
									return new Fdef("tid",PrimitiveType.XM_long,114831,false,false);
								}
							break;
					case 8:			if (fieldId == 807648) {
									return new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false);
								}
							break;
				}
				return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
				List<Fdef> l;
				l=base.getAllFields();
				l.Add(new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false));
				l.Add(new Fdef("tid",PrimitiveType.XM_long,114831,false,false));
				return l;
		}

		/// <summary>
		/// The serviceName branch has no Text attribute, so AttributeEnum.Text returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId%10){
						case 1:			if(fieldId==114831){
											switch(attributeName){
												case AttributeEnum.ProtoMember: 	return new ProtoMember(114831);
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												default: 	return null;
								}
							}
						break;
						case 8:			if(fieldId==807648){
											switch(attributeName){
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												case AttributeEnum.LocaleMsg: 	return new LocaleMsgAttribute(){messageId=35520620};
												case AttributeEnum.ProtoMember: 	return new ProtoMember(807648);
												default: 	return null;
								}
							}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRoot element name here is "Common_ReceiveFileReady"; it must match the attribute
		/// on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
						case AttributeEnum.ProtoContract: return new ProtoContract();
						case AttributeEnum.ProtoClass: return new ProtoClass(335544427);
						case AttributeEnum.Serializable: return new System.SerializableAttribute();
						case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady"){Namespace="",IsNullable=false};
			default: return null;
				}
		}
	}

	/// <summary>
	/// Same layout again with class id 335544428; serviceName carries LocaleMsg id 35520621.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(335544428)]
	[System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe", Namespace="", IsNullable=false)]
	public class DetachFromMe: ProcessingInfoBase
		{
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		private long tidField;
		private bool tidFieldSpecified;
		/// <summary>
		/// The message id here must agree with the one returned in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=35520621)]
		[ProtoMember(807648)]
		public string  serviceName
			{
				get {return serviceNameField; }
				set {  serviceNameField = value;
						serviceNameFieldSpecified = true;
				}
			}
		public bool isserviceNameSet
			{
				get {return serviceNameFieldSpecified;}
				set {}
			}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(114831)]
		public long  tid
			{
				get {return tidField; }
				set {  tidField = value;
						tidFieldSpecified = true;
				}
			}
		public bool istidSet
			{
				get {return tidFieldSpecified;}
				set {}
			}
		public override Cdef getClassDef(){
			return new Cdef("DetachFromMe","CommonMsg",335544428);
}
		/// <summary>
		/// The result is whether the field was set, not whether the id exists; a known but unset
		/// field gives false with its default value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												fieldValue=this.tid; return this.tidFieldSpecified;
								}

							break;
					case 8:			if (fieldId == 807648){
												fieldValue=this.serviceName; return this.serviceNameFieldSpecified;
								}

							break;

				}

				return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// An id not handled here, including one with a matching last digit but a different value,
		/// goes on to the base setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831){
												this.tid=(long)fieldValue;
												return;
								}
						break;
					case 8:			if (fieldId == 807648){
												this.serviceName=(string)fieldValue;
												return;
								}
						break;
				}

				base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent){
				int	n;

				n=fieldId%10;
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapKeyInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override Object getMapValueInstance(int fieldId){
				int	n;

				n=fieldId%10;
				return null;
		}

		public override int getNameToFieldId(string fieldName){
				switch(fieldName){
						case "serviceName": 			return 807648;
						case "tid": 			return 114831;
				}
				return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Definitions are rebuilt on each call, so changing a returned Fdef does not affect later
		/// lookups.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
				switch(fieldId%10){
			case 1:			if (fieldId == 114831) {
									return new Fdef("tid",PrimitiveType.XM_long,114831,false,false);
								}
							break;
					case 8:			if (fieldId == 807648) {
									return new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false);
								}
							break;
				}
				return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
				List<Fdef> l;
				l=base.getAllFields();
				l.Add(new Fdef("serviceName",PrimitiveType.XM_string,807648,false,false));
				l.Add(new Fdef("tid",PrimitiveType.XM_long,114831,false,false));
				return l;
		}

		/// <summary>
		/// For a known id, any attribute the property lacks returns null without consulting the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId%10){
						case 1:			if(fieldId==114831){
											switch(attributeName){
												case AttributeEnum.ProtoMember: 	return new ProtoMember(114831);
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												default: 	return null;
								}
							}
						break;
						case 8:			if(fieldId==807648){
											switch(attributeName){
												case AttributeEnum.XmlAttribute: 	return new XmlAttributeAttribute();
												case AttributeEnum.LocaleMsg: 	return new LocaleMsgAttribute(){messageId=35520621};
												case AttributeEnum.ProtoMember: 	return new ProtoMember(807648);
												default: 	return null;
								}
							}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each requested attribute is a new instance built from the same values as the class
		/// declaration's attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch(attributeName){
						case AttributeEnum.ProtoContract: return new ProtoContract();
						case AttributeEnum.ProtoClass: return new ProtoClass(335544428);
						case AttributeEnum.Serializable: return new System.SerializableAttribute();
						case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe"){Namespace="",IsNullable=false};
			default: return null;
				}
		}
	}

}

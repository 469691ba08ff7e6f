/*
 * Describes one kind of threat and how many were found, as a message written as XML attributes or
 * protobuf members. Both fields can also be read, written and described through numeric ids.
 * Setters raise Specified flags that getFieldValue returns, so callers can tell a set value from a
 * default. Both properties carry Text and LocaleMsg attributes, which getFieldAttribute reproduces
 * field by field. Ids, names or attribute kinds outside this class go to ProcessingInfoBase,
 * except the element and map factories, which just return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Runtime;
using System.CodeDom.Compiler;
using CVXMLMsgBase.Serialization;
using CVXMLMsgBase.MessageBase;
namespace CVModelsMsg {
	/// <summary> 
	/// ### Protobuf message class: CVModels::ThreatInfo
	///  
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((int)0x780d2608)]
	[XmlRoot("CVModels_ThreatInfo", Namespace = "", IsNullable = false)]
	public class ThreatInfo : ProcessingInfoBase {

		/// <summary>
		/// Backing fields are only changed through the properties, keeping each in step with its
		/// Specified flag.
		/// </summary>
		private String threatTypeField;
		private Int32 countField;

		/// <summary>
		/// 0x407474 is 4224116, the id used for this field in the switch-based methods below, so
		/// the two must match.
		/// </summary>
		[Text(text= "The name of the threat" )]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983717)]
		[XmlManagedMsg.ProtoMember((int)0x407474)]
		public String threatType {
			get { return threatTypeField;}
			set {
				threatTypeField = value;
				threatTypeFieldSpecified = true;
				  
			}
		}

		/// <summary>
		/// The setter ignores assignment, so the flag is raised only by the threatType setter and
		/// stays true afterwards.
		/// </summary>
		public bool isthreatTypeSet {
			get { return threatTypeFieldSpecified;}
			set {}
		}

		/// <summary>
		/// 0xa7510f equals 10965263. The Text, messageId and id here are repeated in
		/// getFieldAttribute.
		/// </summary>
		[Text(text= "The number of threats found per threat type" )]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983716)]
		[XmlManagedMsg.ProtoMember((int)0xa7510f)]
		public Int32 count {
			get { return countField;}
			set {
				countField = value;
				countFieldSpecified = true;
				  
			}
		}

		public bool iscountSet {
			get { return countFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {   
			// The name, namespace and 0x780d2608 must match the ProtoClass attribute and
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("ThreatInfo","CVModelsMsg",0x780d2608);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit selects the case and the exact id confirms it: 10965263 % 10 is 3 for
			// count, 4224116 % 10 is 6 for threatType. An unset field still writes its default, so
			// use the returned flag, not the value, to tell set from unset.
			switch (fieldId % 10) {
			case (3):
				if (fieldId == (10965263)) {
				fieldValue = count;
				return countFieldSpecified;
				}
				break;
			case (6):
				if (fieldId == (4224116)) {
				fieldValue = threatType;
				return threatTypeFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigns through the setters so the flags are raised. count must arrive as a boxed
			// Int32, since a null or another numeric type throws on unboxing.
			switch (fieldId % 10) {
			case (3):
				if (fieldId == (10965263)) {
				count = (Int32) fieldValue;
				return;
				}
				break;
			case (6):
				if (fieldId == (4224116)) {
				threatType = (String) fieldValue;
				return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// There are no map fields here, so this always defers to the base class.
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Returns null without delegating, because neither field is a collection. The map
			// factories below do the same.
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int localId= fieldId % 10;
			switch(localId) {
			default:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			// Exact property names only. Anything else is looked up by the base class.
			switch(fieldName) {
			case "threatType":
				return 4224116;
			case "count":
				return 10965263;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case (3):
				if (fieldId == (10965263)) {
					return new XmlManagedMsg.Fdef("count", PrimitiveType.int_, 10965263, false, false);
				}
				break;
			case (6):
				if (fieldId == (4224116)) {
					return new XmlManagedMsg.Fdef("threatType", PrimitiveType.string_, 4224116, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends threatType then count after the base list, in declaration order, while the
			// switches order by last digit.
			var list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("threatType", PrimitiveType.string_,4224116, false, false));
			list.Add(new XmlManagedMsg.Fdef("count", PrimitiveType.int_,10965263, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known id, any attribute kind the property lacks returns null without falling
			// back to the base. The messageIds must match the LocaleMsg attributes on the
			// properties.
			switch (fieldId % 10) {
			case (3):
				if (fieldId == (10965263)) {
				switch (attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {
						text = "The number of threats found per threat type",
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {
						messageId = 39983716,
					};
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10965263);
				default:
					return null;
				}
				}
				break;
			case (6):
				if (fieldId == (4224116)) {
				switch (attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {
						text = "The name of the threat",
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {
						messageId = 39983717,
					};
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4224116);
				default:
					return null;
				}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			// Returns fresh copies of the class attributes. Other kinds get null, with no base
			// lookup.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((int)0x780d2608);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ThreatInfo") { Namespace="", IsNullable = false};

				default:
					return null;
			}
		} 
		
		/// <summary>
		/// Both flags start false, so a new ThreatInfo reports neither field as set.
		/// </summary>
		private bool threatTypeFieldSpecified = false;
		private bool countFieldSpecified = false;
	}
}

/*
 * Carries the input for an array SVM discovery request: a required integer arrayId and an optional
 * arrayName hint. Both properties raise a Specified flag when assigned, and the is…Set properties
 * expose those flags. Because of these flags, an arrayId explicitly set to 0 can be told from one
 * left at its default. The id-based accessors route by fieldId % 10 and then by exact id, falling
 * back to ProcessingInfoBase for ids they do not own, and getNameToFieldId supplies those ids by
 * property name.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CVModelsMsg;
using System.Collections.Generic;


namespace CVModelsMsg
{
/// <summary>
/// This class provides <i>arrayId</i> input for the WS to AppMgr detect contract.
/// </summary>
[ProtoContract]
[ProtoClass(2016407120)]
[System.Serializable]
[MandatoryFields("/CVModels_ArraySvmDiscoveryRequest/@arrayId")]
[XmlRoot("CVModels_ArraySvmDiscoveryRequest", Namespace="", IsNullable=false)]
public class ArraySvmDiscoveryRequest : ProcessingInfoBase
{
		private System.String arrayNameField;
		private bool arrayNameFieldSpecified;
		/// <summary>
		/// arrayId is a value type, so it reads as 0 until assigned; only arrayIdFieldSpecified
		/// shows whether a caller supplied it.
		/// </summary>
		private System.Int32 arrayIdField;
		private bool arrayIdFieldSpecified;

		/// <summary>
		/// arrayName uses id 953476, the same id AddArraySvmItem gives its arrayName, so both
		/// classes answer getNameToFieldId("arrayName") with the same number.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Optional array name hint for WS to AppMgr detect contract.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982944)]
		[ProtoMember(953476)]
		public System.String arrayName{
			get{
				return arrayNameField;
			}
			set{
				arrayNameField = value;
				arrayNameFieldSpecified = true;
			}
		}

		public bool isarrayNameSet{
			get{
				return arrayNameFieldSpecified;
			}
			set{
			}
		}

		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Array id from REST path used for WS to AppMgr detect contract.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982943)]
		[ProtoMember(3754324)]
		public System.Int32 arrayId{
			get{
				return arrayIdField;
			}
			set{
				arrayIdField = value;
				arrayIdFieldSpecified = true;
			}
		}

		public bool isarrayIdSet{
			get{
				return arrayIdFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef() => new Cdef("ArraySvmDiscoveryRequest", "CVModelsMsg", 2016407120);
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
			// 3754324 % 10 = 4 and 953476 % 10 = 6, so each bucket holds a single id here.
			switch(fieldId % 10){
				case 4:

					switch(fieldId){
						case 3754324:
							// The int is boxed into fieldValue, and the return is the set flag, so
							// an unset arrayId yields a boxed 0 together with false.
							fieldValue = (Object)arrayId;
							return arrayIdFieldSpecified;
					}

				break;
				case 6:

					switch(fieldId){
						case 953476:
							fieldValue = arrayName;
							return arrayNameFieldSpecified;
					}

				break;
			}

			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 4:

					switch(fieldId){
						case 3754324:
							// Unboxing needs a boxed Int32: a null fieldValue throws
							// NullReferenceException, and a boxed long or a string throws
							// InvalidCastException.
							arrayId = (System.Int32)fieldValue;
							return;
					}

				break;
				case 6:

					switch(fieldId){
						case 953476:
							arrayName = (System.String)fieldValue;
							return;
					}

				break;
			}

			base.setFieldValue( fieldId,  fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			var m = fieldId % 10;

			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
		}

		/// <summary>
		/// Neither field is a collection, so no element or map instance is created and null comes
		/// back for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			var m = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(int fieldId){
			var m = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId){
			var m = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "arrayName":
					return 953476;
				case "arrayId":
					return 3754324;
			}

		return base.getNameToFieldId( fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 4:

					switch(fieldId){
						case 3754324:
							// arrayId is described as PrimitiveType.INT and arrayName as STRING;
							// both pass false for the two trailing flags.
							return new Fdef("arrayId", PrimitiveType.INT, (UInt32)3754324, false, false);
					}

				break;
				case 6:

					switch(fieldId){
						case 953476:
							return new Fdef("arrayName", PrimitiveType.STRING, (UInt32)953476, false, false);
					}

				break;
			}

			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> fl;
			fl = base.getAllFields();

			fl.Add( new Fdef("arrayName", PrimitiveType.STRING, (UInt32)953476, false, false));
			fl.Add( new Fdef("arrayId", PrimitiveType.INT, (UInt32)3754324, false, false));
			return fl;
		}

		/// <summary>
		/// Only arrayId returns a RequiredAttribute, in line with the MandatoryFields path on the
		/// class; an undeclared attribute kind for an owned id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 4:
				switch(fieldId){
					case 3754324:
						switch(attributeName){
							case AttributeEnum.text: 
								return new XmlManagedMsg.TextAttribute(){text="Array id from REST path used for WS to AppMgr detect contract."};
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localMsg: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982943};
							case AttributeEnum.protoMember: 
								return new ProtoMember(3754324);
							case AttributeEnum.required: 
								return new RequiredAttribute();
						}

					return null;
				}
				break;
				case 6:
				switch(fieldId){
					case 953476:
						switch(attributeName){
							case AttributeEnum.text: 
								return new XmlManagedMsg.TextAttribute(){text="Optional array name hint for WS to AppMgr detect contract."};
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localMsg: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982944};
							case AttributeEnum.protoMember: 
								return new ProtoMember(953476);
						}

					return null;
				}
				break;
			}

			return base.getFieldAttribute( fieldId,  attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.protoContract: 
					return new ProtoContract();
				case AttributeEnum.protoClass: 
					return new ProtoClass(2016407120);
				case AttributeEnum.serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryRequest"){Namespace="", IsNullable=false};
			}

			return null;
		}

}
}

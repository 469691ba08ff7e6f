/*
 * Holds one SVM record with a required name plus an optional IP space and unique identifier, and
 * exposes those three strings both as ordinary properties and through numeric field ids. Each
 * property setter also raises a matching flag, so callers can tell an assigned value from one
 * never touched; the is…Set properties read those flags. The id-based methods pick a branch first
 * by fieldId % 10 and then by the exact id, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those methods expect, and getAllFields
 * appends this class's three descriptors after the base ones.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CVModelsMsg;
using System.Collections.Generic;


namespace CVModelsMsg
{
/// <summary>
/// This class contains information about ARRAY SVM
/// </summary>
[ProtoContract]
[ProtoClass(2024702757)]
[System.Serializable]
[MandatoryFields("/CVModels_AddArraySvmItem/@arrayName")]
[XmlRoot("CVModels_AddArraySvmItem", Namespace="", IsNullable=false)]
public class AddArraySvmItem : ProcessingInfoBase
{
		/// <summary>
		/// Each backing field is paired with a Specified flag that only the matching property
		/// setter turns on; nothing here turns it off again, so a field counts as set once
		/// assigned, even if the value assigned was null.
		/// </summary>
		private System.String arrayNameField;
		private bool arrayNameFieldSpecified;
		private System.String ipSpaceField;
		private bool ipSpaceFieldSpecified;
		private System.String uniqueIdentifierField;
		private bool uniqueIdentifierFieldSpecified;

		/// <summary>
		/// arrayName is the one mandatory member, named by both the class-level MandatoryFields
		/// path and getFieldAttribute; its proto id 953476 is the id every switch below uses for
		/// it.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="SVM name.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982946)]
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

		/// <summary>
		/// The only way to tell an explicit null in arrayName from a field never touched.
		/// </summary>
		public bool isarrayNameSet{
			get{
				return arrayNameFieldSpecified;
			}
			set{
			}
		}

		[XmlManagedMsg.TextAttribute(text="SVM IPSpace.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982947)]
		[ProtoMember(5444639)]
		public System.String ipSpace{
			get{
				return ipSpaceField;
			}
			set{
				ipSpaceField = value;
				ipSpaceFieldSpecified = true;
			}
		}

		public bool isipSpaceSet{
			get{
				return ipSpaceFieldSpecified;
			}
			set{
			}
		}

		[XmlManagedMsg.TextAttribute(text="SVM unique identifier.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982945)]
		[ProtoMember(8733530)]
		public System.String uniqueIdentifier{
			get{
				return uniqueIdentifierField;
			}
			set{
				uniqueIdentifierField = value;
				uniqueIdentifierFieldSpecified = true;
			}
		}

		public bool isuniqueIdentifierSet{
			get{
				return uniqueIdentifierFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef() => new Cdef("AddArraySvmItem", "CVModelsMsg", 2024702757);
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
			// Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
			// matched; 953476 % 10 = 6, 5444639 % 10 = 9, 8733530 % 10 = 0. An id with a matching
			// digit but another value, such as 10, leaves the inner switch, breaks out and reaches
			// the base call.
			switch(fieldId % 10){
				case 0:

					switch(fieldId){
						case 8733530:
							fieldValue = uniqueIdentifier;
							// The return value is the set flag, not whether the id was found: an
							// unassigned uniqueIdentifier still writes null into fieldValue but
							// returns false.
							return uniqueIdentifierFieldSpecified;
					}

				break;
				case 6:

					switch(fieldId){
						case 953476:
							fieldValue = arrayName;
							return arrayNameFieldSpecified;
					}

				break;
				case 9:

					switch(fieldId){
						case 5444639:
							fieldValue = ipSpace;
							return ipSpaceFieldSpecified;
					}

				break;
			}

			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 0:

					switch(fieldId){
						case 8733530:
							// Casts without checking: a non-string value throws
							// InvalidCastException, while null is accepted and marks the field as
							// set through the property setter.
							uniqueIdentifier = (System.String)fieldValue;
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
				case 9:

					switch(fieldId){
						case 5444639:
							ipSpace = (System.String)fieldValue;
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
		/// No field of this class is a list or map, so null is returned for every id without asking
		/// the base class.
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

		/// <summary>
		/// Names are compared case-sensitively against the exact property spelling; unknown names
		/// go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "arrayName":
					return 953476;
				case "ipSpace":
					return 5444639;
				case "uniqueIdentifier":
					return 8733530;
			}

		return base.getNameToFieldId( fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:

					switch(fieldId){
						case 8733530:
							return new Fdef("uniqueIdentifier", PrimitiveType.STRING, (UInt32)8733530, false, false);
					}

				break;
				case 6:

					switch(fieldId){
						case 953476:
							return new Fdef("arrayName", PrimitiveType.STRING, (UInt32)953476, false, false);
					}

				break;
				case 9:

					switch(fieldId){
						case 5444639:
							return new Fdef("ipSpace", PrimitiveType.STRING, (UInt32)5444639, false, false);
					}

				break;
			}

			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> fl;
			// The base entries come first and this class's three are appended after them, in
			// declaration order.
			fl = base.getAllFields();

			fl.Add( new Fdef("arrayName", PrimitiveType.STRING, (UInt32)953476, false, false));
			fl.Add( new Fdef("ipSpace", PrimitiveType.STRING, (UInt32)5444639, false, false));
			fl.Add( new Fdef("uniqueIdentifier", PrimitiveType.STRING, (UInt32)8733530, false, false));
			return fl;
		}

		/// <summary>
		/// For an id this class owns, an attribute kind it does not declare yields null instead of
		/// falling back to the base; only arrayName answers AttributeEnum.required.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
				switch(fieldId){
					case 8733530:
						switch(attributeName){
							case AttributeEnum.text: 
								return new XmlManagedMsg.TextAttribute(){text="SVM unique identifier."};
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localMsg: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982945};
							case AttributeEnum.protoMember: 
								return new ProtoMember(8733530);
						}

					return null;
				}
				break;
				case 6:
				switch(fieldId){
					case 953476:
						switch(attributeName){
							case AttributeEnum.text: 
								return new XmlManagedMsg.TextAttribute(){text="SVM name."};
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localMsg: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982946};
							case AttributeEnum.protoMember: 
								return new ProtoMember(953476);
							case AttributeEnum.required: 
								return new RequiredAttribute();
						}

					return null;
				}
				break;
				case 9:
				switch(fieldId){
					case 5444639:
						switch(attributeName){
							case AttributeEnum.text: 
								return new XmlManagedMsg.TextAttribute(){text="SVM IPSpace."};
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localMsg: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982947};
							case AttributeEnum.protoMember: 
								return new ProtoMember(5444639);
						}

					return null;
				}
				break;
			}

			return base.getFieldAttribute( fieldId,  attributeName);
		}

		/// <summary>
		/// Any attribute kind other than these four returns null; the base class is not consulted
		/// here.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.protoContract: 
					return new ProtoContract();
				case AttributeEnum.protoClass: 
					return new ProtoClass(2024702757);
				case AttributeEnum.serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmItem"){Namespace="", IsNullable=false};
			}

			return null;
		}

}
}

/*
 * Carries the result of array SVM discovery: an errorMessage string, an integer errorCode and a
 * list of ArraySvmDiscoveryItem entries under svms. As in the request types, each setter raises a
 * Specified flag read by the is…Set properties. The id-based accessors route by fieldId % 10 and
 * then by exact id before deferring to ProcessingInfoBase. svms is the only collection:
 * getFieldDef marks it with true in the fourth Fdef argument, and getElementInstance returns a
 * fresh item for its id.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CVModelsMsg;
using System.Collections.Generic;


namespace CVModelsMsg
{
/// <summary>
/// AppMgr response for the WS to AppMgr detect contract.
/// </summary>
[ProtoContract]
[ProtoClass(2029359264)]
[System.Serializable]
[XmlRoot("CVModels_ArraySvmDiscoveryResponse", Namespace="", IsNullable=false)]
public class ArraySvmDiscoveryResponse : ProcessingInfoBase
{
		private System.String errorMessageField;
		private bool errorMessageFieldSpecified;
		private System.Int32 errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// The list is stored as given, not copied; assigning it marks svms as set even when the
		/// list is null or empty.
		/// </summary>
		private List<CVModelsMsg.ArraySvmDiscoveryItem> svmsField;
		private bool svmsFieldSpecified;

		[XmlAttribute]
		[ProtoMember(12053727)]
		public System.String errorMessage{
			get{
				return errorMessageField;
			}
			set{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet{
			get{
				return errorMessageFieldSpecified;
			}
			set{
			}
		}

		[XmlAttribute]
		[ProtoMember(10268693)]
		public System.Int32 errorCode{
			get{
				return errorCodeField;
			}
			set{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet{
			get{
				return errorCodeFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each entry as its own unqualified svms
		/// element rather than wrapping them; ListAttribute names the same item type.
		/// </summary>
		[XmlElement("svms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ArraySvmDiscoveryItem")]
		[ProtoMember(3542857)]
		public List<CVModelsMsg.ArraySvmDiscoveryItem> svms{
			get{
				return svmsField;
			}
			set{
				svmsField = value;
				svmsFieldSpecified = true;
			}
		}

		public bool issvmsSet{
			get{
				return svmsFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef() => new Cdef("ArraySvmDiscoveryResponse", "CVModelsMsg", 2029359264);
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
			// 10268693 % 10 = 3, while 12053727 and 3542857 both end in 7, so bucket 7 needs the
			// inner switch to tell errorMessage from svms.
			switch(fieldId % 10){
				case 3:

					switch(fieldId){
						case 10268693:
							fieldValue = (Object)errorCode;
							return errorCodeFieldSpecified;
					}

				break;
				case 7:

					switch(fieldId){
						case 12053727:
							fieldValue = errorMessage;
							return errorMessageFieldSpecified;
						case 3542857:
							// A null list is never handed out: the caller gets a new empty list
							// and false, even if svms was explicitly assigned null and its flag is
							// true.
							if(svms == null){
								fieldValue = new List<CVModelsMsg.ArraySvmDiscoveryItem>();
								return false;
							}

							fieldValue = svms;
							return svmsFieldSpecified;
					}

				break;
			}

			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 3:

					switch(fieldId){
						case 10268693:
							errorCode = (System.Int32)fieldValue;
							return;
					}

				break;
				case 7:

					switch(fieldId){
						case 12053727:
							errorMessage = (System.String)fieldValue;
							return;
						case 3542857:
							// The cast needs exactly List<ArraySvmDiscoveryItem>; another
							// collection type throws InvalidCastException, while null is stored
							// and marks the field as set.
							svms = (List<CVModelsMsg.ArraySvmDiscoveryItem>)fieldValue;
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
		/// Only the svms id gets a new ArraySvmDiscoveryItem; every other id, base-class ids
		/// included, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 7:

					switch(fieldId){
						case 3542857:
							return new CVModelsMsg.ArraySvmDiscoveryItem();
					}

				break;
			}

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
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "svms":
					return 3542857;
			}

		return base.getNameToFieldId( fieldName);
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 3:

					switch(fieldId){
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.INT, (UInt32)10268693, false, false);
					}

				break;
				case 7:

					switch(fieldId){
						case 12053727:
							return new Fdef("errorMessage", PrimitiveType.STRING, (UInt32)12053727, false, false);
						case 3542857:
							// Only svms, the list-typed field, passes true as the fourth argument,
							// and its type is CLASS rather than a primitive.
							return new Fdef("svms", PrimitiveType.CLASS, (UInt32)3542857, true, false);
					}

				break;
			}

			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> fl;
			fl = base.getAllFields();

			fl.Add( new Fdef("errorMessage", PrimitiveType.STRING, (UInt32)12053727, false, false));
			fl.Add( new Fdef("errorCode", PrimitiveType.INT, (UInt32)10268693, false, false));
			fl.Add( new Fdef("svms", PrimitiveType.CLASS, (UInt32)3542857, true, false));
			return fl;
		}

		/// <summary>
		/// errorCode and errorMessage declare only xmlAttribute and protoMember, and svms only
		/// xmlElement, protoMember and list; any other kind for these ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 3:
				switch(fieldId){
					case 10268693:
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember: 
								return new ProtoMember(10268693);
						}

					return null;
				}
				break;
				case 7:
				switch(fieldId){
					case 12053727:
						switch(attributeName){
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember: 
								return new ProtoMember(12053727);
						}

					return null;
					case 3542857:
						switch(attributeName){
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("svms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.protoMember: 
								return new ProtoMember(3542857);
							case AttributeEnum.list: 
								return new ListAttribute("CVModelsMsg.ArraySvmDiscoveryItem");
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
					return new ProtoClass(2029359264);
				case AttributeEnum.serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryResponse"){Namespace="", IsNullable=false};
			}

			return null;
		}

}
}

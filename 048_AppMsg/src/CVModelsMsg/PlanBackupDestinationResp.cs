/*
 * Defines the reply to a plan backup-destination operation: the destinations affected or created,
 * the id of a created storage policy, the destinations that failed, and an optional error. As in
 * the other messages, setters store a value and mark it specified, is*Set properties report those
 * marks, and the id-based accessors route each id through fieldId % 10 and then an exact
 * comparison, passing unmatched ids to ProcessingInfoBase. The two list fields are the only ones
 * whose definitions carry true in the fourth Fdef argument, and only planBackupDestination
 * supplies an element instance for building list items. storagePolicyId is the one value-type
 * field and is serialized as an XML attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	///<para>Properties:</para><para></para><para>isplanBackupDestinationSet(isset): This is set to true when the below property planBackupDestination is set</para><para>planBackupDestination(List of IdName): List of destinations effected or created</para><para></para><para>isstoragePolicyIdSet(isset): This is set to true when the below property storagePolicyId is set</para><para>storagePolicyId(int): Id of the storage policy created</para><para></para><para>isfailedDestinationsSet(isset): This is set to true when the below property failedDestinations is set</para><para>failedDestinations(List of String): List of destinations for which the operation failed</para><para></para><para>iserrorSet(isset): This is set to true when the below property error is set</para><para>error(GenericResp)</para>
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023164691)]
	[XmlRoot("CVModels_PlanBackupDestinationResp", Namespace="", IsNullable=false)]
	public class PlanBackupDestinationResp : ProcessingInfoBase {

		
		private  List<IdName> planBackupDestinationField;
		/// <summary>
		/// True after any assignment to the list, even an assignment of null or of an empty list.
		/// </summary>
		private bool planBackupDestinationFieldSpecified;

		private  int storagePolicyIdField;
		/// <summary>
		/// An int cannot be null, so without this flag an unset id and an id of 0 would look the
		/// same.
		/// </summary>
		private bool storagePolicyIdFieldSpecified;

		private  List<string> failedDestinationsField;
		private bool failedDestinationsFieldSpecified;

		private  GenericResp errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// With XmlElement on a list, each IdName item is written as its own planBackupDestination
		/// element, without a wrapping element.
		/// </summary>
		[TextAttribute(text="List of destinations effected or created")]
		[XmlElement("planBackupDestination",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsgAttribute(messageId=39978571)]
		[ProtoMember(14152899)]
		public  List<IdName> planBackupDestination {
			get {
				return this.planBackupDestinationField;
			}
			set {
				this.planBackupDestinationField = value;
				this.planBackupDestinationFieldSpecified = true;
			}
		}
		public bool isplanBackupDestinationSet {
			get {
				return this.planBackupDestinationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an attribute of the message element rather than as a child element.
		/// </summary>
		[TextAttribute(text="Id of the storage policy created")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39978570)]
		[ProtoMember(10691976)]
		public  int storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments do nothing; only setting storagePolicyId changes the result.
		/// </summary>
		public bool isstoragePolicyIdSet {
			get {
				return this.storagePolicyIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Items are plain strings, each emitted as a separate failedDestinations element.
		/// </summary>
		[TextAttribute(text="List of destinations for which the operation failed")]
		[XmlElement("failedDestinations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978572)]
		[ProtoMember(6206210)]
		public  List<string> failedDestinations {
			get {
				return this.failedDestinationsField;
			}
			set {
				this.failedDestinationsField = value;
				this.failedDestinationsFieldSpecified = true;
			}
		}
		public bool isfailedDestinationsSet {
			get {
				return this.failedDestinationsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public  GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("PlanBackupDestinationResp","CVModelsMsg",2023164691);
		}


		/// <summary>
		/// Object and list fields substitute a new empty instance and return false when null.
		/// Example: 14152899 % 10 is 9 and 6206210 % 10 is 0, so those ids reach cases 9 and 0.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue){
			switch(fieldId%10){
			case 9:
				if(fieldId==14152899){
					if(this.planBackupDestination == null){
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.planBackupDestination;
					return this.planBackupDestinationFieldSpecified;
				}
				break;
			case 6:
				if(fieldId==10691976){
			// The int is boxed and returned even when unset, so an unset id reads as 0 with a
			// false result.
			fieldValue = this.storagePolicyId;
			return this.storagePolicyIdFieldSpecified;
				}
				break;
			case 0:
				if(fieldId==6206210){
					if(this.failedDestinations == null){
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.failedDestinations;
					return this.failedDestinationsFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==12898824){
					if(this.error == null){
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Each matched id goes through its property setter, so the specified flag is set as well.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){
			switch(fieldId%10){
			case 9:
				if(fieldId==14152899){
			this.planBackupDestination = (List<IdName>)fieldValue;
			return;
				}
				break;
			case 6:
				if(fieldId==10691976){
			// This unboxes to int, so fieldValue must be a boxed int; null or any other type makes
			// the cast throw.
			this.storagePolicyId = (int)fieldValue;
			return;
				}
				break;
			case 0:
				if(fieldId==6206210){
			this.failedDestinations = (List<string>)fieldValue;
			return;
				}
				break;
			case 4:
				if(fieldId==12898824){
			this.error = (GenericResp)fieldValue;
			return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so all entries are handed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a blank IdName so a caller can fill one list item at a time; failedDestinations
		/// and every other id give null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 9:
				if(fieldId == 14152899){
					return new IdName();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, case included; others go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
						case "planBackupDestination":
				return 14152899;
						case "storagePolicyId":
				return 10691976;
						case "failedDestinations":
				return 6206210;
						case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// failedDestinations is described as TString and storagePolicyId as TInt, while the IdName
		/// list and the error use TObject.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 9:
				if(fieldId == 14152899){
					return new Fdef("planBackupDestination", PrimitiveType.TObject,14152899, true ,false);
				}
				break;
			case 6:
				if(fieldId == 10691976){
					return new Fdef("storagePolicyId", PrimitiveType.TInt,10691976, false ,false);
				}
				break;
			case 0:
				if(fieldId == 6206210){
					return new Fdef("failedDestinations", PrimitiveType.TString,6206210, true ,false);
				}
				break;
			case 4:
				if(fieldId == 12898824){
					return new Fdef("error", PrimitiveType.TObject,12898824, false ,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// After the base fields, the order is storagePolicyId, planBackupDestination,
		/// failedDestinations, then error.
		/// </summary>
		public override List<Fdef> getAllFields(){
			var fl = base.getAllFields();
			fl.Add(new Fdef("storagePolicyId", PrimitiveType.TInt,10691976, false ,false));
			fl.Add(new Fdef("planBackupDestination", PrimitiveType.TObject,14152899, true ,false));
			fl.Add(new Fdef("failedDestinations", PrimitiveType.TString,6206210, true ,false));
			fl.Add(new Fdef("error", PrimitiveType.TObject,12898824, false ,false));
			return fl;
		}


		/// <summary>
		/// Mirrors the property attributes; for the list fields the XML element name is passed
		/// explicitly, and a LIST request returns the item type name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 9:
				if(fieldId==14152899){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("List of destinations effected or created") };
					case AttributeEnum.XML_ELEMENT :
						string  elementName = "planBackupDestination";
						return new XmlElementAttribute(elementName){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST :
						return new  ListAttribute("CVModelsMsg.IdName");

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978571) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(14152899);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId==10691976){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("Id of the storage policy created") };
					// storagePolicyId answers XML_ATTRIBUTE, not XML_ELEMENT, so asking it for
					// XML_ELEMENT returns null.
					case AttributeEnum.XML_ATTRIBUTE :
							return new XmlAttributeAttribute();

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978570) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(10691976);
					default:
						return null;
					}
				}
				break;
			case 0:
				if(fieldId==6206210){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("List of destinations for which the operation failed") };
					case AttributeEnum.XML_ELEMENT :
						string  elementName = "failedDestinations";
						return new XmlElementAttribute(elementName){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST :
						return new  ListAttribute("String");

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978572) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(6206210);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId==12898824){
					switch(attributeName){
					// The error field has no TEXT or LOCALE_MSG entry, so those kinds return null.
					case AttributeEnum.XML_ELEMENT :
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		
		/// <summary>
		/// Other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.PROTO_CONTRACT :
				return new ProtoContract();

			case AttributeEnum.PROTO_CLASS :
				return new ProtoClass(2023164691);

			case AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();

			case AttributeEnum.XML_ROOT :
				return new XmlRootAttribute("CVModels_PlanBackupDestinationResp"){ Namespace = "", IsNullable = false };

			default:
				return null;
			}
		}
				
		
	}
}

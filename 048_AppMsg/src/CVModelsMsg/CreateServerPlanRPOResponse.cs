/*
 * Defines the reply to an RPO creation request, carrying the resulting RPO and an optional
 * GenericResp error through the same id-driven access pattern as the request. Setters record the
 * value and mark it specified, and the is*Set properties expose that mark. Every id-based method
 * picks a field by fieldId % 10 and then by exact id, deferring unknown ids to ProcessingInfoBase.
 * The rpo field keeps id 113137, the same number the request uses, but it carries a different
 * locale message id.
 */
using ServerBackupPlanRPO = DraveMex.ServerBackupPlanRPO;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	///<para>Properties:</para><para></para><para>isrpoSet(isset): This is set to true when the below property rpo is set</para><para>rpo(ServerBackupPlanRPO): Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.</para><para></para><para>iserrorSet(isset): This is set to true when the below property error is set</para><para>error(GenericResp)</para>
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2020175082)]
	[XmlRoot("CVModels_CreateServerPlanRPOResponse", Namespace="", IsNullable=false)]
	public class CreateServerPlanRPOResponse : ProcessingInfoBase {

		
		private  ServerBackupPlanRPO rpoField;
		/// <summary>
		/// Set on every assignment to rpo, null included, and never cleared in this class.
		/// </summary>
		private bool rpoFieldSpecified;

		private  GenericResp errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// Unlike the request's rpo, this one is not marked required, either here or in
		/// getFieldAttribute.
		/// </summary>
		[TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39978575)]
		[ProtoMember(113137)]
		public  ServerBackupPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		public bool isrpoSet {
			get {
				return this.rpoFieldSpecified;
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
		/// <summary>
		/// Assignments are ignored; the value comes only from whether error has been set.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("CreateServerPlanRPOResponse","CVModelsMsg",2020175082);
		}


		/// <summary>
		/// Example: id 12898824 % 10 gives 4, so case 4 handles error; a null error returns a new
		/// GenericResp and false, while a set one returns the stored object and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue){
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
					if(this.rpo == null){
						fieldValue = new ServerBackupPlanRPO();
						return false;
					}
					fieldValue = this.rpo;
					return this.rpoFieldSpecified;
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
		/// Assigning through the properties means a successful match also sets the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
			this.rpo = (ServerBackupPlanRPO)fieldValue;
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
		/// With no map fields here, all map entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// There are no list fields, so null is returned for every id, unknown ones included,
		/// without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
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
		/// Names are matched exactly and case-sensitively; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
						case "rpo":
				return 113137;
						case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 7:
				if(fieldId == 113137){
					return new Fdef("rpo", PrimitiveType.TObject,113137, false ,false);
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
		/// Appends after the base fields, in the order rpo then error.
		/// </summary>
		public override List<Fdef> getAllFields(){
			var fl = base.getAllFields();
			fl.Add(new Fdef("rpo", PrimitiveType.TObject,113137, false ,false));
			fl.Add(new Fdef("error", PrimitiveType.TObject,12898824, false ,false));
			return fl;
		}


		/// <summary>
		/// The error field answers only XML_ELEMENT and PROTO_MEMBER; asking it for TEXT or
		/// LOCALE_MSG returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 7:
				if(fieldId==113137){
					switch(attributeName){
					case AttributeEnum.TEXT :
						return new TextAttribute(){ text = ("Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.") };
					case AttributeEnum.XML_ELEMENT :
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.LOCALE_MSG :
						return new LocaleMsgAttribute(){ messageId = (39978575) };
					case AttributeEnum.PROTO_MEMBER :
						return new  ProtoMember(113137);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId==12898824){
					switch(attributeName){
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
		/// Any attribute kind outside these four yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.PROTO_CONTRACT :
				return new ProtoContract();

			case AttributeEnum.PROTO_CLASS :
				return new ProtoClass(2020175082);

			case AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();

			case AttributeEnum.XML_ROOT :
				return new XmlRootAttribute("CVModels_CreateServerPlanRPOResponse"){ Namespace = "", IsNullable = false };

			default:
				return null;
			}
		}
				
		
	}
}

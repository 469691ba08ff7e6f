/*
 * Describes a network-interface destination as two optional strings, a subnet id and a network
 * name. Both can be read through ordinary properties or through the generic field-id interface
 * inherited from ProcessingInfoBase. Each property setter raises a private Specified flag, and the
 * field-id getter returns that flag so callers can tell an assigned value from an untouched
 * default. Lookups branch first on the id modulo 10 and then on the exact id, and any id not
 * handled here goes to the base class. The class, field and attribute descriptors returned by
 * these methods repeat the attributes written on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg { // from file CVModelsAzureStackHubDestinationInfoNic.cs
	/// <MetaDataFile>
	/// <ClassName>AzureStackHubDestinationInfoNic</ClassName>
	/// <Name>CVModels_AzureStackHubDestinationInfoNic</Name>
	/// <keyfieldIndex>-1</keyfieldIndex>
	/// <hashcodePrime>5333</hashcodePrime>
	/// <base>ProcessingInfoBase</base>
	/// <fields>
	///   <field name="subnetId" type="string_">
	///     <description>subnet Id</description>
	///     <localeMsgId>39982542</localeMsgId>
	///     <xmlType>attribute</xmlType>
	///   </field>
	///   <field name="networkName" type="string_">
	///     <description>Name of the selected network</description>
	///     <localeMsgId>39982541</localeMsgId>
	///     <xmlType>attribute</xmlType>
	///   </field>
	/// </fields>
	/// </MetaDataFile>

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2027425928L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfoNic", Namespace = "", IsNullable = false)]
	public class AzureStackHubDestinationInfoNic : ProcessingInfoBase {


		#region fields

		private string subnetIdField; //(needed because field is optional)

		private string networkNameField; //(needed because field is optional)
		#endregion
		#region Properties


		/// <summary>
		/// Any assignment through this setter marks the field as specified, including an assignment
		/// of null, so clearing the value with null still reports it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[Text(text="subnet Id")]
		[LocaleMsg(messageId=39982542L)]
		[ProtoMember(14215512L)]
		public string subnetId { get { return subnetIdField; } set { subnetIdField = value; subnetIdFieldSpecified = true; } }
		/// <doc>
		/// space prefix is required to avoid collision with other c# keywords. 
		/// Needed internally for checking if field is set or not (for optional fields as well)
		/// </doc>
		public bool issubnetIdSet { get { return subnetIdFieldSpecified; } set {} }
 

		[System.Xml.Serialization.XmlAttribute()]
		[Text(text="Name of the selected network")]
		[LocaleMsg(messageId=39982541L)]
		[ProtoMember(5341657L)]
		public string networkName { get { return networkNameField; } set { networkNameField = value; networkNameFieldSpecified = true; } }
		/// <doc>
		/// space prefix is required to avoid collision with other c# keywords. 
		/// Needed internally for checking if field is set or not (for optional fields as well)
		/// </doc>
		public bool isnetworkNameSet { get { return networkNameFieldSpecified; } set {} }
		#endregion



		public override Cdef getClassDef() {
			return new Cdef("AzureStackHubDestinationInfoNic", "CVModelsMsg", 2027425928);
		}
		/// <summary>
		/// The value comes back through the ref argument and the Specified flag is the return
		/// value. For example, 14215512 % 10 is 2, so subnetId is found in the case 2 branch, while
		/// 5341657 % 10 is 7 for networkName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 14215512:
							fieldValue=subnetId;
							// The value is written out even when it is unspecified, so a
							// never-assigned field yields null together with a false result.
							return subnetIdFieldSpecified;   // Message composition

						default:
							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 5341657:
							fieldValue=networkName;
							return networkNameFieldSpecified;   // Message composition

						default:
							break;
 					}
 					break;
				default:
 					break;
			}
			// Ids not matched above go to the base class, including ids whose last digit matches
			// but whose full value differs.
			return base.getFieldValue(fieldId,ref fieldValue); 
		}
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 14215512:
							// Assigning through the property raises the Specified flag. The cast
							// throws InvalidCastException when fieldValue is not a string, while
							// null is accepted and still marks the field set.
							subnetId=(string)fieldValue;
 							return;   // Message Discomposition

						default:
							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 5341657:
							networkName=(string)fieldValue;
 							return;   // Message Discomposition

						default:
							break;
 					}
 					break;
				default:
 					break;
			}
			base.setFieldValue(fieldId,fieldValue); 
		}
		/// <summary>
		/// No map fields are declared here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch(fieldId%10) {
				default:
 					break;
			}
 			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No list fields are declared here, so this returns null for every id without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
 					break;
			}
 			return(null);
		}
		/// <summary>
		/// Like getElementInstance, this method and getMapValueInstance return null for any id and
		/// do not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
 					break;
			}
 			return(null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
 					break;
			}
 			return(null);
		}
		/// <summary>
		/// Gives the same ids that getFieldValue, setFieldValue and getFieldDef accept. Names not
		/// declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "subnetId":
 					return(14215512);
				case "networkName":
 					return(5341657);
				default:
 					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are described as string_, each with its own id and with both boolean
		/// arguments false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 14215512:
							return(new Fdef("subnetId",XmlManagedMsg.PrimitiveType. string_,14215512,false,false));
						default:
 							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 5341657:
							return(new Fdef("networkName",XmlManagedMsg.PrimitiveType. string_,5341657,false,false));
						default:
 							break;
 					}
 					break;
				default:
 					break;
			}
			return base.getFieldDef(fieldId); // call Base
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's two fields, so inherited
		/// definitions come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv=base.getAllFields();
			rv.Add(new Fdef("subnetId",XmlManagedMsg.PrimitiveType. string_,14215512,false,false));
			rv.Add(new Fdef("networkName",XmlManagedMsg.PrimitiveType. string_,5341657,false,false));
			return(rv);
		}
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
					switch (fieldId)
					{
					case 14215512:
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text="subnet Id"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=39982542L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14215512L);
						// For a known field, an attribute kind it does not carry yields null here
						// instead of a base-class lookup.
						default:
							return null;
						}
					default:
						break;
					}
					break;
			case 7:
					switch (fieldId)
					{
					case 5341657:
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text="Name of the selected network"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=39982541L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5341657L);
						default:
							return null;
						}
					default:
						break;
					}
					break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2027425928L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfoNic")
			{
				Namespace="", IsNullable = false
			};
 			// Attribute kinds other than these four return null without consulting the base class.
 			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Starts false and is raised only by the property setter. The issubnetIdSet setter
		/// discards its value, so nothing here clears the flag again.
		/// </summary>
		private bool subnetIdFieldSpecified = false;

		private bool networkNameFieldSpecified = false;
	} // end class AzureStackHubDestinationInfoNic
} // end namespace CVModelsMsg

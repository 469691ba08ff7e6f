/*
 * Describes a Morpheus restore destination: an optional display-name prefix and suffix plus a list
 * of MorpheusVMInfo entries. Each can be read through typed properties or through the generic
 * field-id interface of ProcessingInfoBase. Property setters raise per-field Specified flags, and
 * getFieldValue returns those flags so callers can tell assigned values from defaults. Id lookups
 * branch on the id modulo 10 and then on the exact id, passing unknown ids to the base class. For
 * the list field, getElementInstance creates an empty MorpheusVMInfo and getFieldDef marks the
 * field as a list of class_ entries.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg { // from file CVModelsMorpheusDestinationInfo.cs
	/// <MetaDataFile>
	/// <ClassName>MorpheusDestinationInfo</ClassName>
	/// <Name>CVModels_MorpheusDestinationInfo</Name>
	/// <keyfieldIndex>-1</keyfieldIndex>
	/// <hashcodePrime>5333</hashcodePrime>
	/// <base>ProcessingInfoBase</base>
	/// <fields>
	///   <field name="namePrefix" type="string_">
	///     <description>Adds prefix for VM display name</description>
	///     <localeMsgId>39982544</localeMsgId>
	///     <xmlType>attribute</xmlType>
	///   </field>
	///   <field name="MorpheusVMInfoList" type="class_" isList="true" className="CVModelsMsg.MorpheusVMInfo">
	///     <description>List of Morpheus VMs that are to be restored</description>
	///     <localeMsgId>39982543</localeMsgId>
	///     <xmlType>element</xmlType>
	///   </field>
	///   <field name="nameSuffix" type="string_">
	///     <description>Adds suffix for VM display name</description>
	///     <localeMsgId>39982545</localeMsgId>
	///     <xmlType>attribute</xmlType>
	///   </field>
	/// </fields>
	/// </MetaDataFile>

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017479809L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfo", Namespace = "", IsNullable = false)]
	public class MorpheusDestinationInfo : ProcessingInfoBase {


		#region fields

		private string namePrefixField; //(needed because field is optional)

		/// <summary>
		/// Holds whatever list reference was assigned. The class never creates a list itself, so
		/// this stays null until a setter runs.
		/// </summary>
		private System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoListField;

		private string nameSuffixField; //(needed because field is optional)
		#endregion
		#region Properties


		/// <summary>
		/// As with the other setters, any assignment, null included, marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[Text(text="Adds prefix for VM display name")]
		[LocaleMsg(messageId=39982544L)]
		[ProtoMember(2868477L)]
		public string namePrefix { get { return namePrefixField; } set { namePrefixField = value; namePrefixFieldSpecified = true; } }
		/// <doc>
		/// space prefix is required to avoid collision with other c# keywords. 
		/// Needed internally for checking if field is set or not (for optional fields as well)
		/// </doc>
		public bool isnamePrefixSet { get { return namePrefixFieldSpecified; } set {} }
 

		/// <summary>
		/// The list is kept by reference, so later changes to the list that was passed in show
		/// through this property. Assigning null still raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("MorpheusVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.MorpheusVMInfo")]
		[Text(text="List of Morpheus VMs that are to be restored")]
		[LocaleMsg(messageId=39982543L)]
		[ProtoMember(15152222L)]
		public System.Collections.Generic.List<MorpheusVMInfo> MorpheusVMInfoList { get { return MorpheusVMInfoListField; } set { MorpheusVMInfoListField = value; MorpheusVMInfoListFieldSpecified = true; } }
		/// <doc>
		/// space prefix is required to avoid collision with other c# keywords. 
		/// Needed internally for checking if field is set or not (for optional fields as well)
		/// </doc>
		public bool isMorpheusVMInfoListSet { get { return MorpheusVMInfoListFieldSpecified; } set {} }
 

		[System.Xml.Serialization.XmlAttribute()]
		[Text(text="Adds suffix for VM display name")]
		[LocaleMsg(messageId=39982545L)]
		[ProtoMember(7670204L)]
		public string nameSuffix { get { return nameSuffixField; } set { nameSuffixField = value; nameSuffixFieldSpecified = true; } }
		/// <doc>
		/// space prefix is required to avoid collision with other c# keywords. 
		/// Needed internally for checking if field is set or not (for optional fields as well)
		/// </doc>
		public bool isnameSuffixSet { get { return nameSuffixFieldSpecified; } set {} }
		#endregion



		public override Cdef getClassDef() {
			return new Cdef("MorpheusDestinationInfo", "CVModelsMsg", 2017479809);
		}
		/// <summary>
		/// Worked dispatch: 15152222 % 10 is 2, 7670204 % 10 is 4 and 2868477 % 10 is 7, so each of
		/// the three fields sits in its own branch of the outer switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 15152222:
							// A null list returns false even when the flag was raised by assigning
							// null. The caller receives a new empty list that is not stored back
							// into the field, so items added to it do not stay on this object.
							if(MorpheusVMInfoList == null) {
 								fieldValue = new System.Collections.Generic.List<MorpheusVMInfo>();
 								return false;
							}
 							// Otherwise the stored list itself is handed out, and the result is
 							// the flag, which is true whenever a setter assigned it.
 							fieldValue=MorpheusVMInfoList; 
							return MorpheusVMInfoListFieldSpecified;   // Message composition
						default:
							break;
 					}
 					break;
				case 4:
 					switch(fieldId) {
						case 7670204:
							fieldValue=nameSuffix;
							return nameSuffixFieldSpecified;   // Message composition

						default:
							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 2868477:
							fieldValue=namePrefix;
							return namePrefixFieldSpecified;   // Message composition

						default:
							break;
 					}
 					break;
				default:
 					break;
			}
			// Ids not matched above, including ones whose last digit matches but whose full value
			// differs, are resolved by the base class.
			return base.getFieldValue(fieldId,ref fieldValue); 
		}
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 15152222:
							// The cast throws InvalidCastException unless fieldValue is a
							// List<MorpheusVMInfo> or null. The list is stored by reference and
							// the flag is raised through the property.
							MorpheusVMInfoList=(System.Collections.Generic.List<MorpheusVMInfo>)fieldValue;
 							return;   // Message Discomposition

						default:
							break;
 					}
 					break;
				case 4:
 					switch(fieldId) {
						case 7670204:
							nameSuffix=(string)fieldValue;
 							return;   // Message Discomposition

						default:
							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 2868477:
							namePrefix=(string)fieldValue;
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

		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 15152222:
							// Each call returns a new, separate MorpheusVMInfo. Nothing here adds
							// it to MorpheusVMInfoList, so linking it into the list is left to the
							// caller.
							return new MorpheusVMInfo();
 						default:
 							break;
 					}
 					break;
				default:
 					break;
			}
 			// Any other id returns null without consulting the base class.
 			return(null);
		}
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance return null for every id.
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
		/// Maps each property name to the id used by the other field-id methods. Unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "namePrefix":
 					return(2868477);
				case "MorpheusVMInfoList":
 					return(15152222);
				case "nameSuffix":
 					return(7670204);
				default:
 					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 2:
 					switch(fieldId) {
						case 15152222:
							// The list field is described as class_ with its first boolean true,
							// matching its isList setting in the metadata. The two string fields
							// have both booleans false.
							return(new Fdef("MorpheusVMInfoList",XmlManagedMsg.PrimitiveType. class_,15152222,true,false));
						default:
 							break;
 					}
 					break;
				case 4:
 					switch(fieldId) {
						case 7670204:
							return(new Fdef("nameSuffix",XmlManagedMsg.PrimitiveType. string_,7670204,false,false));
						default:
 							break;
 					}
 					break;
				case 7:
 					switch(fieldId) {
						case 2868477:
							return(new Fdef("namePrefix",XmlManagedMsg.PrimitiveType. string_,2868477,false,false));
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
		/// Inherited definitions come first, followed by namePrefix, nameSuffix and then the list.
		/// This order differs from the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv=base.getAllFields();
			rv.Add(new Fdef("namePrefix",XmlManagedMsg.PrimitiveType. string_,2868477,false,false));
			rv.Add(new Fdef("nameSuffix",XmlManagedMsg.PrimitiveType. string_,7670204,false,false));
			rv.Add(new Fdef("MorpheusVMInfoList",XmlManagedMsg.PrimitiveType. class_,15152222,true,false));
			return(rv);
		}
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
					switch (fieldId)
					{
					case 15152222:
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text="List of Morpheus VMs that are to be restored"};
						// The element name and unqualified form repeat the XmlElement attribute on
						// the MorpheusVMInfoList property.
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						// Only the list field answers ListAttribute and XmlElementAttribute. The
						// string fields answer XmlAttributeAttribute instead.
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusVMInfo");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=39982543L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15152222L);
						// For a known field, an attribute kind it does not carry returns null here
						// rather than reaching the base class.
						default:
							return null;
						}
					default:
						break;
					}
					break;
			case 4:
					switch (fieldId)
					{
					case 7670204:
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text="Adds suffix for VM display name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=39982545L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7670204L);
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
					case 2868477:
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text="Adds prefix for VM display name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=39982544L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2868477L);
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
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2017479809L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfo")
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
		/// Each flag starts false and is raised only by its property setter. The is*Set setters
		/// discard their value, so nothing in this class lowers a flag again.
		/// </summary>
		private bool namePrefixFieldSpecified = false;

		private bool MorpheusVMInfoListFieldSpecified = false;

		private bool nameSuffixFieldSpecified = false;
	} // end class MorpheusDestinationInfo
} // end namespace CVModelsMsg

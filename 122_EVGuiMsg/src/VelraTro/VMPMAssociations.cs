/*
 * Pairs a list of IdIdItem records, VMAppTypeAssociations, with an unsigned integer,
 * bPhysicalClient, in a ProcessingInfoBase message using id-driven accessors. The list is written
 * as repeated XML elements and the integer as an XML attribute, each with a Specified flag raised
 * by its property setter. The dispatch key fieldId % 10 is 0 for the list's id 14723190 and 2 for
 * 12385412. After that the full id is compared, and unmatched ids go to the base class.
 * getElementInstance supplies new IdIdItem objects when the list is filled through the reflection
 * layer.
 */
namespace VelraTro
{
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[Serializable]
	[ProtoContract]
	[ProtoClass(16787223L)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations", Namespace="", IsNullable=false)]
	public class VMPMAssociations : ProcessingInfoBase 
	{

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private List<IdIdItem> VMAppTypeAssociationsField;
		/// <summary>
		/// Held as a uint, not a bool; it reads 0 when never set.
		/// </summary>
		private uint bPhysicalClientField;
		public bool VMAppTypeAssociationsFieldSpecified = false;
		public bool bPhysicalClientFieldSpecified = false;
		public VMPMAssociations() : base() {
		}
		[System.Xml.Serialization.XmlElementAttribute("VMAppTypeAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.IdIdItem")]
		[LocaleMsg(messageId=1962934996L)]
		[ProtoMember(14723190L)]
		public List<IdIdItem> VMAppTypeAssociations {
			get {
				return this.VMAppTypeAssociationsField;
			}
			// Assigning any list, null included, marks it as specified.
			set {
				this.VMAppTypeAssociationsField = value;
				this.VMAppTypeAssociationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assignments here have no effect.
		/// </summary>
		public bool isVMAppTypeAssociationsSet
		{
			get {
				return this.VMAppTypeAssociationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934995L)]
		[ProtoMember(12385412L)]
		public uint bPhysicalClient {
			get {
				return this.bPhysicalClientField;
			}
			set {
				this.bPhysicalClientField = value;
				this.bPhysicalClientFieldSpecified = true;
			}
		}
		
		public bool isbPhysicalClientSet
		{
			get {
				return this.bPhysicalClientFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMPMAssociations", "VelraTro", 16787223L);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int tag = fieldId % 10;
		switch(tag) {
			case 0:
				// 14723190 % 10 = 0, so the list is found in case 0; when null it comes back as a
				// new empty List<IdIdItem> with false.
				if (fieldId == 14723190) { // VMAppTypeAssociations
					if (VMAppTypeAssociations == null) {
						fieldValue = new List<IdIdItem>();
						return false;
					}
					fieldValue = VMAppTypeAssociations;
					return VMAppTypeAssociationsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12385412) { // bPhysicalClient
					// The uint is boxed; an unset field gives 0 and false.
					fieldValue = bPhysicalClient;
					return bPhysicalClientFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		} // VMPMAssociations.getFieldValue(int fieldId, ref object fieldValue)
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		int tag = fieldId % 10;
		switch(tag) {
			case 0:
				if (fieldId == 14723190) { // VMAppTypeAssociations
					// The list cast accepts null, which stores null but still sets the Specified
					// flag; the uint unbox below throws on null.
					VMAppTypeAssociations = ((List<IdIdItem>)fieldValue);
					return;
				}
				break;
			case 2:
				if (fieldId == 12385412) { // bPhysicalClient
					bPhysicalClient = ((uint)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		} // VMPMAssociations.setFieldValue(int fieldId, object fieldValue)

		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tag = fieldId % 10;
		switch (tag) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
		} // VMPMAssociations.addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

		
		public override object getElementInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 0:
				// Only the list id yields a fresh IdIdItem for each element; every other id gives
				// null without calling the base class.
				if (fieldId == 14723190) { // VMAppTypeAssociations
					return new IdIdItem();
				}
				return null;
			default: 
				return null;
		}
		} // VMPMAssociations.getElementInstance(int fieldId)
		
		
		public override object getMapKeyInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // VMPMAssociations.getMapKeyInstance(int fieldId)
		
		
		public override object getMapValueInstance(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			default:
				return null;
		}
		} // VMPMAssociations.getMapValueInstance(int fieldId)
		
		
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "VMAppTypeAssociations": // VMAppTypeAssociations
				return 14723190;
			case "bPhysicalClient": // bPhysicalClient
				return 12385412;
			default:
				return base.getNameToFieldId(fieldName);
		} // switch
		} // VMPMAssociations.getNameToFieldId(string fieldName)
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int tag = fieldId % 10;
		switch (tag) {
			case 0:
				if (fieldId == 14723190) { // VMAppTypeAssociations
					// The fourth argument is true for the list and false for the scalar
					// bPhysicalClient.
					return new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.RecordTypeName, 14723190, true, false);
				}
				break;
			case 2:
				if (fieldId == 12385412) { // bPhysicalClient
					return new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 12385412, false, false);
				}
				break;
		} // switch
		
		return base.getFieldDef(fieldId);
		} // VMPMAssociations.getFieldDef(int fieldId)
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
		// Appended after the base fields: bPhysicalClient first, then the list.
		List<XmlManagedMsg.Fdef> fl = base.getAllFields();
		fl.Add(new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.PrimitiveUint32, 12385412, false, false));
		fl.Add(new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.RecordTypeName, 14723190, true, false));
		return(fl);
		} // VMPMAssociations.getAllFields()
		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// The list rebuilds XmlElement, List and ProtoMember attributes, and bPhysicalClient
		// rebuilds XmlAttribute and ProtoMember; any other kind on these ids gives null.
		int tag = fieldId % 10;
		switch(tag) {
			case 0:
				if (fieldId == 14723190) { // VMAppTypeAssociations
					switch (attributeName) {
						case AttributeEnum.XmlElementEnum: {
							System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute ("VMAppTypeAssociations");
							element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return(element);
						}
						case AttributeEnum.ListEnum: {
							return(new ListAttribute("VelraTro.IdIdItem"));
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(14723190L));
						}
					} // switch
					return(null);
				}
				break;
			case 2:
				if (fieldId == 12385412) { // bPhysicalClient
					switch (attributeName) {
						case AttributeEnum.XmlAttributeEnum: {
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						case AttributeEnum.ProtoMemberEnum: {
							return(new ProtoMember(12385412L));
						}
					} // switch
					return(null);
				}
				break;
		} // switch
		return(base.getFieldAttribute(fieldId, attributeName));
		} // VMPMAssociations.getFieldAttribute(int fieldId, AttributeEnum attributeName)


		/// <summary>
		/// ProtoClass 16787223 matches the Cdef id; other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractEnum: {
				return(new ProtoContract());
			}
			case AttributeEnum.ProtoClassEnum: {
				return(new ProtoClass(16787223L));
			}
			case AttributeEnum.SerializableEnum: {
				return(new System.SerializableAttribute());
			}
			case AttributeEnum.XmlRootEnum: {
				System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations");
				xra.Namespace = ""; xra.IsNullable = false;
				return(xra);
			}
		} // switch
		return(null);
		} // VMPMAssociations.getClassAttribute(AttributeEnum attributeName)

	} // VMPMAssociations

} // VelraTro

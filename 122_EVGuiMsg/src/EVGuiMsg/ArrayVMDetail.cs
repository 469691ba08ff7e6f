/*
 * Carries four long megabyte counts and one CvEntitiesMsg.VirtualMachineEntity as a message.
 * XmlSerializer reads and writes it through the attributes below, and
 * XmlManagedMsg.ProcessingInfoBase code can walk it by numeric field ID instead of by property.
 * Each value sits in a private field paired with a public Specified flag, and only the property
 * setters raise that flag. A field left at 0 or null therefore reads back as unset, while one
 * assigned 0 reads back as set. getNameToFieldId maps property names to the five IDs, and the
 * value, definition and attribute lookups pass any ID they do not know to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass((uint)219685665)]
	[XmlManagedMsg.ProtoContract()]
	public class ArrayVMDetail : XmlManagedMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for snapshotUsedSpaceMb. The getters of all five properties return the
		/// stored value even when its flag is false, so callers must check the flag to tell 0 from
		/// unset.
		/// </summary>
		private long snapshotUsedSpaceMbField;

        /// <summary>
        /// Public, so code can set or clear it directly without touching the value. In this class
        /// only the property setter sets it to true, and nothing here sets it back to false.
        /// </summary>
        public bool snapshotUsedSpaceMbFieldSpecified = false;

		private long allotedSpaceMbField;

        public bool allotedSpaceMbFieldSpecified = false;

		private long dataUsedSpaceMbField;

        public bool dataUsedSpaceMbFieldSpecified = false;

		private long otherFilesSpaceMbField;

        public bool otherFilesSpaceMbFieldSpecified = false;

		private CvEntitiesMsg.VirtualMachineEntity entityField;

        public bool entityFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491912)]
		[XmlManagedMsg.ProtoMember((uint)9211482)]
		public long snapshotUsedSpaceMb {
			get {
				return this.snapshotUsedSpaceMbField;
			}
			set {
				this.snapshotUsedSpaceMbField = value;
				// Any assignment marks the field as set, including 0 or a value equal to the
				// current one.
				snapshotUsedSpaceMbFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property is accepted but changes nothing.
		/// Set the value property or the public flag instead.
		/// </summary>
		public bool issnapshotUsedSpaceMbSet{
			get {
				return this.snapshotUsedSpaceMbFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.TextAttribute(text="Alloted Space Mb")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491910)]
		[XmlManagedMsg.ProtoMember((uint)15820566)]
		public long allotedSpaceMb {
			get {
				return this.allotedSpaceMbField;
			}
			set {
				this.allotedSpaceMbField = value;
				allotedSpaceMbFieldSpecified = true;
			}
		}
		public bool isallotedSpaceMbSet{
			get {
				return this.allotedSpaceMbFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491911)]
		[XmlManagedMsg.ProtoMember((uint)10053812)]
		public long dataUsedSpaceMb {
			get {
				return this.dataUsedSpaceMbField;
			}
			set {
				this.dataUsedSpaceMbField = value;
				dataUsedSpaceMbFieldSpecified = true;
			}
		}
		public bool isdataUsedSpaceMbSet{
			get {
				return this.dataUsedSpaceMbFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491913)]
		[XmlManagedMsg.ProtoMember((uint)8979956)]
		public long otherFilesSpaceMb {
			get {
				return this.otherFilesSpaceMbField;
			}
			set {
				this.otherFilesSpaceMbField = value;
				otherFilesSpaceMbFieldSpecified = true;
			}
		}
		public bool isotherFilesSpaceMbSet{
			get {
				return this.otherFilesSpaceMbFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An object cannot be an XML attribute, so this value is serialized as an unqualified
		/// child element, unlike the four numbers above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1996491909)]
		[XmlManagedMsg.ProtoMember((uint)10347491)]
		public CvEntitiesMsg.VirtualMachineEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				// Assigning null still raises the flag. getFieldValue reports it as unset anyway,
				// since it checks for null before reading the flag.
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet{
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef(){
			return new Cdef("ArrayVMDetail","EVGuiMsg",219685665);
		}

		/// <summary>
		/// Looks up a value by field ID in two steps: the last decimal digit picks an inner switch,
		/// and that switch must match the whole ID. For example, 9211482 % 10 = 2 reaches
		/// snapshotUsedSpaceMb and 15820566 % 10 = 6 reaches allotedSpaceMb. The return value is
		/// the field's set flag, and fieldValue receives the stored value, boxed for the longs,
		/// even when the flag is false. An ID matching no case goes to the base class; this
		/// includes any negative ID, since C# keeps the sign in %.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 1: 
					switch (fieldId){					
						case(10347491):
							// When entity is null, the caller gets a new empty
							// VirtualMachineEntity that is not stored on this object, and false is
							// returned whatever the flag says. Changes made to that instance are
							// not kept.
							if(this.entity == null){
								fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
								return false;
							}
							fieldValue = this.entity;
							return entityFieldSpecified;
					}
					break;
				case 2: 
					switch (fieldId){					
						case(9211482):
							fieldValue = this.snapshotUsedSpaceMb;
							return snapshotUsedSpaceMbFieldSpecified;
						case(10053812):
							fieldValue = this.dataUsedSpaceMb;
							return dataUsedSpaceMbFieldSpecified;
					}
					break;
				case 6: 
					switch (fieldId){					
						case(15820566):
							fieldValue = this.allotedSpaceMb;
							return allotedSpaceMbFieldSpecified;
						case(8979956):
							fieldValue = this.otherFilesSpaceMb;
							return otherFilesSpaceMbFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Uses the same dispatch as getFieldValue but assigns through the properties, so each
		/// match also raises the set flag. The casts unbox exactly: the long fields need a boxed
		/// long, so a boxed int throws InvalidCastException and null throws NullReferenceException.
		/// The entity case accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 1: 
					switch (fieldId){					
						case(10347491):
							this.entity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
							return;
					}
					break;
				case 2: 
					switch (fieldId){					
						case(9211482):
							this.snapshotUsedSpaceMb = (long)fieldValue;
							return;
						case(10053812):
							this.dataUsedSpaceMb = (long)fieldValue;
							return;
					}
					break;
				case 6: 
					switch (fieldId){					
						case(15820566):
							this.allotedSpaceMb = (long)fieldValue;
							return;
						case(8979956):
							this.otherFilesSpaceMb = (long)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch is empty and every entry is handed to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every ID because none of these five fields is a list. Unknown IDs are
        /// not passed to the base class either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			return null;
		}

        /// <summary>
        /// Also returns null for any ID, as there is no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
            return null;
		}

        public override object getMapValueInstance(int fieldId)
        {
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, including case. These are the same IDs as
		/// the ProtoMember attributes, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName){
				case "snapshotUsedSpaceMb":
					return 9211482;
				case "allotedSpaceMb":
					return 15820566;
				case "dataUsedSpaceMb":
					return 10053812;
				case "otherFilesSpaceMb":
					return 8979956;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. Each definition gives the name,
		/// primitive type, ID and two flags, both false here. The four long fields are described as
		/// PrimitiveType._INT and entity as _OBJ.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 1: 
					switch (fieldId){					
						case(10347491):
							return new Fdef("entity", PrimitiveType._OBJ, (uint)10347491, (bool)false, (bool)false);
					}
					break;
				case 2: 
					switch (fieldId){					
						case(9211482):
							return new Fdef("snapshotUsedSpaceMb", PrimitiveType._INT, (uint)9211482, (bool)false, (bool)false);
						case(10053812):
							return new Fdef("dataUsedSpaceMb", PrimitiveType._INT, (uint)10053812, (bool)false, (bool)false);
					}
					break;
				case 6: 
					switch (fieldId){					
						case(15820566):
							return new Fdef("allotedSpaceMb", PrimitiveType._INT, (uint)15820566, (bool)false, (bool)false);
						case(8979956):
							return new Fdef("otherFilesSpaceMb", PrimitiveType._INT, (uint)8979956, (bool)false, (bool)false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns and appends this class's five definitions in
		/// declaration order. These entries are written separately from getFieldDef, so keep the
		/// two in step.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("snapshotUsedSpaceMb", PrimitiveType._INT, (uint)9211482, (bool)false, (bool)false));
			allFields.Add(new Fdef("allotedSpaceMb", PrimitiveType._INT, (uint)15820566, (bool)false, (bool)false));
			allFields.Add(new Fdef("dataUsedSpaceMb", PrimitiveType._INT, (uint)10053812, (bool)false, (bool)false));
			allFields.Add(new Fdef("otherFilesSpaceMb", PrimitiveType._INT, (uint)8979956, (bool)false, (bool)false));
			allFields.Add(new Fdef("entity", PrimitiveType._OBJ, (uint)10347491, (bool)false, (bool)false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on the properties, creating a new instance
		/// on each call. For a known field without the requested attribute it returns null rather
		/// than asking the base class. Only allotedSpaceMb answers for Text and LocaleMsg; the
		/// other fields answer only for their XML and ProtoMember attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int fieldAccessorType = (fieldId % 10);
			switch (fieldAccessorType) {
				case 1: 
					switch (fieldId){					
						case(10347491):
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)10347491);
								default:
									return null;
							}
					}
					break;
				case 2: 
					switch (fieldId){					
						case(9211482):
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)9211482);
								default:
									return null;
							}
						case(10053812):
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)10053812);
								default:
									return null;
							}
					}
					break;
				case 6: 
					switch (fieldId){					
						case(15820566):
							switch (attributeName){
								case AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute(){text="Alloted Space Mb"};
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(uint)1996491910};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)15820566);
								default:
									return null;
							}
						case(8979956):
							switch (attributeName){
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((uint)8979956);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the class-level attributes. Any other name gives null, and
		/// unlike the field lookups this method does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)219685665);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}

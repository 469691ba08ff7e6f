/*
 * Carries the settings for a destination virtual machine in the cloud and exposes them both as
 * typed properties and through generic field-id lookups. Each value lives in a private field
 * paired with a "specified" flag, and that flag is turned on only by the matching property setter.
 * The is…Set properties read those flags back. getNameToFieldId turns a property name into its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch from
 * the id's last digit and then the exact id, and hand any id they don't recognise to
 * ProcessingInfoBase.
 */
using NameValue = DraveMex.NameValue;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg{
	/// <summary>
	/// The class id in ProtoClass is the same number used by getClassDef and getClassAttribute, so
	/// all three have to change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2024351173L)]
	[XmlRootAttribute("CVModels_cloudDestinationOptions" ,Namespace="" , IsNullable=false)]
	public class cloudDestinationOptions:ProcessingInfoBase {

		/// <summary>
		/// Every value field is followed by its own Specified flag. Nothing in this class ever sets
		/// a flag back to false, so once a property has been assigned it counts as set, even if the
		/// value assigned was null or false.
		/// </summary>
		private string volumeTypeField;
		private bool volumeTypeFieldSpecified;
		private List<string> instanceTypesField;
		private bool instanceTypesFieldSpecified;
		private string testDiskTypeField;
		private bool testDiskTypeFieldSpecified;
		/// <summary>
		/// Because a bool defaults to false, publicIPFieldSpecified is the only way to tell an
		/// explicit false from a value that was never given.
		/// </summary>
		private bool publicIPField;
		private bool publicIPFieldSpecified;
		private IdName encryptionKeyField;
		private bool encryptionKeyFieldSpecified;
		private string availabilityZoneField;
		private bool availabilityZoneFieldSpecified;
		private List<NameValue> tagsField;
		private bool tagsFieldSpecified;
		private List<NameValue> soleTenancyNodesField;
		private bool soleTenancyNodesFieldSpecified;
		private string keyPairField;
		private bool keyPairFieldSpecified;
		private bool restoreAsManagedVMField;
		private bool restoreAsManagedVMFieldSpecified;
		private Region regionField;
		private bool regionFieldSpecified;
		private IdName machineTypeField;
		private bool machineTypeFieldSpecified;
		private string vmInstanceTypeField;
		private bool vmInstanceTypeFieldSpecified;

		/// <summary>
		/// String and bool properties are declared as XML attributes, while lists and object-typed
		/// properties are declared as XML elements. getFieldAttribute returns the same attribute
		/// set for each property.
		/// </summary>
		[TextAttribute(text = "Volume type of destination VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982046L)]
		[ProtoMember(7720308L)]
		public string volumeType {
			get {
				return volumeTypeField;
			}
			// Assigning the value also records that it was supplied. Setting volumeType = null
			// therefore still makes isvolumeTypeSet return true.
			set {
				volumeTypeField = value;
				volumeTypeFieldSpecified = true;
			}
		} // volumeType

		/// <summary>
		/// The setter is empty, so assigning to this property does nothing. The flag changes only
		/// through the volumeType setter.
		/// </summary>
		public bool isvolumeTypeSet {
			get {
				return volumeTypeFieldSpecified;
			}
			set {
			}
		} // isvolumeTypeSet

		/// <summary>
		/// The setter keeps the list reference it is given. Later changes made through that
		/// reference show up here, and they do not touch the flag.
		/// </summary>
		[XmlElementAttribute("instanceTypes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(26852L)]
		public List<string> instanceTypes {
			get {
				return instanceTypesField;
			}
			set {
				instanceTypesField = value;
				instanceTypesFieldSpecified = true;
			}
		} // instanceTypes

		public bool isinstanceTypesSet {
			get {
				return instanceTypesFieldSpecified;
			}
			set {
			}
		} // isinstanceTypesSet

		[TextAttribute(text = "Disk / Volume type for test failover VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982047L)]
		[ProtoMember(4256041L)]
		public string testDiskType {
			get {
				return testDiskTypeField;
			}
			set {
				testDiskTypeField = value;
				testDiskTypeFieldSpecified = true;
			}
		} // testDiskType

		public bool istestDiskTypeSet {
			get {
				return testDiskTypeFieldSpecified;
			}
			set {
			}
		} // istestDiskTypeSet

		[TextAttribute(text = "If true, public IP address are configured for destination VMs")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982048L)]
		[ProtoMember(1754448L)]
		public bool publicIP {
			get {
				return publicIPField;
			}
			// Assigning false still sets publicIPFieldSpecified, which is how an explicit "no
			// public IP" is told apart from leaving it out.
			set {
				publicIPField = value;
				publicIPFieldSpecified = true;
			}
		} // publicIP

		public bool ispublicIPSet {
			get {
				return publicIPFieldSpecified;
			}
			set {
			}
		} // ispublicIPSet

		/// <summary>
		/// encryptionKey is an IdName object rather than a scalar, so it is written as a child
		/// element. getFieldValue swaps in an empty IdName when it is null.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14107612L)]
		public IdName encryptionKey {
			get {
				return encryptionKeyField;
			}
			set {
				encryptionKeyField = value;
				encryptionKeyFieldSpecified = true;
			}
		} // encryptionKey

		public bool isencryptionKeySet {
			get {
				return encryptionKeyFieldSpecified;
			}
			set {
			}
		} // isencryptionKeySet

		[TextAttribute(text = "Availability zone name for the destination instance")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982044L)]
		[ProtoMember(2787239L)]
		public string availabilityZone {
			get {
				return availabilityZoneField;
			}
			set {
				availabilityZoneField = value;
				availabilityZoneFieldSpecified = true;
			}
		} // availabilityZone

		public bool isavailabilityZoneSet {
			get {
				return availabilityZoneFieldSpecified;
			}
			set {
			}
		} // isavailabilityZoneSet

		/// <summary>
		/// Empty NameValue instances for the tags and soleTenancyNodes lists come from
		/// getElementInstance when a reader needs to fill them one element at a time.
		/// </summary>
		[XmlElementAttribute("tags", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.NameValue")]
		[ProtoMember(3552281L)]
		public List<NameValue> tags {
			get {
				return tagsField;
			}
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		} // tags

		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {
			}
		} // istagsSet

		[XmlElementAttribute("soleTenancyNodes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.NameValue")]
		[ProtoMember(11634950L)]
		public List<NameValue> soleTenancyNodes {
			get {
				return soleTenancyNodesField;
			}
			set {
				soleTenancyNodesField = value;
				soleTenancyNodesFieldSpecified = true;
			}
		} // soleTenancyNodes

		public bool issoleTenancyNodesSet {
			get {
				return soleTenancyNodesFieldSpecified;
			}
			set {
			}
		} // issoleTenancyNodesSet

		[TextAttribute(text = "Name of the key pair that is used to login to the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982042L)]
		[ProtoMember(6499801L)]
		public string keyPair {
			get {
				return keyPairField;
			}
			set {
				keyPairField = value;
				keyPairFieldSpecified = true;
			}
		} // keyPair

		public bool iskeyPairSet {
			get {
				return keyPairFieldSpecified;
			}
			set {
			}
		} // iskeyPairSet

		/// <summary>
		/// Like the other bool properties, restoreAsManagedVM has a Specified flag so that an unset
		/// value can be told apart from false.
		/// </summary>
		[TextAttribute(text = "If true, restore creates the destination VM as a managed VM in Azure")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982043L)]
		[ProtoMember(13413142L)]
		public bool restoreAsManagedVM {
			get {
				return restoreAsManagedVMField;
			}
			set {
				restoreAsManagedVMField = value;
				restoreAsManagedVMFieldSpecified = true;
			}
		} // restoreAsManagedVM

		public bool isrestoreAsManagedVMSet {
			get {
				return restoreAsManagedVMFieldSpecified;
			}
			set {
			}
		} // isrestoreAsManagedVMSet

		/// <summary>
		/// region is an object-typed field. getFieldValue returns a new Region with false when it
		/// is null.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public Region region {
			get {
				return regionField;
			}
			set {
				regionField = value;
				regionFieldSpecified = true;
			}
		} // region

		public bool isregionSet {
			get {
				return regionFieldSpecified;
			}
			set {
			}
		} // isregionSet

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(16763937L)]
		public IdName machineType {
			get {
				return machineTypeField;
			}
			set {
				machineTypeField = value;
				machineTypeFieldSpecified = true;
			}
		} // machineType

		public bool ismachineTypeSet {
			get {
				return machineTypeFieldSpecified;
			}
			set {
			}
		} // ismachineTypeSet

		[TextAttribute(text = "Instance type that provides the available cpu cores and memory to the machine")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39982045L)]
		[ProtoMember(14175686L)]
		public string vmInstanceType {
			get {
				return vmInstanceTypeField;
			}
			set {
				vmInstanceTypeField = value;
				vmInstanceTypeFieldSpecified = true;
			}
		} // vmInstanceType

		public bool isvmInstanceTypeSet {
			get {
				return vmInstanceTypeFieldSpecified;
			}
			set {
			}
		} // isvmInstanceTypeSet

		/// <summary>
		/// The name, namespace and class id returned here must match the XmlRoot and ProtoClass
		/// values declared on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("cloudDestinationOptions" ,"CVModelsMsg" ,2024351173);
		} // getClassDef

		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's Specified flag.
		/// For list and object fields that are null, it writes a new empty instance and returns
		/// false, even if the flag is true. Example: after tags = null, getFieldValue(3552281, ref
		/// v) takes case 1 (3552281 % 10 = 1), reaches the tags branch, sets v to an empty
		/// List&lt;NameValue&gt; and returns false. String fields can come back as null alongside a
		/// true flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last digit of the id picks a small group of candidate ids, so only one to three
			// comparisons run before a match. For a negative id the C# remainder is negative, no
			// case matches, and the call goes to the base class.
			switch(fieldId%10){
				
				case 0:
					if(fieldId == 11634950){
						if(soleTenancyNodes == null){
							fieldValue = new List<NameValue>();
							return false;
						}

						fieldValue = soleTenancyNodes;
						return soleTenancyNodesFieldSpecified;
					}
				// If the id shares a last digit with a field here but is not one of them, the
				// break leads to the base-class lookup below.
				break;
	
				case 1:
					if(fieldId == 4256041){
						fieldValue = testDiskType;
						return testDiskTypeFieldSpecified;		
					}
					if(fieldId == 3552281){
						if(tags == null){
							fieldValue = new List<NameValue>();
							return false;
						}

						fieldValue = tags;
						return tagsFieldSpecified;
					}
					if(fieldId == 6499801){
						fieldValue = keyPair;
						return keyPairFieldSpecified;		
					}
				break;
	
				case 2:
					if(fieldId == 26852){
						if(instanceTypes == null){
							fieldValue = new List<string>();
							return false;
						}

						fieldValue = instanceTypes;
						return instanceTypesFieldSpecified;
					}
					if(fieldId == 14107612){
						if(encryptionKey == null){
							fieldValue = new IdName();
							return false;
						}

						fieldValue = encryptionKey;
						return encryptionKeyFieldSpecified;
					}
					if(fieldId == 13413142){
						// The bool is boxed into fieldValue. The return value reports whether it
						// was ever assigned, not whether it is true.
						fieldValue = restoreAsManagedVM;
						return restoreAsManagedVMFieldSpecified;		
					}
				break;
	
				case 4:
					if(fieldId == 4728564){
						if(region == null){
							fieldValue = new Region();
							return false;
						}

						fieldValue = region;
						return regionFieldSpecified;
					}
				break;
	
				case 6:
					if(fieldId == 14175686){
						fieldValue = vmInstanceType;
						return vmInstanceTypeFieldSpecified;		
					}
				break;
	
				case 7:
					if(fieldId == 16763937){
						if(machineType == null){
							fieldValue = new IdName();
							return false;
						}

						fieldValue = machineType;
						return machineTypeFieldSpecified;
					}
				break;
	
				case 8:
					if(fieldId == 7720308){
						fieldValue = volumeType;
						return volumeTypeFieldSpecified;		
					}
					if(fieldId == 1754448){
						fieldValue = publicIP;
						return publicIPFieldSpecified;		
					}
				break;
	
				case 9:
					if(fieldId == 2787239){
						fieldValue = availabilityZone;
						return availabilityZoneFieldSpecified;		
					}
				break;
			} // switch on last digit of FieldId

			// Reached for any id this class does not define, including ids ending in 3 or 5, which
			// no field here uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Stores a value through the public property setters, so a write made this way also sets
		/// the field's Specified flag. The value is cast straight to the field's type. A value of
		/// the wrong type throws InvalidCastException, and a null passed for publicIP or
		/// restoreAsManagedVM fails when it is unboxed to bool. Example: setFieldValue(1754448,
		/// true) takes case 8 (1754448 % 10 = 8), skips 7720308 and assigns publicIP.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){
			switch(fieldId%10){
	
				case 0:
					if(fieldId == 11634950){
						// A null list is accepted here and marks soleTenancyNodes as specified.
						// getFieldValue will still report it as unset, because it checks for null
						// first.
						soleTenancyNodes = ((List<NameValue>) fieldValue);
						return;
					}
				break;
	
				case 1:
					if(fieldId == 4256041){
						testDiskType = ((string) fieldValue);
						return;
					}
					if(fieldId == 3552281){
						tags = ((List<NameValue>) fieldValue);
						return;
					}
					if(fieldId == 6499801){
						keyPair = ((string) fieldValue);
						return;
					}
				break;
	
				case 2:
					if(fieldId == 26852){
						instanceTypes = ((List<string>) fieldValue);
						return;
					}
					if(fieldId == 14107612){
						encryptionKey = ((IdName) fieldValue);
						return;
					}
					if(fieldId == 13413142){
						restoreAsManagedVM = ((bool) fieldValue);
						return;
					}
				break;
	
				case 4:
					if(fieldId == 4728564){
						region = ((Region) fieldValue);
						return;
					}
				break;
	
				case 6:
					if(fieldId == 14175686){
						vmInstanceType = ((string) fieldValue);
						return;
					}
				break;
	
				case 7:
					if(fieldId == 16763937){
						machineType = ((IdName) fieldValue);
						return;
					}
				break;
	
				case 8:
					if(fieldId == 7720308){
						volumeType = ((string) fieldValue);
						return;
					}
					if(fieldId == 1754448){
						publicIP = ((bool) fieldValue);
						return;
					}
				break;
	
				case 9:
					if(fieldId == 2787239){
						availabilityZone = ((string) fieldValue);
						return;
					}
				break;
			} // switch on last digit of FieldId

			// Ids not matched above, including ids this class does not know, are passed on
			// unchanged so inherited fields can still be written by id.
			base.setFieldValue(fieldId , fieldValue);

		} // setFieldValue

		/// <summary>
		/// None of this class's fields is a map, so the switch has only a default branch and every
		/// call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

			switch(fieldId%10){
				
				default:
				break;
			} // switch on field Id last digit

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// Returns a fresh NameValue only for the two NameValue list fields, tags and
		/// soleTenancyNodes. Any other id, including the string list instanceTypes, gets null, and
		/// the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
	
				case 0:
					if(fieldId == 11634950){
						return new NameValue();
					}
				break;
	
				case 1:
					if(fieldId == 3552281){
						return new NameValue();
					}
				break;
			} // switch on last digit of FieldId

			// Unlike the value and definition lookups, this does not fall back to the base class,
			// so ids of inherited fields also return null.
			return null;
		} // getElementInstance

		/// <summary>
		/// No map fields exist here, so this always returns null and never asks the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				
				default:
				break;
			} // switch on field Id last digit

			return null;
		} // getMapKeyInstance

		/// <summary>
		/// Always returns null, for the same reason as getMapKeyInstance, and does not ask the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
				
				default:
				break;
			} // switch on field Id last digit

			return null;
		} // getMapValueInstance

		/// <summary>
		/// Matching is by exact, case-sensitive property name. Each id returned is the ProtoMember
		/// number on that property and the id used by the id-based methods. Names not listed go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				
				case "volumeType":
				return 7720308;
				
				case "instanceTypes":
				return 26852;
				
				case "testDiskType":
				return 4256041;
				
				case "publicIP":
				return 1754448;
				
				case "encryptionKey":
				return 14107612;
				
				case "availabilityZone":
				return 2787239;
				
				case "tags":
				return 3552281;
				
				case "soleTenancyNodes":
				return 11634950;
				
				case "keyPair":
				return 6499801;
				
				case "restoreAsManagedVM":
				return 13413142;
				
				case "region":
				return 4728564;
				
				case "machineType":
				return 16763937;
				
				case "vmInstanceType":
				return 14175686;
			} // switch on field name

			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Builds a new Fdef on every call from the name, a type code, the id as unsigned, and two
		/// flags. The first flag is true only for the three List-typed fields. These entries repeat
		/// those in getAllFields, so any change has to be made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
	
				case 0:
					if(fieldId == 11634950){
						// The arguments here must match the soleTenancyNodes entry added in
						// getAllFields.
						return new Fdef("soleTenancyNodes" , ((PrimitiveType) 13) , 11634950u , true ,false);
					}
				break;
	
				case 1:
					if(fieldId == 4256041){
						return new Fdef("testDiskType" , ((PrimitiveType) 8) , 4256041u , false ,false);
					}
					if(fieldId == 3552281){
						return new Fdef("tags" , ((PrimitiveType) 13) , 3552281u , true ,false);
					}
					if(fieldId == 6499801){
						return new Fdef("keyPair" , ((PrimitiveType) 8) , 6499801u , false ,false);
					}
				break;
	
				case 2:
					if(fieldId == 26852){
						return new Fdef("instanceTypes" , ((PrimitiveType) 8) , 26852u , true ,false);
					}
					if(fieldId == 14107612){
						return new Fdef("encryptionKey" , ((PrimitiveType) 13) , 14107612u , false ,false);
					}
					if(fieldId == 13413142){
						return new Fdef("restoreAsManagedVM" , ((PrimitiveType) 11) , 13413142u , false ,false);
					}
				break;
	
				case 4:
					if(fieldId == 4728564){
						return new Fdef("region" , ((PrimitiveType) 13) , 4728564u , false ,false);
					}
				break;
	
				case 6:
					if(fieldId == 14175686){
						return new Fdef("vmInstanceType" , ((PrimitiveType) 8) , 14175686u , false ,false);
					}
				break;
	
				case 7:
					if(fieldId == 16763937){
						return new Fdef("machineType" , ((PrimitiveType) 13) , 16763937u , false ,false);
					}
				break;
	
				case 8:
					if(fieldId == 7720308){
						return new Fdef("volumeType" , ((PrimitiveType) 8) , 7720308u , false ,false);
					}
					if(fieldId == 1754448){
						return new Fdef("publicIP" , ((PrimitiveType) 11) , 1754448u , false ,false);
					}
				break;
	
				case 9:
					if(fieldId == 2787239){
						return new Fdef("availabilityZone" , ((PrimitiveType) 8) , 2787239u , false ,false);
					}
				break;
			} // switch on last digit of field Id

			// Ids that match no field here get their definition from the base class.
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Starts from the base class's list and appends the 13 fields of this class, so inherited
		/// fields come first. The entries are in a different order from the property declarations
		/// and the switch cases, so code that needs a stable order should not depend on this one.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> retFields = base.getAllFields();

			retFields.Add(new Fdef("volumeType" , ((PrimitiveType) 8) , 7720308u , false ,false));
			retFields.Add(new Fdef("testDiskType" , ((PrimitiveType) 8) , 4256041u , false ,false));
			retFields.Add(new Fdef("publicIP" , ((PrimitiveType) 11) , 1754448u , false ,false));
			retFields.Add(new Fdef("availabilityZone" , ((PrimitiveType) 8) , 2787239u , false ,false));
			retFields.Add(new Fdef("keyPair" , ((PrimitiveType) 8) , 6499801u , false ,false));
			retFields.Add(new Fdef("restoreAsManagedVM" , ((PrimitiveType) 11) , 13413142u , false ,false));
			retFields.Add(new Fdef("vmInstanceType" , ((PrimitiveType) 8) , 14175686u , false ,false));
			retFields.Add(new Fdef("instanceTypes" , ((PrimitiveType) 8) , 26852u , true ,false));
			retFields.Add(new Fdef("encryptionKey" , ((PrimitiveType) 13) , 14107612u , false ,false));
			retFields.Add(new Fdef("tags" , ((PrimitiveType) 13) , 3552281u , true ,false));
			retFields.Add(new Fdef("soleTenancyNodes" , ((PrimitiveType) 13) , 11634950u , true ,false));
			retFields.Add(new Fdef("region" , ((PrimitiveType) 13) , 4728564u , false ,false));
			// Each Fdef here is a separate instance from the one getFieldDef returns for the same
			// id. The two can be compared by content, not by reference.
			retFields.Add(new Fdef("machineType" , ((PrimitiveType) 13) , 16763937u , false ,false));

			return retFields;
		} // getAllFields

		/// <summary>
		/// Method to retrieve the attribute instance for a property based on the FieldId
		/// and AttributeEnum. For example if we want the label attribute on the
		/// field with field id 101 then we would call getFieldAttribute(101, AttributeEnum.LabelAttr)
		/// to retrieve the value of the label on the field with FieldId = 101
		/// </summary>
		/// <param name='fieldId'></param>
		/// <param name='attributeName'></param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Creates new attribute objects matching the declarations on each property. For a
			// known field asked for an attribute it does not carry, it returns null without asking
			// the base class. Only unknown ids go on to the base class. Example:
			// getFieldAttribute(1754448, AttributeEnum.TextAttr) takes case 8, matches the second
			// id and returns the publicIP TextAttribute.
			switch(fieldId%10){
	
				case 0:
					if(fieldId == 11634950){
						switch(attributeName){
							case AttributeEnum.ListAttr:
							return new ListAttribute("CVModelsMsg.NameValue");

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(11634950L);

							case AttributeEnum.XmlElementAttr:
							return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes"){Form = XmlSchemaForm.Unqualified};
						}
						// soleTenancyNodes carries no TextAttribute or LocaleMsgAttribute, so
						// asking for either ends here with null.
						return null;
					}
				break;
	
				case 1:
					if(fieldId == 4256041){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "Disk / Volume type for test failover VM"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982047L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(4256041L);
						}
						return null;
					}
					if(fieldId == 3552281){
						switch(attributeName){
							case AttributeEnum.ListAttr:
							return new ListAttribute("CVModelsMsg.NameValue");

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(3552281L);

							case AttributeEnum.XmlElementAttr:
							return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 6499801){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "Name of the key pair that is used to login to the VM"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982042L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(6499801L);
						}
						return null;
					}
				break;
	
				case 2:
					if(fieldId == 26852){
						switch(attributeName){
							case AttributeEnum.ListAttr:
							return new ListAttribute("String");

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(26852L);

							case AttributeEnum.XmlElementAttr:
							return new System.Xml.Serialization.XmlElementAttribute("instanceTypes"){Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 14107612){
						switch(attributeName){
							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(14107612L);

							case AttributeEnum.XmlElementAttr:
							// encryptionKey is declared with no element name, so this
							// XmlElementAttribute carries only the Form setting, the same as the
							// declaration on the property.
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId == 13413142){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "If true, restore creates the destination VM as a managed VM in Azure"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982043L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(13413142L);
						}
						return null;
					}
				break;
	
				case 4:
					if(fieldId == 4728564){
						switch(attributeName){
							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(4728564L);

							case AttributeEnum.XmlElementAttr:
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
	
				case 6:
					if(fieldId == 14175686){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "Instance type that provides the available cpu cores and memory to the machine"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982045L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(14175686L);
						}
						return null;
					}
				break;
	
				case 7:
					if(fieldId == 16763937){
						switch(attributeName){
							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(16763937L);

							case AttributeEnum.XmlElementAttr:
							return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
	
				case 8:
					if(fieldId == 7720308){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "Volume type of destination VM"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982046L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(7720308L);
						}
						return null;
					}
					if(fieldId == 1754448){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "If true, public IP address are configured for destination VMs"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982048L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(1754448L);
						}
						return null;
					}
				break;
	
				case 9:
					if(fieldId == 2787239){
						switch(attributeName){
							case AttributeEnum.TextAttr:
							return new TextAttribute(){text = "Availability zone name for the destination instance"};

							case AttributeEnum.XmlAttributeAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttr:
							return new LocaleMsgAttribute(){messageId = 39982044L};

							case AttributeEnum.ProtoMemberAttr:
							return new ProtoMember(2787239L);
						}
						return null;
					}
				break;
			} // switch on last digit of field Id

			// Only ids that matched no field of this class get here.
			return base.getFieldAttribute(fieldId , attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContractAttr:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttr:
				return new ProtoClass(2024351173L);
				
				case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttr:
				// The root name and empty namespace must stay the same as the XmlRootAttribute on
				// the class.
				return new XmlRootAttribute("CVModels_cloudDestinationOptions"){Namespace = "", IsNullable = false};
			} // switch on attribute

			return null;
		} // getClassAttribute

	} // cloudDestinationOptions
} // CVModelsMsg

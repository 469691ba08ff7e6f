using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	#pragma warning disable 169
	#pragma warning disable 414

	/// <summary>
	/// Message class for the access-node creation request. Each field keeps a separate "specified"
	/// flag, so generic code can tell a field that was never assigned from one that was assigned
	/// its default value. A field number must match everywhere it appears: the ProtoMember
	/// attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute. If one copy drifts, lookups by number or by name quietly fall through to
	/// the base class.
	/// </summary>
	[Serializable]
	
	
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_CreateAccessNodeReq")]
	[ProtoContract]
	[ProtoClass(1984714108L)]
	public class CreateAccessNodeReq: ProcessingInfoBase {
		
		/// <summary>
		/// Every public setter below stores the value and sets the matching flag to true, even when
		/// the value is null. Nothing in this class ever sets a flag back to false, so once a field
		/// has been assigned it stays marked as set.
		/// </summary>
		private string vmNameField;
		private bool vmNameFieldSpecified = false;
		
		private string clientGroupField;
		private bool clientGroupFieldSpecified = false;
		
		private AccessNodePackageDetail packageDetailField;
		private bool packageDetailFieldSpecified = false;
		
		private string availabilityZoneField;
		private bool availabilityZoneFieldSpecified = false;
		
		/// <summary>
		/// This starts at 1 to match the DefaultValue attribute on numberOfVms. Its flag still
		/// starts false, so a request that never assigns the count reads back as 1 but reports "not
		/// set".
		/// </summary>
		private int numberOfVmsField = 1;
		private bool numberOfVmsFieldSpecified = false;
		
		private List<VMTags> tagsField;
		private bool tagsFieldSpecified = false;
		
		private string destinationHypervisorField;
		private bool destinationHypervisorFieldSpecified = false;
		
		private string virtualizationClientField;
		private bool virtualizationClientFieldSpecified = false;
		
		private bool updatePolicyField;
		private bool updatePolicyFieldSpecified = false;
		
		private string objectStorageField;
		private bool objectStorageFieldSpecified = false;
		
		private string networkGatewayField;
		private bool networkGatewayFieldSpecified = false;
		
		private string osTypeField;
		private bool osTypeFieldSpecified = false;
		
		private bool skipClientCreationField;
		private bool skipClientCreationFieldSpecified = false;
		
		private DockingInputs dockingInputsField;
		private bool dockingInputsFieldSpecified = false;
		
		private AccessNodeDeployEntryPoint entryPointField;
		private bool entryPointFieldSpecified = false;
		
		private string vmSizeField;
		private bool vmSizeFieldSpecified = false;
		
		/// <summary>
		/// Unlike numberOfVms, frVersion has no DefaultValue, so an unassigned read returns 0 with
		/// its flag false.
		/// </summary>
		private int frVersionField;
		private bool frVersionFieldSpecified = false;
		
		private IdaMsg.VMAllocationPolicy policyDetailsField;
		private bool policyDetailsFieldSpecified = false;
		
		private string regionField;
		private bool regionFieldSpecified = false;
		
		private ResourcePoolAppType solutionTypeField;
		private bool solutionTypeFieldSpecified = false;
		
		private string storagePoolField;
		private bool storagePoolFieldSpecified = false;
		
		private PublicIPPrefixDetails publicIPPrefixField;
		private bool publicIPPrefixFieldSpecified = false;
		
		private string resourcePoolField;
		private bool resourcePoolFieldSpecified = false;
		
		
		[XmlAttribute]
		[ProtoMember(8440290L)]
		public string vmName {
			get { return vmNameField; }
			// Assigning through the property is the only way the flag becomes true. Code that
			// writes vmNameField directly skips the flag, and the field then reads as unset.
			set { vmNameField = value; vmNameFieldSpecified = true; }
		}
		
		// Get the isvmNameSet status.
		public bool isvmNameSet {
  			get { return vmNameFieldSpecified; }
			// The setter discards its value so that a serializer needing a settable property can
			// write this one without changing the flag. The flag follows only the vmName setter.
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(5421428L)]
		public string clientGroup {
			get { return clientGroupField; }
			set { clientGroupField = value; clientGroupFieldSpecified = true; }
		}
		
		// Get the isclientGroupSet status.
		public bool isclientGroupSet {
  			get { return clientGroupFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15821879L)]
		public AccessNodePackageDetail packageDetail {
			get { return packageDetailField; }
			set { packageDetailField = value; packageDetailFieldSpecified = true; }
		}
		
		// Get the ispackageDetailSet status.
		public bool ispackageDetailSet {
  			get { return packageDetailFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(2787239L)]
		public string availabilityZone {
			get { return availabilityZoneField; }
			set { availabilityZoneField = value; availabilityZoneFieldSpecified = true; }
		}
		
		// Get the isavailabilityZoneSet status.
		public bool isavailabilityZoneSet {
  			get { return availabilityZoneFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		/// <summary>
		/// The DefaultValue attribute and the field's starting value of 1 must stay equal.
		/// getFieldAttribute returns the same value of 1 for this field.
		/// </summary>
		[XmlAttribute]
				[DefaultValue(defaultValue=1)]
		[ProtoMember(1227132L)]
		public int numberOfVms {
			get { return numberOfVmsField; }
			set { numberOfVmsField = value; numberOfVmsFieldSpecified = true; }
		}
		
		// Get the isnumberOfVmsSet status.
		public bool isnumberOfVmsSet {
  			get { return numberOfVmsFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.VMTags")]
		[ProtoMember(3552281L)]
		public List<VMTags> tags {
			get { return tagsField; }
			// The caller's list is stored by reference, not copied. Changes the caller makes to
			// that list afterwards show up in this message.
			set { tagsField = value; tagsFieldSpecified = true; }
		}
		
		// Get the istagsSet status.
		public bool istagsSet {
  			get { return tagsFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(13965765L)]
		public string destinationHypervisor {
			get { return destinationHypervisorField; }
			set { destinationHypervisorField = value; destinationHypervisorFieldSpecified = true; }
		}
		
		// Get the isdestinationHypervisorSet status.
		public bool isdestinationHypervisorSet {
  			get { return destinationHypervisorFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(3650596L)]
		public string virtualizationClient {
			get { return virtualizationClientField; }
			set { virtualizationClientField = value; virtualizationClientFieldSpecified = true; }
		}
		
		// Get the isvirtualizationClientSet status.
		public bool isvirtualizationClientSet {
  			get { return virtualizationClientFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(9260891L)]
		public bool updatePolicy {
			get { return updatePolicyField; }
			// For a bool, the flag is the only way to tell an explicit false from a value that was
			// never assigned.
			set { updatePolicyField = value; updatePolicyFieldSpecified = true; }
		}
		
		// Get the isupdatePolicySet status.
		public bool isupdatePolicySet {
  			get { return updatePolicyFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(15000124L)]
		public string objectStorage {
			get { return objectStorageField; }
			set { objectStorageField = value; objectStorageFieldSpecified = true; }
		}
		
		// Get the isobjectStorageSet status.
		public bool isobjectStorageSet {
  			get { return objectStorageFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(3036214L)]
		public string networkGateway {
			get { return networkGatewayField; }
			set { networkGatewayField = value; networkGatewayFieldSpecified = true; }
		}
		
		// Get the isnetworkGatewaySet status.
		public bool isnetworkGatewaySet {
  			get { return networkGatewayFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(15105854L)]
		public string osType {
			get { return osTypeField; }
			set { osTypeField = value; osTypeFieldSpecified = true; }
		}
		
		// Get the isosTypeSet status.
		public bool isosTypeSet {
  			get { return osTypeFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(11629353L)]
		public bool skipClientCreation {
			get { return skipClientCreationField; }
			set { skipClientCreationField = value; skipClientCreationFieldSpecified = true; }
		}
		
		// Get the isskipClientCreationSet status.
		public bool isskipClientCreationSet {
  			get { return skipClientCreationFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10607512L)]
		public DockingInputs dockingInputs {
			get { return dockingInputsField; }
			set { dockingInputsField = value; dockingInputsFieldSpecified = true; }
		}
		
		// Get the isdockingInputsSet status.
		public bool isdockingInputsSet {
  			get { return dockingInputsFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(382014L)]
		public AccessNodeDeployEntryPoint entryPoint {
			get { return entryPointField; }
			set { entryPointField = value; entryPointFieldSpecified = true; }
		}
		
		// Get the isentryPointSet status.
		public bool isentryPointSet {
  			get { return entryPointFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(8597336L)]
		public string vmSize {
			get { return vmSizeField; }
			set { vmSizeField = value; vmSizeFieldSpecified = true; }
		}
		
		// Get the isvmSizeSet status.
		public bool isvmSizeSet {
  			get { return vmSizeFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(12053100L)]
		public int frVersion {
			get { return frVersionField; }
			set { frVersionField = value; frVersionFieldSpecified = true; }
		}
		
		// Get the isfrVersionSet status.
		public bool isfrVersionSet {
  			get { return frVersionFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15403184L)]
		public IdaMsg.VMAllocationPolicy policyDetails {
			get { return policyDetailsField; }
			set { policyDetailsField = value; policyDetailsFieldSpecified = true; }
		}
		
		// Get the ispolicyDetailsSet status.
		public bool ispolicyDetailsSet {
  			get { return policyDetailsFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(4728564L)]
		public string region {
			get { return regionField; }
			set { regionField = value; regionFieldSpecified = true; }
		}
		
		// Get the isregionSet status.
		public bool isregionSet {
  			get { return regionFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(5237843L)]
		public ResourcePoolAppType solutionType {
			get { return solutionTypeField; }
			set { solutionTypeField = value; solutionTypeFieldSpecified = true; }
		}
		
		// Get the issolutionTypeSet status.
		public bool issolutionTypeSet {
  			get { return solutionTypeFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(11180343L)]
		public string storagePool {
			get { return storagePoolField; }
			set { storagePoolField = value; storagePoolFieldSpecified = true; }
		}
		
		// Get the isstoragePoolSet status.
		public bool isstoragePoolSet {
  			get { return storagePoolFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2041858L)]
		public PublicIPPrefixDetails publicIPPrefix {
			get { return publicIPPrefixField; }
			set { publicIPPrefixField = value; publicIPPrefixFieldSpecified = true; }
		}
		
		// Get the ispublicIPPrefixSet status.
		public bool ispublicIPPrefixSet {
  			get { return publicIPPrefixFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		[XmlAttribute]
		[ProtoMember(1382730L)]
		public string resourcePool {
			get { return resourcePoolField; }
			set { resourcePoolField = value; resourcePoolFieldSpecified = true; }
		}
		
		// Get the isresourcePoolSet status.
		public bool isresourcePoolSet {
  			get { return resourcePoolFieldSpecified; }
			set {;} // This is for protobuf
  		}
    
		// Get the Api_CreateAccessNodeReq Class Definition
		public override Cdef getClassDef() {
			// The type number here must be the same as the ProtoClass attribute value, 1984714108.
			return new Cdef("CreateAccessNodeReq", "ApiMsg", 1984714108);
		} //end of getClassDef()

		
		// Get the data value for a particular field. Since this method
		// is is implementing the interface IProtoBase, we pass the field value
		// as type object. If it is a primitive type, it gets boxed. As
		// a result, applications using this API to extract the primitive
		// type fields will have to convert the field to an object of the corresponding
		// type through casting.
		//
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		 // Lets dive straight into a case statement on the field id.
		 switch (fieldId % 10) {
			case 0 :
				if (fieldId == 8440290) {
            fieldValue =  vmName;
            return vmNameFieldSpecified;
                		} //End of if Id is 8440290..................
				
				if (fieldId == 12053100) {
            fieldValue =  frVersion;
            return frVersionFieldSpecified;
                		} //End of if Id is 12053100..................
				
				if (fieldId == 1382730) {
            fieldValue =  resourcePool;
            return resourcePoolFieldSpecified;
                		} //End of if Id is 1382730..................
				
					break;
			case 1 :
				if (fieldId == 3552281) {
          // A null message field reads back as a new empty instance and returns false, even if its
          // flag is true because null was assigned through the setter. Callers therefore never
          // receive null for the message fields.
          if (tags == null) {
          	// If this field is required or an optional
          	// field in proto 2.0, return false and
          	// default instance
            fieldValue = new List<VMTags>();
            return false; // Since the value isnt set.
          }
            fieldValue =  tags;
            return tagsFieldSpecified;
                		} //End of if Id is 3552281..................
				
				if (fieldId == 9260891) {
            fieldValue =  updatePolicy;
            return updatePolicyFieldSpecified;
                		} //End of if Id is 9260891..................
				
					break;
			case 2 :
				if (fieldId == 1227132) {
            // When numberOfVms was never assigned, this returns the boxed value 1 together with
            // false.
            fieldValue =  numberOfVms;
            return numberOfVmsFieldSpecified;
                		} //End of if Id is 1227132..................
				
				if (fieldId == 10607512) {
          // This is the same null rule as tags: a null value gives a fresh DockingInputs and
          // false.
          if (dockingInputs == null) {
          	// If this field is required or an optional
          	// field in proto 2.0, return false and
          	// default instance
            fieldValue = new DockingInputs();
            return false; // Since the value isnt set.
          }
            fieldValue =  dockingInputs;
            return dockingInputsFieldSpecified;
                		} //End of if Id is 10607512..................
				
					break;
			case 3 :
				if (fieldId == 11629353) {
            fieldValue =  skipClientCreation;
            return skipClientCreationFieldSpecified;
                		} //End of if Id is 11629353..................
				
				if (fieldId == 5237843) {
            fieldValue =  solutionType;
            return solutionTypeFieldSpecified;
                		} //End of if Id is 5237843..................
				
				if (fieldId == 11180343) {
            fieldValue =  storagePool;
            return storagePoolFieldSpecified;
                		} //End of if Id is 11180343..................
				
					break;
			case 4 :
				if (fieldId == 15000124) {
            fieldValue =  objectStorage;
            return objectStorageFieldSpecified;
                		} //End of if Id is 15000124..................
				
				if (fieldId == 3036214) {
            fieldValue =  networkGateway;
            return networkGatewayFieldSpecified;
                		} //End of if Id is 3036214..................
				
				if (fieldId == 15105854) {
            fieldValue =  osType;
            return osTypeFieldSpecified;
                		} //End of if Id is 15105854..................
				
				if (fieldId == 382014) {
            fieldValue =  entryPoint;
            return entryPointFieldSpecified;
                		} //End of if Id is 382014..................
				
				if (fieldId == 15403184) {
          // This is the same null rule as tags: a null value gives a fresh
          // IdaMsg.VMAllocationPolicy and false.
          if (policyDetails == null) {
          	// If this field is required or an optional
          	// field in proto 2.0, return false and
          	// default instance
            fieldValue = new IdaMsg.VMAllocationPolicy();
            return false; // Since the value isnt set.
          }
            fieldValue =  policyDetails;
            return policyDetailsFieldSpecified;
                		} //End of if Id is 15403184..................
				
				if (fieldId == 4728564) {
            fieldValue =  region;
            return regionFieldSpecified;
                		} //End of if Id is 4728564..................
				
					break;
			case 5 :
				if (fieldId == 13965765) {
            fieldValue =  destinationHypervisor;
            return destinationHypervisorFieldSpecified;
                		} //End of if Id is 13965765..................
				
					break;
			case 6 :
				if (fieldId == 3650596) {
            fieldValue =  virtualizationClient;
            return virtualizationClientFieldSpecified;
                		} //End of if Id is 3650596..................
				
				if (fieldId == 8597336) {
            fieldValue =  vmSize;
            return vmSizeFieldSpecified;
                		} //End of if Id is 8597336..................
				
					break;
			case 8 :
				if (fieldId == 5421428) {
            fieldValue =  clientGroup;
            return clientGroupFieldSpecified;
                		} //End of if Id is 5421428..................
				
				if (fieldId == 2041858) {
          // This is the same null rule as tags: a null value gives a fresh PublicIPPrefixDetails
          // and false.
          if (publicIPPrefix == null) {
          	// If this field is required or an optional
          	// field in proto 2.0, return false and
          	// default instance
            fieldValue = new PublicIPPrefixDetails();
            return false; // Since the value isnt set.
          }
            fieldValue =  publicIPPrefix;
            return publicIPPrefixFieldSpecified;
                		} //End of if Id is 2041858..................
				
					break;
			case 9 :
				if (fieldId == 15821879) {
          // This is the same null rule as tags: a null value gives a fresh AccessNodePackageDetail
          // and false.
          if (packageDetail == null) {
          	// If this field is required or an optional
          	// field in proto 2.0, return false and
          	// default instance
            fieldValue = new AccessNodePackageDetail();
            return false; // Since the value isnt set.
          }
            fieldValue =  packageDetail;
            return packageDetailFieldSpecified;
                		} //End of if Id is 15821879..................
				
				if (fieldId == 2787239) {
            fieldValue =  availabilityZone;
            return availabilityZoneFieldSpecified;
                		} //End of if Id is 2787239..................
				
					break;
			
		} //End of switch (fieldIdMod10) 
		
		// If we are here,
		// lets check if the base class will handle this.
			 return base.getFieldValue(fieldId, ref fieldValue);
		} //End of getFieldValue
		
		// Just set the data for a particular field.
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Lets dive straight into a case statement on the field id.
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 8440290) {
            vmName = (System.String) fieldValue;
            return;
                		} //End of if Id is 8440290..................
				
				if (fieldId == 12053100) {
            // A boxed value of another numeric type, such as a long, fails this unboxing cast. The
            // value must be boxed as an Int32.
            frVersion = (System.Int32) fieldValue;
            return;
                		} //End of if Id is 12053100..................
				
				if (fieldId == 1382730) {
            resourcePool = (System.String) fieldValue;
            return;
                		} //End of if Id is 1382730..................
				
				break;
			case 1 :
				if (fieldId == 3552281) {
            // A null cast to the list type succeeds. The field then holds null but is marked as
            // set.
            tags = (List<VMTags>) fieldValue;
            return;
                		} //End of if Id is 3552281..................
				
				if (fieldId == 9260891) {
            updatePolicy = (System.Boolean) fieldValue;
            return;
                		} //End of if Id is 9260891..................
				
				break;
			case 2 :
				if (fieldId == 1227132) {
            numberOfVms = (System.Int32) fieldValue;
            return;
                		} //End of if Id is 1227132..................
				
				if (fieldId == 10607512) {
            dockingInputs = (DockingInputs) fieldValue;
            return;
                		} //End of if Id is 10607512..................
				
				break;
			case 3 :
				if (fieldId == 11629353) {
            skipClientCreation = (System.Boolean) fieldValue;
            return;
                		} //End of if Id is 11629353..................
				
				if (fieldId == 5237843) {
            // This unboxes to the enum type, so the value must be boxed as a ResourcePoolAppType
            // or as a value of its underlying type.
            solutionType = (ResourcePoolAppType) fieldValue;
            return;
                		} //End of if Id is 5237843..................
				
				if (fieldId == 11180343) {
            storagePool = (System.String) fieldValue;
            return;
                		} //End of if Id is 11180343..................
				
				break;
			case 4 :
				if (fieldId == 15000124) {
            objectStorage = (System.String) fieldValue;
            return;
                		} //End of if Id is 15000124..................
				
				if (fieldId == 3036214) {
            networkGateway = (System.String) fieldValue;
            return;
                		} //End of if Id is 3036214..................
				
				if (fieldId == 15105854) {
            osType = (System.String) fieldValue;
            return;
                		} //End of if Id is 15105854..................
				
				if (fieldId == 382014) {
            entryPoint = (AccessNodeDeployEntryPoint) fieldValue;
            return;
                		} //End of if Id is 382014..................
				
				if (fieldId == 15403184) {
            policyDetails = (IdaMsg.VMAllocationPolicy) fieldValue;
            return;
                		} //End of if Id is 15403184..................
				
				if (fieldId == 4728564) {
            region = (System.String) fieldValue;
            return;
                		} //End of if Id is 4728564..................
				
				break;
			case 5 :
				if (fieldId == 13965765) {
            destinationHypervisor = (System.String) fieldValue;
            return;
                		} //End of if Id is 13965765..................
				
				break;
			case 6 :
				if (fieldId == 3650596) {
            virtualizationClient = (System.String) fieldValue;
            return;
                		} //End of if Id is 3650596..................
				
				if (fieldId == 8597336) {
            vmSize = (System.String) fieldValue;
            return;
                		} //End of if Id is 8597336..................
				
				break;
			case 8 :
				if (fieldId == 5421428) {
            clientGroup = (System.String) fieldValue;
            return;
                		} //End of if Id is 5421428..................
				
				if (fieldId == 2041858) {
            publicIPPrefix = (PublicIPPrefixDetails) fieldValue;
            return;
                		} //End of if Id is 2041858..................
				
				break;
			case 9 :
				if (fieldId == 15821879) {
            packageDetail = (AccessNodePackageDetail) fieldValue;
            return;
                		} //End of if Id is 15821879..................
				
				if (fieldId == 2787239) {
            availabilityZone = (System.String) fieldValue;
            return;
                		} //End of if Id is 2787239..................
				
				break;
			
		} //End of switch (fieldIdMod10) 

		// If we are here,
		// lets check if the base class will handle this.
		base.setFieldValue(fieldId, fieldValue);
		} //End of setFieldValue
		
		
		// Just add the key and value objects to the map defined by fieldID.
		// This is only applicable for map fields in ProtoMsg.
		// If this method is being invoked for non-map fields, the
		// bahaviour is undefined.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// This class has no map fields, so the switch has no cases and every call goes to the
			// base class.
			switch (fieldId % 10) {
			
		} //End of switch (fieldIdMod10)
 
 		// If we are here,
		// lets check if the base class will handle this.
   		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   } //End of addMapEntryInField  
    
   // This is a factory method for returning objects to be stored
   // into repeated fields. It is the respnsibility of the
   // IProto class to allocate storage for each element.
   // Protoc will have bound the field type into the repeated
   // type  template so it knows what to create!
   public override object getElementInstance(int fieldId) {
      // tags is the only repeated field here. It is the only number that produces an element, a
      // new VMTags for each item read.
      switch (fieldId % 10) {
			case 1 :
				if (fieldId == 3552281) {
				return new VMTags();
				} // end of fieldId is 3552281....
				
				// Any other number ending in 1 returns null here without asking the base class.
				// Only numbers ending in other digits reach the final return.
				return null;
						
			
		} //End of switch (fieldIdMod10)
		// Numbers ending in any digit other than 1 also return null, and the base class is never
		// consulted.
		return null;
	} //End of getElementInstance

	// Similar to getElementInstance, but expects
	// object to be returned for storage into maps.
	// For map fields in proto, this method will return
	// the Key object instance.
	public override object getMapKeyInstance(int fieldId) {
		// With no map fields in this class, this method always returns null.
		switch (fieldId % 10) {
			case 0 :
			
				return null;
			
		} //End of switch (fieldIdMod10)
		return null;
	} //End of getMapKeyInstance
	
	
	// Similar to getElementInstance, but expects
	// object to be returned for storage in maps.
	public override object getMapValueInstance(int fieldId) {
		// As with getMapKeyInstance, this method always returns null.
		switch (fieldId % 10) {
			case 0 :
						
				return null;
			
		} //End of switch (fieldIdMod10)
		return null;
	} //End of getMapValueInstance
	
	
		
	
		// Stringized fieldName to number mapping. Returns 0 if field 
		// not found.
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case sensitive. For example, "VmName" does not match and is
			// passed to the base class. Each name must map to the same number as its ProtoMember
			// attribute.
			switch (fieldName) {
				
				case @"vmName":
					return 8440290;
				case @"clientGroup":
					return 5421428;
				case @"packageDetail":
					return 15821879;
				case @"availabilityZone":
					return 2787239;
				case @"numberOfVms":
					return 1227132;
				case @"tags":
					return 3552281;
				case @"destinationHypervisor":
					return 13965765;
				case @"virtualizationClient":
					return 3650596;
				case @"updatePolicy":
					return 9260891;
				case @"objectStorage":
					return 15000124;
				case @"networkGateway":
					return 3036214;
				case @"osType":
					return 15105854;
				case @"skipClientCreation":
					return 11629353;
				case @"dockingInputs":
					return 10607512;
				case @"entryPoint":
					return 382014;
				case @"vmSize":
					return 8597336;
				case @"frVersion":
					return 12053100;
				case @"policyDetails":
					return 15403184;
				case @"region":
					return 4728564;
				case @"solutionType":
					return 5237843;
				case @"storagePool":
					return 11180343;
				case @"publicIPPrefix":
					return 2041858;
				case @"resourcePool":
					return 1382730;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} //End of getNameToFieldId()

		// Get the fielddef for a  field ID as a new object.
       public override Fdef getFieldDef(int fieldId) {
       		// This uses the same last-digit grouping as getFieldValue. The fourth argument is true
       		// only for the repeated field tags. The fifth argument is true only for the enum
       		// fields, entryPoint and solutionType.
       		switch (fieldId % 10) {
					
					case 0 :
						if (fieldId == 8440290) {
							return new Fdef("vmName",PrimitiveType.TypeString, 8440290,false,false);
						}
						
						if (fieldId == 12053100) {
							return new Fdef("frVersion",PrimitiveType.TypeInt32, 12053100,false,false);
						}
						
						if (fieldId == 1382730) {
							return new Fdef("resourcePool",PrimitiveType.TypeString, 1382730,false,false);
						}
						
						break;
					case 1 :
						if (fieldId == 3552281) {
							// tags is typed as a message with the repeated flag set.
							// getElementInstance provides its elements one at a time.
							return new Fdef("tags",PrimitiveType.TypeMessage, 3552281,true,false);
						}
						
						if (fieldId == 9260891) {
							return new Fdef("updatePolicy",PrimitiveType.TypeBool, 9260891,false,false);
						}
						
						break;
					case 2 :
						if (fieldId == 1227132) {
							return new Fdef("numberOfVms",PrimitiveType.TypeInt32, 1227132,false,false);
						}
						
						if (fieldId == 10607512) {
							return new Fdef("dockingInputs",PrimitiveType.TypeMessage, 10607512,false,false);
						}
						
						break;
					case 3 :
						if (fieldId == 11629353) {
							return new Fdef("skipClientCreation",PrimitiveType.TypeBool, 11629353,false,false);
						}
						
						if (fieldId == 5237843) {
							return new Fdef("solutionType",PrimitiveType.TypeEnum, 5237843,false,true);
						}
						
						if (fieldId == 11180343) {
							return new Fdef("storagePool",PrimitiveType.TypeString, 11180343,false,false);
						}
						
						break;
					case 4 :
						if (fieldId == 15000124) {
							return new Fdef("objectStorage",PrimitiveType.TypeString, 15000124,false,false);
						}
						
						if (fieldId == 3036214) {
							return new Fdef("networkGateway",PrimitiveType.TypeString, 3036214,false,false);
						}
						
						if (fieldId == 15105854) {
							return new Fdef("osType",PrimitiveType.TypeString, 15105854,false,false);
						}
						
						if (fieldId == 382014) {
							return new Fdef("entryPoint",PrimitiveType.TypeEnum, 382014,false,true);
						}
						
						if (fieldId == 15403184) {
							return new Fdef("policyDetails",PrimitiveType.TypeMessage, 15403184,false,false);
						}
						
						if (fieldId == 4728564) {
							return new Fdef("region",PrimitiveType.TypeString, 4728564,false,false);
						}
						
						break;
					case 5 :
						if (fieldId == 13965765) {
							return new Fdef("destinationHypervisor",PrimitiveType.TypeString, 13965765,false,false);
						}
						
						break;
					case 6 :
						if (fieldId == 3650596) {
							return new Fdef("virtualizationClient",PrimitiveType.TypeString, 3650596,false,false);
						}
						
						if (fieldId == 8597336) {
							return new Fdef("vmSize",PrimitiveType.TypeString, 8597336,false,false);
						}
						
						break;
					case 8 :
						if (fieldId == 5421428) {
							return new Fdef("clientGroup",PrimitiveType.TypeString, 5421428,false,false);
						}
						
						if (fieldId == 2041858) {
							return new Fdef("publicIPPrefix",PrimitiveType.TypeMessage, 2041858,false,false);
						}
						
						break;
					case 9 :
						if (fieldId == 15821879) {
							return new Fdef("packageDetail",PrimitiveType.TypeMessage, 15821879,false,false);
						}
						
						if (fieldId == 2787239) {
							return new Fdef("availabilityZone",PrimitiveType.TypeString, 2787239,false,false);
						}
						
						break;
				}				
				// Numbers not defined in this class are resolved by the base class.
				return base.getFieldDef(fieldId);
		} //End of getFieldDef

		
		// Get all fields in a class
		public override List<Fdef> getAllFields() {
			// The base class's fields come first in the list. The fields below are listed scalars
			// first, then messages, and not in declaration order. Code that depends on position
			// must allow for this.
			List<Fdef> l = base.getAllFields();
			
            // For this class....
						l.Add(new Fdef("vmName",PrimitiveType.TypeString, 8440290,false,false));
						// This list must hold all 23 fields of this class, with the same names,
						// types and flags that getFieldDef returns for each number.
						l.Add(new Fdef("clientGroup",PrimitiveType.TypeString, 5421428,false,false));
						l.Add(new Fdef("availabilityZone",PrimitiveType.TypeString, 2787239,false,false));
						l.Add(new Fdef("numberOfVms",PrimitiveType.TypeInt32, 1227132,false,false));
						l.Add(new Fdef("destinationHypervisor",PrimitiveType.TypeString, 13965765,false,false));
						l.Add(new Fdef("virtualizationClient",PrimitiveType.TypeString, 3650596,false,false));
						l.Add(new Fdef("updatePolicy",PrimitiveType.TypeBool, 9260891,false,false));
						l.Add(new Fdef("objectStorage",PrimitiveType.TypeString, 15000124,false,false));
						l.Add(new Fdef("networkGateway",PrimitiveType.TypeString, 3036214,false,false));
						l.Add(new Fdef("osType",PrimitiveType.TypeString, 15105854,false,false));
						l.Add(new Fdef("skipClientCreation",PrimitiveType.TypeBool, 11629353,false,false));
						l.Add(new Fdef("entryPoint",PrimitiveType.TypeEnum, 382014,false,true));
						l.Add(new Fdef("vmSize",PrimitiveType.TypeString, 8597336,false,false));
						l.Add(new Fdef("frVersion",PrimitiveType.TypeInt32, 12053100,false,false));
						l.Add(new Fdef("region",PrimitiveType.TypeString, 4728564,false,false));
						l.Add(new Fdef("solutionType",PrimitiveType.TypeEnum, 5237843,false,true));
						l.Add(new Fdef("storagePool",PrimitiveType.TypeString, 11180343,false,false));
						l.Add(new Fdef("resourcePool",PrimitiveType.TypeString, 1382730,false,false));
						l.Add(new Fdef("packageDetail",PrimitiveType.TypeMessage, 15821879,false,false));
						l.Add(new Fdef("tags",PrimitiveType.TypeMessage, 3552281,true,false));
						l.Add(new Fdef("dockingInputs",PrimitiveType.TypeMessage, 10607512,false,false));
						l.Add(new Fdef("policyDetails",PrimitiveType.TypeMessage, 15403184,false,false));
						l.Add(new Fdef("publicIPPrefix",PrimitiveType.TypeMessage, 2041858,false,false));
			
			return l;
		} //end of getAllFields
	
		// Get all field attributes
		//param fieldId field identifier.
		//param attributeName Name of attr. defined in AttributeEnum
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			// For a known field, any attribute kind not listed returns null straight away without
			// asking the base class. Only unknown field numbers reach the base call at the end.
			switch (fieldId % 10) {
				
				case 0 :
					if (fieldId == 8440290) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(8440290L);
  				// null means this field does not carry the requested attribute kind, for example
  				// DefaultValue on vmName.
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 12053100) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(12053100L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 1382730) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(1382730L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 1 :
					if (fieldId == 3552281) {
					switch (attributeName) {
							
       				case AttributeEnum.XmlElement :
       				// The element name "tags" here must match the name given in the XmlElement
       				// attribute on the property.
       				return new XmlElementAttribute("tags"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.List :
							// The type name given here must match the ListAttribute on the tags
							// property.
							return new ListAttribute("IdaMsg.VMTags");
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(3552281L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 9260891) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(9260891L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 2 :
					if (fieldId == 1227132) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
   					case AttributeEnum.DefaultValue: 
   					// This value must stay equal to the field's starting value of 1 and to the
   					// DefaultValue attribute on the property.
   					return new DefaultValueAttribute(){defaultValue = 1};; 
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(1227132L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 10607512) {
					switch (attributeName) {
							
       				case AttributeEnum.XmlElement :
       				// Message fields are reported as unqualified XML elements, and scalar fields
       				// as XML attributes. This mirrors the attributes on the properties.
       				return new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(10607512L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 3 :
					if (fieldId == 11629353) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(11629353L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 5237843) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(5237843L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 11180343) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(11180343L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 4 :
					if (fieldId == 15000124) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(15000124L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 3036214) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(3036214L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 15105854) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(15105854L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 382014) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(382014L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 15403184) {
					switch (attributeName) {
							
       				case AttributeEnum.XmlElement :
       				return new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(15403184L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 4728564) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(4728564L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 5 :
					if (fieldId == 13965765) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(13965765L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 6 :
					if (fieldId == 3650596) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(3650596L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 8597336) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(8597336L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 8 :
					if (fieldId == 5421428) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(5421428L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 2041858) {
					switch (attributeName) {
							
       				case AttributeEnum.XmlElement :
       				return new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(2041858L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
				case 9 :
					if (fieldId == 15821879) {
					switch (attributeName) {
							
       				case AttributeEnum.XmlElement :
       				return new XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(15821879L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					
					if (fieldId == 2787239) {
					switch (attributeName) {
       				case AttributeEnum.XmlAttribute :
       				return new XmlAttributeAttribute();
       				case AttributeEnum.ProtoMember :
       				return new ProtoMember(2787239L);
  				default:
  				   return null;
  				}
  				} //End of if fieldId is value...
					break;
					
			}
			return base.getFieldAttribute(fieldId,attributeName);
		} //end of getFieldAttribute
	
	
		// Get all class attributes
		//param attributeName Name of attr. defined in AttributeEnum
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level attributes are answered here. Every other kind returns
			// null, and the base class is not asked.
			switch (attributeName) {
			
				case AttributeEnum.ProtoContract :
				return new ProtoContract();
				case AttributeEnum.ProtoClass :
				// This number must equal the one in the ProtoClass attribute on the class and the
				// one passed to Cdef in getClassDef.
				return new ProtoClass(1984714108L);
				case AttributeEnum.Serializable :
				return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
				// This must match the XmlRoot attribute on the class: the element name
				// "Api_CreateAccessNodeReq", an empty namespace, and IsNullable false.
				return new XmlRootAttribute("Api_CreateAccessNodeReq"){Namespace = "", IsNullable = false};
			} //End of switch
		   return null;
		} // End of getClass Attributes
		} //End of class CreateAccessNodeReq
		
	
	#pragma warning restore 169
	#pragma warning restore 414
	
} //End of package ApiMsg

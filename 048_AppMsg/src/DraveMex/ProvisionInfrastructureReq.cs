/*
 * Defines the request message for provisioning infrastructure, with eleven fields: a required
 * scale profile, region and media agent group as IdName elements, a required authCode string
 * attribute, and optional sizing, OS, image and display settings. Each property setter stores its
 * value and raises a matching flag, and the is...Set properties expose those flags so callers can
 * tell an explicit zero or null from a field that was never touched. The override methods give
 * access by numeric field id: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 before
 * comparing the full id. Most of them pass ids this class does not own on to ProcessingInfoBase.
 */
using ComputeImageType = CVModelsMsg.ComputeImageType;
using ComputeSizeType = CVModelsMsg.ComputeSizeType;
using IdName = AppMsg.IdName;
#pragma warning disable 1591

namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The four mandatory paths match the four properties marked Required below. The leading @ on
    /// authCode matches its being written as an XML attribute, while the other three are child
    /// elements. The ProtoClass number here is the same one getClassDef and getClassAttribute
    /// return, so changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018941894L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/TorlaTia_ProvisionInfrastructureReq/scaleProfile", "/TorlaTia_ProvisionInfrastructureReq/@authCode", "/TorlaTia_ProvisionInfrastructureReq/region", "/TorlaTia_ProvisionInfrastructureReq/mediaAgentGroup"})]
    public class ProvisionInfrastructureReq : ProcessingInfoBase
    {
        
        // Each data field is paired with a bool flag that only the property setter turns on.
        // getFieldValue reports that flag, so it separates a value that was assigned from one left
        // at its default.
        private IdName scaleProfileField;
        
        // Becomes true on any assignment to scaleProfile, even an assignment of null; nothing in
        // this class sets it back to false.
        private bool scaleProfileFieldSpecified;
        
        // Defaults to 0, so without the flag below an unset disk size and an explicit 0 GB look
        // the same.
        private int dataDiskSizeInGBField;
        
        private bool dataDiskSizeInGBFieldSpecified;
        
        private int machineCpuCountField;
        
        private bool machineCpuCountFieldSpecified;
        
        // Required, but unlike the IdName fields it gets no null check in getFieldValue, so a null
        // assigned here is still reported as set.
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        // Holds the enum's default until assigned; the flag below is the only sign of whether a
        // caller chose a value.
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private int machineMemoryGBField;
        
        private bool machineMemoryGBFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        private IdName mediaAgentGroupField;
        
        private bool mediaAgentGroupFieldSpecified;
        
        // imageType and infrastructureSize use enum types aliased from CVModelsMsg at the top of
        // the file.
        private ComputeImageType imageTypeField;
        
        private bool imageTypeFieldSpecified;
        
        private ComputeSizeType infrastructureSizeField;
        
        private bool infrastructureSizeFieldSpecified;

        // Serialized as an unqualified child element rather than an attribute, as every IdName
        // property in this class is. RequiredAttribute marks it as one of the four mandatory
        // fields.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9367807L)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName scaleProfile {
            get {
                return this.scaleProfileField;
            }
            set {
                this.scaleProfileField = value;
                // Storing the value and raising the flag happen together, so assigning through the
                // property is the only way a field becomes set. Writing to scaleProfileField
                // directly would leave the flag false.
                this.scaleProfileFieldSpecified = true;
            }
        }
        
        // Reports whether scaleProfile has been assigned. XmlIgnore keeps it out of the XML, and
        // the empty setter discards any value given, so the flag cannot be changed through this
        // property.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isscaleProfileSet {
            get {
                return this.scaleProfileFieldSpecified;
            }
            set {
            }
        }

        // Written as an XML attribute. The description text and message id here are the same
        // values that getFieldAttribute returns for id 2713064.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2713064L)]
        [XmlManagedMsg.TextAttribute(text="Size of data disk in GB.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984740L)]
        public int dataDiskSizeInGB {
            get {
                return this.dataDiskSizeInGBField;
            }
            set {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataDiskSizeInGBSet {
            get {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set {
            }
        }

        // An int count with default 0; check ismachineCpuCountSet rather than testing for 0 to
        // learn whether it was supplied.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424494L)]
        [XmlManagedMsg.TextAttribute(text="Number of cpus")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984738L)]
        public int machineCpuCount {
            get {
                return this.machineCpuCountField;
            }
            set {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismachineCpuCountSet {
            get {
                return this.machineCpuCountFieldSpecified;
            }
            set {
            }
        }

        // The only required field that is a plain string and an XML attribute rather than an
        // IdName element.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437L)]
        [XmlManagedMsg.RequiredAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        // Optional; null until assigned, and assigning null still raises its flag.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        [XmlManagedMsg.TextAttribute(text="Custom display name of provisioned infra")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984737L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        // One of three enum fields; getFieldDef reports each of them as ENUM with its last
        // argument true.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        [XmlManagedMsg.TextAttribute(text="OS types")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984735L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        // Like the disk size, a whole number of GB held in an int with default 0.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9042691L)]
        [XmlManagedMsg.TextAttribute(text="Size of physical memory in GB")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984739L)]
        public int machineMemoryGB {
            get {
                return this.machineMemoryGBField;
            }
            set {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismachineMemoryGBSet {
            get {
                return this.machineMemoryGBFieldSpecified;
            }
            set {
            }
        }

        // Required child element; getFieldValue substitutes an empty IdName when this is null.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        // Required child element handled the same way as region and scaleProfile.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10657150L)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11044661L)]
        [XmlManagedMsg.TextAttribute(text="Image Type to provision AccessNode or MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984736L)]
        public ComputeImageType imageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
                this.imageTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isimageTypeSet {
            get {
                return this.imageTypeFieldSpecified;
            }
            set {
            }
        }

        // Optional enum attribute; its flag alone tells whether the default enum value was chosen
        // or just left in place.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7000132L)]
        [XmlManagedMsg.TextAttribute(text="T-Shirt or infrastructure size of provisioned infra")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984741L)]
        public ComputeSizeType infrastructureSize {
            get {
                return this.infrastructureSizeField;
            }
            set {
                this.infrastructureSizeField = value;
                this.infrastructureSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinfrastructureSizeSet {
            get {
                return this.infrastructureSizeFieldSpecified;
            }
            set {
            }
        }

        // Generated methods

        public override Cdef getClassDef()
        {
          // Names the class, its namespace and the same number passed to ProtoClass on the
          // declaration. The int here and the long in the attribute must stay equal.
          return new Cdef("ProvisionInfrastructureReq", "DraveMex", 2018941894);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Copies the field for fieldId into fieldValue and returns its set flag. Switching on
            // the last decimal digit first narrows the comparisons: for 4728564 the remainder is
            // 4, so only the four ids ending in 4 are compared. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base class.
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		if (fieldId == 10657150)
            		{
                		// For a null IdName the caller still receives a new empty IdName rather
                		// than null, and false whatever the flag says, so a property set to null
                		// reads as unset here.
                		if((object) mediaAgentGroup == null)
                		{
                    		fieldValue = new IdName();
                    		return false;
                		}
                		else
                		{
                		    fieldValue = mediaAgentGroup;
                		    return mediaAgentGroupFieldSpecified;
                        } 
                    }
            		break;
            	}
            	case 1:
            	{
            		if (fieldId == 2872941)
            		{
                    	// String fields skip the null check, so a displayName assigned null comes
                    	// back as null together with true.
                    	fieldValue = this.displayName; 
                        return displayNameFieldSpecified;
            		}
            		else if (fieldId == 9042691)
            		{
                    	// Value-type fields are boxed into fieldValue; when never set, the caller
                    	// gets 0 and false.
                    	fieldValue = this.machineMemoryGB; 
                        return machineMemoryGBFieldSpecified;
            		}
            		else if (fieldId == 11044661)
            		{
                    	// The enum is boxed as ComputeImageType, so callers must unbox it to that
                    	// type or its underlying type.
                    	fieldValue = this.imageType; 
                        return imageTypeFieldSpecified;
            		}
            		break;
            	}
            	case 2:
            	{
            		if (fieldId == 7000132)
            		{
                    	fieldValue = this.infrastructureSize; 
                        return infrastructureSizeFieldSpecified;
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 2713064)
            		{
                    	fieldValue = this.dataDiskSizeInGB; 
                        return dataDiskSizeInGBFieldSpecified;
            		}
            		else if (fieldId == 14424494)
            		{
                    	fieldValue = this.machineCpuCount; 
                        return machineCpuCountFieldSpecified;
            		}
            		else if (fieldId == 15105854)
            		{
                    	fieldValue = this.osType; 
                        return osTypeFieldSpecified;
            		}
            		else if (fieldId == 4728564)
            		{
                		// region gets the same empty-IdName substitution as mediaAgentGroup and
                		// scaleProfile.
                		if((object) region == null)
                		{
                    		fieldValue = new IdName();
                    		return false;
                		}
                		else
                		{
                		    fieldValue = region;
                		    return regionFieldSpecified;
                        } 
                    }
            		break;
            	}
            	case 7:
            	{
            		if (fieldId == 9367807)
            		{
                		if((object) scaleProfile == null)
                		{
                    		fieldValue = new IdName();
                    		return false;
                		}
                		else
                		{
                		    fieldValue = scaleProfile;
                		    return scaleProfileFieldSpecified;
                        } 
                    }
            		else if (fieldId == 5696437)
            		{
                    	// authCode is returned as is, null included, with its flag.
                    	fieldValue = this.authCode; 
                        return authCodeFieldSpecified;
            		}
            		break;
            	}
            }
            // Ids not matched above, including every id whose remainder is 3, 5, 6, 8 or 9 since
            // no field here has one, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each successful call also marks the field set.
            // Casts follow C# unboxing rules: an int field needs exactly a boxed int, so a boxed
            // long or a null throws, while a null for a string or IdName field is stored and still
            // counts as set.
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		if (fieldId == 10657150)
            		{
                    	// setFieldValue(10657150, g) takes case 0 because 10657150 % 10 is 0,
                    	// stores g in mediaAgentGroup and raises its flag.
                    	mediaAgentGroup = (IdName) fieldValue;
                    	return;
            		}
            		break;
            	}
            	case 1:
            	{
            		if (fieldId == 2872941)
            		{
                    	displayName = (string) fieldValue;
                    	return;
            		}
            		else if (fieldId == 9042691)
            		{
                    	machineMemoryGB = (int) fieldValue;
                    	return;
            		}
            		else if (fieldId == 11044661)
            		{
                    	// The boxed value must be a ComputeImageType or its underlying type for
                    	// this unboxing cast to succeed.
                    	imageType = (ComputeImageType) fieldValue;
                    	return;
            		}
            		break;
            	}
            	case 2:
            	{
            		if (fieldId == 7000132)
            		{
                    	infrastructureSize = (ComputeSizeType) fieldValue;
                    	return;
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 2713064)
            		{
                    	// A boxed long or short here throws InvalidCastException even when its
                    	// value fits in an int.
                    	dataDiskSizeInGB = (int) fieldValue;
                    	return;
            		}
            		else if (fieldId == 14424494)
            		{
                    	machineCpuCount = (int) fieldValue;
                    	return;
            		}
            		else if (fieldId == 15105854)
            		{
                    	osType = (OSType) fieldValue;
                    	return;
            		}
            		else if (fieldId == 4728564)
            		{
                    	region = (IdName) fieldValue;
                    	return;
            		}
            		break;
            	}
            	case 7:
            	{
            		if (fieldId == 9367807)
            		{
                    	// As with the other IdName fields, any object that is not an IdName makes
                    	// this cast throw before anything is stored.
                    	scaleProfile = (IdName) fieldValue;
                    	return;
            		}
            		else if (fieldId == 5696437)
            		{
                    	authCode = (string) fieldValue;
                    	return;
            		}
            		break;
            	}
            }
            // Ids that no case above claimed are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field in this class is a map, so every remainder case only breaks and every call goes
        // to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        // This class has no list fields: every case breaks and null comes back for any id. Unlike
        // most overrides here, the base class is not consulted.
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }

        // Same shape as getElementInstance: null for any id, and the base class is not asked.
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }
        
        // Null for any id with no call to the base class, matching getMapKeyInstance.
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }

        // Turns a property name into the id the other methods switch on. Matching is exact and
        // case-sensitive, so "DisplayName" does not hit the displayName case. Such names, and a
        // null name, which a C# string switch sends to default, go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            	case "scaleProfile":
            	{
            		return 9367807;
            	}
            	case "dataDiskSizeInGB":
            	{
            		return 2713064;
            	}
            	case "machineCpuCount":
            	{
            		return 14424494;
            	}
            	case "authCode":
            	{
            		return 5696437;
            	}
            	case "displayName":
            	{
            		return 2872941;
            	}
            	case "osType":
            	{
            		return 15105854;
            	}
            	case "machineMemoryGB":
            	{
            		return 9042691;
            	}
            	case "region":
            	{
            		return 4728564;
            	}
            	case "mediaAgentGroup":
            	{
            		return 10657150;
            	}
            	case "imageType":
            	{
            		return 11044661;
            	}
            	case "infrastructureSize":
            	{
            		return 7000132;
            	}
            	default:
            	{
            	    return base.getNameToFieldId(fieldName);
            	}
            }
        }

        // Builds a new Fdef with the field's name, primitive kind and id on each call. Dispatch
        // uses the same id % 10 scheme as getFieldValue; for example, 7000132 % 10 is 2 and
        // selects infrastructureSize.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		if (fieldId == 10657150)
            		{
            			// The IdName fields are all reported as OBJECT with both flags false.
            			return new Fdef("mediaAgentGroup", PrimitiveType.OBJECT, 10657150, false, false);
            		}
            		break;
            	}
            	case 1:
            	{
            		if (fieldId == 2872941)
            		{
            			return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
            		}
            		else if (fieldId == 9042691)
            		{
            			return new Fdef("machineMemoryGB", PrimitiveType.INT32, 9042691, false, false);
            		}
            		else if (fieldId == 11044661)
            		{
            			// The three enum fields are the only ones here whose last argument is
            			// true.
            			return new Fdef("imageType", PrimitiveType.ENUM, 11044661, false, true);
            		}
            		break;
            	}
            	case 2:
            	{
            		if (fieldId == 7000132)
            		{
            			return new Fdef("infrastructureSize", PrimitiveType.ENUM, 7000132, false, true);
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 2713064)
            		{
            			return new Fdef("dataDiskSizeInGB", PrimitiveType.INT32, 2713064, false, false);
            		}
            		else if (fieldId == 14424494)
            		{
            			return new Fdef("machineCpuCount", PrimitiveType.INT32, 14424494, false, false);
            		}
            		else if (fieldId == 15105854)
            		{
            			return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
            		}
            		else if (fieldId == 4728564)
            		{
            			return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
            		}
            		break;
            	}
            	case 7:
            	{
            		if (fieldId == 9367807)
            		{
            			return new Fdef("scaleProfile", PrimitiveType.OBJECT, 9367807, false, false);
            		}
            		else if (fieldId == 5696437)
            		{
            			return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
            		}
            		break;
            	}
            }
            // Ids this class does not own get their definitions from the base class.
            return base.getFieldDef(fieldId); 
        }

        // Starts from the base class's list and appends this class's eleven fields. The eight
        // scalar and enum fields come first and the three IdName objects last, unlike the
        // declaration order. Each entry matches what getFieldDef returns for that id, so the two
        // methods must change together.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("dataDiskSizeInGB", PrimitiveType.INT32, 2713064, false, false));
            fl.Add(new Fdef("machineCpuCount", PrimitiveType.INT32, 14424494, false, false));
            fl.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            fl.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fl.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            fl.Add(new Fdef("machineMemoryGB", PrimitiveType.INT32, 9042691, false, false));
            fl.Add(new Fdef("imageType", PrimitiveType.ENUM, 11044661, false, true));
            fl.Add(new Fdef("infrastructureSize", PrimitiveType.ENUM, 7000132, false, true));
            fl.Add(new Fdef("scaleProfile", PrimitiveType.OBJECT, 9367807, false, false));
            fl.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
            fl.Add(new Fdef("mediaAgentGroup", PrimitiveType.OBJECT, 10657150, false, false));
            return fl;
        }

        // Builds on each call a new attribute of the requested kind as declared on the property
        // with fieldId. For example, (5696437, REQUIRED_ATTR) takes case 7, matches authCode and
        // returns a new RequiredAttribute. Once the id matches, a kind the property lacks returns
        // null at once; only ids this class does not own reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		if (fieldId == 10657150)
            		{
            			// The three IdName fields answer only XML element, proto member and
            			// required; they carry no description text or locale message id.
            			if (attributeName == AttributeEnum.ATTR_XML_ELEMENT_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(10657150L);
            			else if (attributeName == AttributeEnum.REQUIRED_ATTR)
                			return new XmlManagedMsg.RequiredAttribute();
            			// Asking this field for TEXT_ATTRIBUTE or an XML attribute gets null here,
            			// never a base-class answer.
            			return null;
            		}
            		break;
            	}
            	case 1:
            	{
            		if (fieldId == 2872941)
            		{
            			// Optional scalar fields answer text, XML attribute, locale message and
            			// proto member, and return null for REQUIRED_ATTR.
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "Custom display name of provisioned infra" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984737L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(2872941L);
            			return null;
            		}
            		else if (fieldId == 9042691)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "Size of physical memory in GB" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984739L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(9042691L);
            			return null;
            		}
            		else if (fieldId == 11044661)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "Image Type to provision AccessNode or MediaAgent" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984736L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(11044661L);
            			return null;
            		}
            		break;
            	}
            	case 2:
            	{
            		if (fieldId == 7000132)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "T-Shirt or infrastructure size of provisioned infra" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984741L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(7000132L);
            			return null;
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 2713064)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "Size of data disk in GB." };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984740L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(2713064L);
            			return null;
            		}
            		else if (fieldId == 14424494)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "Number of cpus" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984738L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(14424494L);
            			return null;
            		}
            		else if (fieldId == 15105854)
            		{
            			if (attributeName == AttributeEnum.TEXT_ATTRIBUTE)
            				return new XmlManagedMsg.TextAttribute { text = "OS types" };
            			else if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.LOCALE_MSG)
            				return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984735L };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(15105854L);
            			return null;
            		}
            		else if (fieldId == 4728564)
            		{
            			if (attributeName == AttributeEnum.ATTR_XML_ELEMENT_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(4728564L);
            			else if (attributeName == AttributeEnum.REQUIRED_ATTR)
                			return new XmlManagedMsg.RequiredAttribute();
            			return null;
            		}
            		break;
            	}
            	case 7:
            	{
            		if (fieldId == 9367807)
            		{
            			if (attributeName == AttributeEnum.ATTR_XML_ELEMENT_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(9367807L);
            			else if (attributeName == AttributeEnum.REQUIRED_ATTR)
                			return new XmlManagedMsg.RequiredAttribute();
            			return null;
            		}
            		else if (fieldId == 5696437)
            		{
            			// authCode is the only field that is both an XML attribute and required,
            			// and it has no text or locale message.
            			if (attributeName == AttributeEnum.ATTR_XML_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(5696437L);
            			else if (attributeName == AttributeEnum.REQUIRED_ATTR)
                			return new XmlManagedMsg.RequiredAttribute();
            			return null;
            		}
            		break;
            	}
            }
            // Unknown ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the attributes on the class declaration, one new instance per call. The root
        // name and ProtoClass number must match those above. Any other kind returns null without
        // consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.PROTO_CONTRACT)
                return new XmlManagedMsg.ProtoContract();
            if (attributeName == AttributeEnum.PROTO_CLASS)
                return new XmlManagedMsg.ProtoClass(2018941894L);
            if (attributeName == AttributeEnum.SERIALIZABLE_ATTR)
                return new System.SerializableAttribute();
            if (attributeName == AttributeEnum.ATTR_XML_ROOT_ATTRIBUTE)
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureReq") { Namespace = "", IsNullable = false };
            return null;
        }
    }
}
#pragma warning restore 1591

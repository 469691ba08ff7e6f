/*
 * Holds one laptop record (configuration state, backup size and time, SLA details and reason,
 * owners, tags, last backup job, plan, name, id and contact strings) as typed properties, and also
 * exposes it through a numeric field-id interface that overrides ProcessingInfoBase. Every
 * property setter raises a private flag, and the matching is…Set property reports it, so a caller
 * can tell an assigned value (even a default one) from one never touched. The override methods all
 * key on the same field ids. getNameToFieldId turns a property name into an id, and getFieldDef
 * and getAllFields describe the fields. getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Several of these methods hand ids they do not recognise to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
	#pragma warning disable 1591
	/// <summary>
	/// The class id 2026166113 in ProtoClass is repeated in getClassDef and getClassAttribute, so
	/// all three places must change together. XmlRoot names the XML root element
	/// CVModels_LaptopsAdminConsole with an empty namespace.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole", Namespace="", IsNullable=false)]
	[ProtoClass(2026166113)]
	[ProtoContract]
	public class LaptopsAdminConsole : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that only its public property setter
        /// raises. No code in this class ever clears a flag, so once a property has been assigned
        /// it counts as set for the rest of the instance's life.
        /// </summary>
        private bool configuredField;
        private bool configuredFieldSpecified;
        
        private int totalBackupSizeField;
        private bool totalBackupSizeFieldSpecified;
        
        private SLADetails slaField;
        private bool slaFieldSpecified;
        
        private List<IdName> ownersField;
        private bool ownersFieldSpecified;
        
        private int lastSuccessfulBackupField;
        private bool lastSuccessfulBackupFieldSpecified;
        
        private string slaReasonField;
        private bool slaReasonFieldSpecified;
        
        private List<IdNameType> tagsField;
        private bool tagsFieldSpecified;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        private bool lastBackupJobInfoFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private int idField;
        private bool idFieldSpecified;
        
        private IdName planField;
        private bool planFieldSpecified;
        
        private string emailField;
        private bool emailFieldSpecified;
        
        private string usernameField;
        private bool usernameFieldSpecified;
        /// <summary>
        /// The ProtoMember number doubles as the field id used by every dispatch method below.
        /// Changing it means updating getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
        /// setFieldValue and getFieldAttribute in step, or lookups by id will miss this property.
        /// </summary>
        [ProtoMember(10418750)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982231)]
        [Text(text="defines if the laptop is configured or not")]
		public bool configured
		{
		  get { return this.configuredField; }
		  set {
			    // The flag is raised whatever the value. Assigning configured = false leaves the
			    // stored bool unchanged from its default, yet isconfiguredSet becomes true, which
			    // is the only way the two cases differ.
			    this.configuredField = value;
			    this.configuredFieldSpecified = true;
			  }
		}
	
		/// <summary>
		/// The setter body is empty, so assigning isconfiguredSet has no effect. The flag can only
		/// be raised by assigning configured itself, and every other is…Set property below follows
		/// this same pattern.
		/// </summary>
		public bool isconfiguredSet {
		  get { return this.configuredFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// Marked XmlAttribute like the other scalar properties, so XmlSerializer writes it as an
        /// attribute of the root element rather than as a child element.
        /// </summary>
        [ProtoMember(15043399)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982232)]
        [Text(text="application size (in bytes) for the laptop")]
		public int totalBackupSize
		{
		  get { return this.totalBackupSizeField; }
		  set {
			    this.totalBackupSizeField = value;
			    this.totalBackupSizeFieldSpecified = true;
			  }
		}
	
		public bool istotalBackupSizeSet {
		  get { return this.totalBackupSizeFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// As a complex type, sla is written as an unqualified child element. Its field id 113960
        /// also ends in 0, so it shares a modulo bucket with configured and email in the dispatch
        /// methods.
        /// </summary>
        [ProtoMember(113960)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SLADetails sla
		{
		  get { return this.slaField; }
		  set {
			    this.slaField = value;
			    this.slaFieldSpecified = true;
			  }
		}
	
		public bool isslaSet {
		  get { return this.slaFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer emit each item as its own repeated
        /// owners element, with no wrapping element around the collection.
        /// </summary>
        [ProtoMember(2778144)]
        [ListAttribute("CVModelsMsg.IdName")]
        [XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<IdName> owners
		{
		  get { return this.ownersField; }
		  set {
			    // Assigning null still marks owners as set. getFieldValue then sees the null list,
			    // returns an empty list and reports false, even though isownersSet is true; the
			    // other reference-typed fields behave the same way.
			    this.ownersField = value;
			    this.ownersFieldSpecified = true;
			  }
		}
	
		public bool isownersSet {
		  get { return this.ownersFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// Stored as a plain int. Per its Text attribute, the value is a unix timestamp.
        /// </summary>
        [ProtoMember(10361778)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982234)]
        [Text(text="time (in unix timestamp) for the last successful backup")]
		public int lastSuccessfulBackup
		{
		  get { return this.lastSuccessfulBackupField; }
		  set {
			    this.lastSuccessfulBackupField = value;
			    this.lastSuccessfulBackupFieldSpecified = true;
			  }
		}
	
		public bool islastSuccessfulBackupSet {
		  get { return this.lastSuccessfulBackupFieldSpecified; }
		  set { }
		}
        
        [ProtoMember(10730892)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982233)]
        [Text(text="reason for the current sla status")]
		public string slaReason
		{
		  get { return this.slaReasonField; }
		  set {
			    this.slaReasonField = value;
			    this.slaReasonFieldSpecified = true;
			  }
		}
	
		public bool isslaReasonSet {
		  get { return this.slaReasonFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// Serialized like owners, as repeated tags elements. Field id 3552281 ends in 1, so it is
        /// the only member of bucket 1.
        /// </summary>
        [ProtoMember(3552281)]
        [ListAttribute("CVModelsMsg.IdNameType")]
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<IdNameType> tags
		{
		  get { return this.tagsField; }
		  set {
			    this.tagsField = value;
			    this.tagsFieldSpecified = true;
			  }
		}
	
		public bool istagsSet {
		  get { return this.tagsFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// A complex child element. getFieldValue substitutes a new empty LastBackupJobInfo when
        /// this is null.
        /// </summary>
        [ProtoMember(8573683)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LastBackupJobInfo lastBackupJobInfo
		{
		  get { return this.lastBackupJobInfoField; }
		  set {
			    this.lastBackupJobInfoField = value;
			    this.lastBackupJobInfoFieldSpecified = true;
			  }
		}
	
		public bool islastBackupJobInfoSet {
		  get { return this.lastBackupJobInfoFieldSpecified; }
		  set { }
		}
        
        [ProtoMember(3373707)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982228)]
        [Text(text="name of the laptop")]
		public string name
		{
		  get { return this.nameField; }
		  set {
			    this.nameField = value;
			    this.nameFieldSpecified = true;
			  }
		}
	
		public bool isnameSet {
		  get { return this.nameFieldSpecified; }
		  set { }
		}
        
        [ProtoMember(3355)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982227)]
        [Text(text="id of the laptop")]
		public int id
		{
		  get { return this.idField; }
		  set {
			    this.idField = value;
			    this.idFieldSpecified = true;
			  }
		}
	
		public bool isidSet {
		  get { return this.idFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// Field id 3443497 shares bucket 7 with name (3373707), so both ids are tested in order
        /// within that case.
        /// </summary>
        [ProtoMember(3443497)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName plan
		{
		  get { return this.planField; }
		  set {
			    this.planField = value;
			    this.planFieldSpecified = true;
			  }
		}
	
		public bool isplanSet {
		  get { return this.planFieldSpecified; }
		  set { }
		}
        
        /// <summary>
        /// Holds whatever string is assigned. No splitting or validation of the comma-separated
        /// content happens in this class.
        /// </summary>
        [ProtoMember(12733340)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982230)]
        [Text(text="comma seperated value for email of the laptop")]
		public string email
		{
		  get { return this.emailField; }
		  set {
			    this.emailField = value;
			    this.emailFieldSpecified = true;
			  }
		}
	
		public bool isemailSet {
		  get { return this.emailFieldSpecified; }
		  set { }
		}
        
        [ProtoMember(2722006)]
        [XmlAttribute]
        [LocaleMsg(messageId=39982229)]
        [Text(text="comma seperated value for username of the laptop")]
		public string username
		{
		  get { return this.usernameField; }
		  set {
			    this.usernameField = value;
			    this.usernameFieldSpecified = true;
			  }
		}
	
		public bool isusernameSet {
		  get { return this.usernameFieldSpecified; }
		  set { }
		}
        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("LaptopsAdminConsole", "CVModelsMsg", 2026166113);
		}
		       
		    /// <summary>
		    /// Returns the property's value through fieldValue and the property's set flag as the
		    /// result. For example, fieldId 3443497 gives 3443497 % 10 = 7, so case 7 runs; the
		    /// test against 3373707 fails and the test against 3443497 matches, so plan is
		    /// returned.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		    	// The last decimal digit narrows the search to at most three exact comparisons. A
		    	// negative fieldId yields a negative remainder in C#, matches no case, and goes to
		    	// the base class.
		    	switch(fieldId % 10) {
		    		case 0:
		    			if(10418750 == fieldId) {
		    				fieldValue = this.configured;
		    				return this.configuredFieldSpecified;
		    			}
		    			if(113960 == fieldId) {
		    				// A null complex field is replaced by a new empty instance, so callers
		    				// never receive null for it, and the result is false. That instance is
		    				// not stored, so changing it leaves this object untouched.
		    				if((this.sla == null)) {
		    					fieldValue = new SLADetails();
		    					return false;
		    				}
		    				fieldValue = this.sla;
		    				return this.slaFieldSpecified;
		    			}
		    			if(12733340 == fieldId) {
		    				// Strings are passed back as stored, possibly null, together with the
		    				// raw flag. Unlike the complex fields, a null string can still report
		    				// true.
		    				fieldValue = this.email;
		    				return this.emailFieldSpecified;
		    			}
		    			break;
		    		case 1:
		    			if(3552281 == fieldId) {
		    				if((this.tags == null)) {
		    					fieldValue = new List<IdNameType>();
		    					return false;
		    				}
		    				fieldValue = this.tags;
		    				return this.tagsFieldSpecified;
		    			}
		    			break;
		    		case 2:
		    			if(10730892 == fieldId) {
		    				fieldValue = this.slaReason;
		    				return this.slaReasonFieldSpecified;
		    			}
		    			break;
		    		case 3:
		    			if(8573683 == fieldId) {
		    				if((this.lastBackupJobInfo == null)) {
		    					fieldValue = new LastBackupJobInfo();
		    					return false;
		    				}
		    				fieldValue = this.lastBackupJobInfo;
		    				return this.lastBackupJobInfoFieldSpecified;
		    			}
		    			break;
		    		case 4:
		    			if(2778144 == fieldId) {
		    				if((this.owners == null)) {
		    					fieldValue = new List<IdName>();
		    					return false;
		    				}
		    				fieldValue = this.owners;
		    				return this.ownersFieldSpecified;
		    			}
		    			break;
		    		case 5:
		    			if(3355 == fieldId) {
		    				// Value-type fields are boxed into fieldValue. An unassigned id
		    				// therefore returns 0 with false.
		    				fieldValue = this.id;
		    				return this.idFieldSpecified;
		    			}
		    			break;
		    		case 6:
		    			if(2722006 == fieldId) {
		    				fieldValue = this.username;
		    				return this.usernameFieldSpecified;
		    			}
		    			break;
		    		case 7:
		    			if(3373707 == fieldId) {
		    				fieldValue = this.name;
		    				return this.nameFieldSpecified;
		    			}
		    			if(3443497 == fieldId) {
		    				if((this.plan == null)) {
		    					fieldValue = new IdName();
		    					return false;
		    				}
		    				fieldValue = this.plan;
		    				return this.planFieldSpecified;
		    			}
		    			break;
		    		case 8:
		    			if(10361778 == fieldId) {
		    				fieldValue = this.lastSuccessfulBackup;
		    				return this.lastSuccessfulBackupFieldSpecified;
		    			}
		    			break;
		    		case 9:
		    			if(15043399 == fieldId) {
		    				fieldValue = this.totalBackupSize;
		    				return this.totalBackupSizeFieldSpecified;
		    			}
		    			break;
		    	}
		    	// Reached for any id not matched above, including an id whose bucket matched but
		    	// whose exact comparison failed.
		    	return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    
		    /// <summary>
		    /// Writes through the public properties rather than the backing fields, so each
		    /// successful call also raises the field's set flag. Unknown ids go to the base class.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
				switch(fieldId % 10) {
		    		case 0:
		    			if(10418750 == fieldId) {
		    				// Unboxing requires exactly a boxed bool. A null value throws
		    				// NullReferenceException and any other boxed type, such as a string
		    				// "true", throws InvalidCastException, leaving the field and flag
		    				// unchanged.
		    				this.configured = (bool)fieldValue;
		    				return;
		    			}
		    			if(113960 == fieldId) {
		    				// Reference casts accept null, which stores null and still marks sla
		    				// as set. An object of another type throws InvalidCastException.
		    				this.sla = (CVModelsMsg.SLADetails)fieldValue;
		    				return;
		    			}
		    			if(12733340 == fieldId) {
		    				this.email = (string)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 1:
		    			if(3552281 == fieldId) {
		    				this.tags = (List<IdNameType>)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 2:
		    			if(10730892 == fieldId) {
		    				this.slaReason = (string)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 3:
		    			if(8573683 == fieldId) {
		    				this.lastBackupJobInfo = (CVModelsMsg.LastBackupJobInfo)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 4:
		    			if(2778144 == fieldId) {
		    				this.owners = (List<IdName>)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 5:
		    			if(3355 == fieldId) {
		    				// Needs a boxed int. A boxed long or short with the same number throws
		    				// InvalidCastException, because unboxing does not convert between
		    				// numeric types.
		    				this.id = (int)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 6:
		    			if(2722006 == fieldId) {
		    				this.username = (string)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 7:
		    			if(3373707 == fieldId) {
		    				this.name = (string)fieldValue;
		    				return;
		    			}
		    			if(3443497 == fieldId) {
		    				// Both ids in bucket 7 are checked here, so a value meant for name
		    				// (3373707) can never land in plan.
		    				this.plan = (CVModelsMsg.IdName)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 8:
		    			if(10361778 == fieldId) {
		    				this.lastSuccessfulBackup = (int)fieldValue;
		    				return;
		    			}
		    			break;
		    		case 9:
		    			if(15043399 == fieldId) {
		    				this.totalBackupSize = (int)fieldValue;
		    				return;
		    			}
		    			break;
		    	}
		    	base.setFieldValue(fieldId, fieldValue);
		    }
		    
		    /// <summary>
		    /// None of this class's fields are maps, so the switch is empty and every call is
		    /// delegated to the base class unchanged.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		    	switch(fieldId % 10) {
		    	}
		    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    
		        /// <summary>
		        /// For the two List fields, this returns a new blank instance of the list's item
		        /// type: IdNameType for tags and IdName for owners. Any other id returns null
		        /// without consulting the base class.
		        /// </summary>
		        public override object getElementInstance(int fieldId)
		    {
		        switch(fieldId % 10) {
		        	case 1:
		                if((3552281 == fieldId))
		                {
		                    return new CVModelsMsg.IdNameType();
		                }
		                break;
		        	case 4:
		                if((2778144 == fieldId))
		                {
		                    return new CVModelsMsg.IdName();
		                }
		                break;
		        }
		        return null;
		    }
		    
		        /// <summary>
		        /// With no map fields, this returns null for every id and does not call the base
		        /// class.
		        /// </summary>
		        public override object getMapKeyInstance(int fieldId)
		    {
		        switch(fieldId % 10) {
		        }
		        return null;
		    }
		    
		        /// <summary>
		        /// Likewise returns null for every id without consulting the base class.
		        /// </summary>
		        public override object getMapValueInstance(int fieldId)
		    {
		        switch(fieldId % 10) {
		        }
		        return null;
		    }
		    
		        /// <summary>
		        /// Matching is exact and case-sensitive against the property names, so "Name" or
		        /// "ID" fall through to the base class. Each returned id must equal the ProtoMember
		        /// number on that property.
		        /// </summary>
		        public override int getNameToFieldId(string fieldName) 
		        {
		            switch(fieldName) {
		        		case "configured": 
		                    return 10418750;
		        		case "totalBackupSize": 
		                    return 15043399;
		        		case "sla": 
		                    return 113960;
		        		case "owners": 
		                    return 2778144;
		        		case "lastSuccessfulBackup": 
		                    return 10361778;
		        		case "slaReason": 
		                    return 10730892;
		        		case "tags": 
		                    return 3552281;
		        		case "lastBackupJobInfo": 
		                    return 8573683;
		        		case "name": 
		                    return 3373707;
		        		case "id": 
		                    return 3355;
		        		case "plan": 
		                    return 3443497;
		        		case "email": 
		                    return 12733340;
		        		case "username": 
		                    return 2722006;
		        			
		        	}
		        	return base.getNameToFieldId(fieldName);
		        }
		        
		    /// <summary>
		    /// Builds a new Fdef from the name, the PrimitiveType category, the id and two flags.
		    /// TYPE_BASE marks the complex and list fields, and the fourth argument is true only
		    /// for owners and tags, the two List properties.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
		    	switch(fieldId % 10) {
		    		case 0:
		    			if(10418750 == fieldId) {
		    				return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10418750, false, false);
		    			}
		    			if(113960 == fieldId) {
		    				return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.TYPE_BASE, 113960, false, false);
		    			}
		    			if(12733340 == fieldId) {
		    				return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
		    			}
		    			break;
		    		case 1:
		    			if(3552281 == fieldId) {
		    				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_BASE, 3552281, true, false);
		    			}
		    			break;
		    		case 2:
		    			if(10730892 == fieldId) {
		    				return new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.STRING, 10730892, false, false);
		    			}
		    			break;
		    		case 3:
		    			if(8573683 == fieldId) {
		    				return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.TYPE_BASE, 8573683, false, false);
		    			}
		    			break;
		    		case 4:
		    			if(2778144 == fieldId) {
		    				return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.TYPE_BASE, 2778144, true, false);
		    			}
		    			break;
		    		case 5:
		    			if(3355 == fieldId) {
		    				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
		    			}
		    			break;
		    		case 6:
		    			if(2722006 == fieldId) {
		    				return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
		    			}
		    			break;
		    		case 7:
		    			if(3373707 == fieldId) {
		    				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
		    			}
		    			if(3443497 == fieldId) {
		    				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_BASE, 3443497, false, false);
		    			}
		    			break;
		    		case 8:
		    			if(10361778 == fieldId) {
		    				return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.INT, 10361778, false, false);
		    			}
		    			break;
		    		case 9:
		    			if(15043399 == fieldId) {
		    				return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT, 15043399, false, false);
		    			}
		    			break;
		    	}
		        return base.getFieldDef(fieldId);
		    }
		    
		    /// <summary>
		    /// Returns the base class's definitions followed by this class's 13 fields. The scalar
		    /// fields are listed before the complex ones, not in declaration order, and each entry
		    /// duplicates the one in getFieldDef, so the two must be kept identical.
		    /// </summary>
		    public override List<Fdef> getAllFields() {
		    	// The list obtained from the base class is appended to in place rather than copied
		    	// first.
		    	List<Fdef> fields = base.getAllFields();
		    	fields.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10418750, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT, 15043399, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.INT, 10361778, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.STRING, 10730892, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.TYPE_BASE, 113960, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.TYPE_BASE, 2778144, true, false));
		    	fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_BASE, 3552281, true, false));
		    	fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.TYPE_BASE, 8573683, false, false));
		    	fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_BASE, 3443497, false, false));
		        return fields;
		    }
		    
		    /// <summary>
		    /// Rebuilds the attributes declared on each property. A known id asked for an attribute
		    /// it does not carry returns null without falling back to the base class. For example,
		    /// sla has no Text attribute, so (113960, Text) yields null, while an unknown id goes
		    /// to the base class.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		    {
		    	switch(fieldId % 10) {
			    		case 0:
				    			if(10418750 == fieldId) {
				    				switch(attributeName) {
				    				// Every call creates new attribute objects. The text, message
				    				// id and ProtoMember values must mirror the attributes on the
				    				// configured property itself.
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="defines if the laptop is configured or not"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982231};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(10418750);
				    				}
				    				return null;
				    				}
				    			if(113960 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(113960);
				    				case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    				}
				    				return null;
				    				}
				    			if(12733340 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="comma seperated value for email of the laptop"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982230};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(12733340);
				    				}
				    				return null;
				    				}
				    			break;
			    		case 1:
				    			if(3552281 == fieldId) {
				    				switch(attributeName) {
				    				// List fields report their ListAttribute item type, and their
				    				// XmlElement carries the explicit element name, matching the
				    				// attributes on the tags property.
				    				case XmlManagedMsg.AttributeEnum.List: return  new ListAttribute("CVModelsMsg.IdNameType");
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(3552281);
				    				case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    				}
				    				return null;
				    				}
				    			break;
			    		case 2:
				    			if(10730892 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="reason for the current sla status"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982233};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(10730892);
				    				}
				    				return null;
				    				}
				    			break;
			    		case 3:
				    			if(8573683 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(8573683);
				    				case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    				}
				    				return null;
				    				}
				    			break;
			    		case 4:
				    			if(2778144 == fieldId) {
				    				switch(attributeName) {
				    				// Mirrors the owners property's attributes: the IdName item
				    				// type and the explicit owners element name.
				    				case XmlManagedMsg.AttributeEnum.List: return  new ListAttribute("CVModelsMsg.IdName");
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(2778144);
				    				case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    				}
				    				return null;
				    				}
				    			break;
			    		case 5:
				    			if(3355 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="id of the laptop"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982227};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(3355);
				    				}
				    				return null;
				    				}
				    			break;
			    		case 6:
				    			if(2722006 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="comma seperated value for username of the laptop"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982229};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(2722006);
				    				}
				    				return null;
				    				}
				    			break;
			    		case 7:
				    			if(3373707 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="name of the laptop"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982228};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(3373707);
				    				}
				    				return null;
				    				}
				    			// Complex fields such as plan answer only for ProtoMember and
				    			// XmlElement; any other attribute kind returns null.
				    			if(3443497 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(3443497);
				    				case XmlManagedMsg.AttributeEnum.XmlElement: return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				    				}
				    				return null;
				    				}
				    			break;
			    		case 8:
				    			if(10361778 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="time (in unix timestamp) for the last successful backup"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982234};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(10361778);
				    				}
				    				return null;
				    				}
				    			break;
			    		case 9:
				    			if(15043399 == fieldId) {
				    				switch(attributeName) {
				    				case XmlManagedMsg.AttributeEnum.Text: return  new TextAttribute(){text="application size (in bytes) for the laptop"};
				    				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
				    				case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new LocaleMsgAttribute(){messageId=39982232};
				    				case XmlManagedMsg.AttributeEnum.ProtoMember: return  new ProtoMember(15043399);
				    				}
				    				return null;
				    				}
				    			break;
			    	}
		    		return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Mirrors the four attributes on the class declaration. Any other attribute kind
		    /// returns null without asking the base class.
		    /// </summary>
		    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		    {
		    	switch(attributeName) {
		    	case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
		    	case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2026166113);
		    	case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
		    	// The root name and the empty, non-nullable namespace settings must match the
		    	// XmlRoot attribute on the class.
		    	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole"){Namespace="", IsNullable=false};
		    	}
		    	return null;
		    }
		    
    }
	#pragma warning restore 1591
}

/*
 * Defines two serializable message classes: one client record (Office365ClientData) and a response
 * that carries a list of those records plus a total (Office365ClientsResp). Each property setter
 * stores its value and raises a paired flag, and the matching is…Set getter reports that flag. The
 * overrides after the properties let code in ProcessingInfoBase read, write and describe fields by
 * numeric id instead of by property. Those overrides dispatch first on fieldId % 10 and then on
 * the exact id, and hand any id or name they do not know to the base class.
 */
using IdName = AppMsg.IdName;
using System;
using XmlManagedMsg;
namespace DraveMex
{
	#region Global Message classes

	#endregion

	#region Local Message classes

	#region TorlaTia_Office365ClientData
	/// <summary>
	/// Holds one client's values: five are written as XML attributes and two IdName values as child
	/// elements, and each has a "specified" flag. The class id 2029904011 appears in ProtoClass,
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ClientData",Namespace="", IsNullable=false )]
	[ProtoContract]
	[ProtoClass(2029904011)]
	public class Office365ClientData : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// A value of 0 here cannot by itself tell a stored zero from a field never assigned, which
		/// is why the paired flag below exists.
		/// </summary>
		private long backupSizeField;
		
		/// <summary>
		/// Becomes true in the backupSize setter, and no code here resets it; getFieldValue returns
		/// it as its result.
		/// </summary>
		private bool backupSizeFieldSpecified;
		
		private long associatedEntitiesField;
		
		private bool associatedEntitiesFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue returns a new empty IdName
		/// and reports false.
		/// </summary>
		private IdName serverPlanField;
		
		private bool serverPlanFieldSpecified;
		
		private long itemsBackedUpField;
		
		private bool itemsBackedUpFieldSpecified;
		
		/// <summary>
		/// Stored as given; nothing here checks that the value lies between 0 and 100.
		/// </summary>
		private float backupHealthPercentageField;
		
		private bool backupHealthPercentageFieldSpecified;
		
		/// <summary>
		/// Can be null even when nameFieldSpecified is true, because the setter raises the flag for
		/// any value, null included.
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private IdName companyField;
		
		private bool companyFieldSpecified;
		
		/// <summary>
		/// A plain int, unlike the three long counters above; setFieldValue therefore unboxes it as
		/// Int32.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified;
		
		/// <summary>
		/// The text and locale message id on this property are repeated as literals in
		/// getFieldAttribute, so a change must be made in both places; the same holds for each
		/// property carrying these attributes.
		/// </summary>
		[TextAttribute(text="Backup size in bytes for this client.")]
		[LocaleMsgAttribute(messageId=39983538)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5445859)]
		public long backupSize {
			get {
				return this.backupSizeField;
			}
			// Any assignment marks the field as set, even 0 or the value already held, and nothing
			// in this class clears the flag again.
			set {
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through
		/// backupSize itself.
		/// </summary>
		public bool isbackupSizeSet {
			get {
				return  backupSizeFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Its ProtoMember id 16128743 ends in 3 and is the only such id, so it sits alone in case
		/// 3 of every dispatcher below.
		/// </summary>
		[TextAttribute(text="Number of entities associated for this client.")]
		[LocaleMsgAttribute(messageId=39983537)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16128743)]
		public long associatedEntities {
			get {
				return this.associatedEntitiesField;
			}
			set {
				this.associatedEntitiesField = value;
				this.associatedEntitiesFieldSpecified = true;
			}
		}
		
		public bool isassociatedEntitiesSet {
			get {
				return  associatedEntitiesFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, so getFieldAttribute
		/// answers SoapElement for this field and not SoapAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2675980)]
		public IdName serverPlan {
			get {
				return this.serverPlanField;
			}
			// A null value is stored as given and still raises the flag; getFieldValue
			// nevertheless reports null as not set.
			set {
				this.serverPlanField = value;
				this.serverPlanFieldSpecified = true;
			}
		}
		
		public bool isserverPlanSet {
			get {
				return  serverPlanFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Its id 13054177 ends in 7, so in the dispatchers it shares case 7 with name and company.
		/// </summary>
		[TextAttribute(text="Number of items backed up for this client.")]
		[LocaleMsgAttribute(messageId=39983536)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13054177)]
		public long itemsBackedUp {
			get {
				return this.itemsBackedUpField;
			}
			set {
				this.itemsBackedUpField = value;
				this.itemsBackedUpFieldSpecified = true;
			}
		}
		
		public bool isitemsBackedUpSet {
			get {
				return  itemsBackedUpFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Its id 2065400 ends in 0, so it shares case 0 with serverPlan; its unboxing in
		/// setFieldValue needs a boxed float, not a double.
		/// </summary>
		[TextAttribute(text="Value of backup health percentage for this client")]
		[LocaleMsgAttribute(messageId=39983539)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2065400)]
		public float backupHealthPercentage {
			get {
				return this.backupHealthPercentageField;
			}
			set {
				this.backupHealthPercentageField = value;
				this.backupHealthPercentageFieldSpecified = true;
			}
		}
		
		public bool isbackupHealthPercentageSet {
			get {
				return  backupHealthPercentageFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Has no text or locale attributes, so getFieldAttribute offers only SoapAttribute and
		/// ProtoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return  nameFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Same element treatment and null handling as serverPlan; its id 10959997 falls in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return  companyFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Its id 3355 ends in 5, the only such id in this class, so it alone fills case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return  idFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Returns a new Cdef with the short class name, namespace and class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("Office365ClientData", "DraveMex", 2029904011);
        }

        /// <summary>
        /// Boxes the field's value into fieldValue and returns its set flag. For example, 2065400 %
        /// 10 = 0 selects case 0, and the exact comparison then picks backupHealthPercentage. An id
        /// such as 10 also enters case 0, matches neither test and breaks out to the base lookup. A
        /// negative id yields a negative remainder in C#, matches no case and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 2065400)
                    {     fieldValue = this.backupHealthPercentage;
                            return this.backupHealthPercentageFieldSpecified;
                    }
                    if(fieldId == 2675980)
                    {
                        // This is a class
                            if(this.serverPlan == null)
                                {
                                    // The new IdName is handed out but not stored, so serverPlan
                                    // stays null and the next call makes another one.
                                    fieldValue = new IdName();
                                    return false;
                                }
                            fieldValue = this.serverPlan;
                            // Returns the stored reference itself, so changes a caller makes to it
                            // alter this message.
                            return this.serverPlanFieldSpecified;
                    }
                    break;

                case 3:
                    if(fieldId == 16128743)
                    {     fieldValue = this.associatedEntities;
                            return this.associatedEntitiesFieldSpecified;
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {     fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;

                // Three ids end in 7 (3373707, 10959997 and 13054177), so this case tests them in
                // turn.
                case 7:
                    if(fieldId == 3373707)
                    {     fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    if(fieldId == 10959997)
                    {
                        // This is a class
                            if(this.company == null)
                                {
                                    // Same as serverPlan: a null company yields a throwaway empty
                                    // IdName and false.
                                    fieldValue = new IdName();
                                    return false;
                                }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    if(fieldId == 13054177)
                    {     fieldValue = this.itemsBackedUp;
                            return this.itemsBackedUpFieldSpecified;
                    }
                    break;

                case 9:
                    if(fieldId == 5445859)
                    {     fieldValue = this.backupSize;
                            return this.backupSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that land in no case or fail every exact test within their case.
            return base.getFieldValue (fieldId , ref fieldValue );
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// flag. The casts unbox exactly: backupSize, associatedEntities and itemsBackedUp need a
        /// boxed long, id a boxed int and backupHealthPercentage a boxed float. A boxed value of
        /// any other numeric type throws InvalidCastException, and null for these throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (Int32 fieldId , Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 2065400)
                    { this.backupHealthPercentage = (float)fieldValue;
						return;
                    }
                    if(fieldId == 2675980)
                    { this.serverPlan = (IdName)fieldValue;
						return;
                    }
                    break;

                case 3:
                    if(fieldId == 16128743)
                    { this.associatedEntities = (Int64)fieldValue;
						return;
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    { this.id = (Int32)fieldValue;
						return;
                    }
                    break;

                case 7:
                    if(fieldId == 3373707)
                    { this.name = (String)fieldValue;
						return;
                    }
                    if(fieldId == 10959997)
                    { this.company = (IdName)fieldValue;
						return;
                    }
                    if(fieldId == 13054177)
                    { this.itemsBackedUp = (Int64)fieldValue;
						return;
                    }
                    break;

                case 9:
                    if(fieldId == 5445859)
                    { this.backupSize = (Int64)fieldValue;
						return;
                    }
                    break;
            }
            // Ids not handled above are passed on so that fields of ProcessingInfoBase stay
            // writable.
            base.setFieldValue (fieldId , fieldValue ) ;
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField (Int32 fieldId , Object fieldKeyContent , Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField (fieldId ,  fieldKeyContent ,  fieldValueContent ) ;
                    break;        }
        }

        /// <summary>
        /// This class has no list fields, so null comes back for every id and the base is not
        /// asked.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;            }
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to build.
        /// </summary>
        public override Object getMapKeyInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;            }
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is case-sensitive
        /// and must agree with the names in getFieldDef and getAllFields. Names not listed here go
        /// to the base.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName ) {
		    switch(fieldName) {
			    case "serverPlan" :
			    {
				    return 2675980;
			    }
			    case "backupHealthPercentage" :
			    {
				    return 2065400;
			    }
			    case "associatedEntities" :
			    {
				    return 16128743;
			    }
			    case "id" :
			    {
				    return 3355;
			    }
			    case "name" :
			    {
				    return 3373707;
			    }
			    case "company" :
			    {
				    return 10959997;
			    }
			    case "itemsBackedUp" :
			    {
				    return 13054177;
			    }
			    case "backupSize" :
			    {
				    return 5445859;
			    }
            }
            return base.getNameToFieldId (fieldName );
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type tag and id, using the same
        /// remainder dispatch as getFieldValue. Both boolean flags are false for every field of
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 2065400)
                    {
                        // The FLOAT tag here must match the float property and the float unboxing
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef ("backupHealthPercentage" ,XmlManagedMsg.PrimitiveType.FLOAT, 2065400, false, false);
                    }
                    if(fieldId == 2675980)
                    {
                        // CLASS marks the IdName-typed fields; of the eight fields, only
                        // serverPlan and company carry it.
                        return new XmlManagedMsg.Fdef ("serverPlan" ,XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 16128743)
                    {
                        return new XmlManagedMsg.Fdef ("associatedEntities" ,XmlManagedMsg.PrimitiveType.LONG, 16128743, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef ("id" ,XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef ("name" ,XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if(fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef ("company" ,XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
                    }
                    if(fieldId == 13054177)
                    {
                        return new XmlManagedMsg.Fdef ("itemsBackedUp" ,XmlManagedMsg.PrimitiveType.LONG, 13054177, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 5445859)
                    {
                        return new XmlManagedMsg.Fdef ("backupSize" ,XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by ProcessingInfoBase, the same as in getFieldValue.
            return base.getFieldDef (fieldId );
        }

        /// <summary>
        /// Takes the base list and appends this class's eight fields in an order unlike the switch
        /// order. A new field must be added here as well as in each dispatcher and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        		allFields.Add (new XmlManagedMsg.Fdef ("backupSize" ,XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("associatedEntities" ,XmlManagedMsg.PrimitiveType.LONG, 16128743, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("itemsBackedUp" ,XmlManagedMsg.PrimitiveType.LONG, 13054177, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("backupHealthPercentage" ,XmlManagedMsg.PrimitiveType.FLOAT, 2065400, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("name" ,XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("id" ,XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("serverPlan" ,XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("company" ,XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
        		return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects that the matching property declares. For a
        /// known id it returns null when the requested kind is not among them and does not ask the
        /// base. Only ids unknown here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 2065400) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                // Must stay identical to the TextAttribute text on
                                // backupHealthPercentage.
                                textAttr.text = "Value of backup health percentage for this client";
                                return textAttr;
                            }

                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute ();
                                // Must stay equal to the LocaleMsgAttribute messageId on
                                // backupHealthPercentage.
                                localAttr.messageId = 39983539;
                                return localAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                // The ProtoMember number equals the field id, as for every field
                                // in this class.
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (2065400);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    // For serverPlan, SoapElement is answered with an unqualified form, while
                    // SoapAttribute and Text fall to the null below.
                    if(fieldId == 2675980) {
                        switch (attributeName) {
                            case AttributeEnum.SoapElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute ();
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (2675980);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;

                case 3:
                    if(fieldId == 16128743) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Number of entities associated for this client.";
                                return textAttr;
                            }

                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute ();
                                localAttr.messageId = 39983537;
                                return localAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (16128743);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;

                case 5:
                    // The id field declares no text or locale attributes, so only two kinds are
                    // answered.
                    if(fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (3355);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;

                case 7:
                    if(fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (3373707);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    // The company field mirrors serverPlan: it answers an unqualified element and
                    // a ProtoMember, and null for anything else.
                    if(fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.SoapElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute ();
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (10959997);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    // Text and messageId here must match those on the itemsBackedUp property.
                    if(fieldId == 13054177) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Number of items backed up for this client.";
                                return textAttr;
                            }

                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute ();
                                localAttr.messageId = 39983536;
                                return localAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (13054177);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;

                case 9:
                    // Text and messageId here must match those on the backupSize property.
                    if(fieldId == 5445859) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Backup size in bytes for this client.";
                                return textAttr;
                            }

                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.LocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute ();
                                localAttr.messageId = 39983538;
                                return localAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (5445859);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no case above fall through to the base class.
            return base.getFieldAttribute (fieldId , attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SoapClass: {
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute soapClassAttribute = new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_Office365ClientData");
                    soapClassAttribute.Namespace = "";
                    soapClassAttribute.IsNullable = false;
                    return soapClassAttribute;
                }

                case AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract ();
                    return protoContractAttribute;
                }

                case AttributeEnum.ProtoClass: {
                    // Must carry the same class id as getClassDef and the ProtoClass attribute.
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass (2029904011);
                    return protoClassAttribute;
                }

                case AttributeEnum.Serializable: {
                    System.SerializableAttribute serAttribute = new System.SerializableAttribute();
                    return serAttribute;
                }
            }
            return null;
        }
    }
	#endregion
	#region TorlaTia_Office365ClientsResp
	/// <summary>
	/// Wraps a list of client records and a separate total; the class id 2018343490 appears in
	/// ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ClientsResp",Namespace="", IsNullable=false )]
	[ProtoContract]
	[ProtoClass(2018343490)]
	public class Office365ClientsResp : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Set independently of clients; nothing here ties it to the number of items in the list.
		/// </summary>
		private long totalRecordsField;
		
		private bool totalRecordsFieldSpecified;
		
		/// <summary>
		/// Null until the clients setter runs, because no initializer creates a list.
		/// </summary>
		private System.Collections.Generic.List<Office365ClientData> clientsField;
		
		private bool clientsFieldSpecified;
		
		/// <summary>
		/// Its id 10249822 ends in 2, the same as clients, so both fields share case 2 in every
		/// dispatcher.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10249822)]
		public long totalRecords {
			get {
				return this.totalRecordsField;
			}
			set {
				this.totalRecordsField = value;
				this.totalRecordsFieldSpecified = true;
			}
		}
		
		public bool istotalRecordsSet {
			get {
				return  totalRecordsFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
		/// clients element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("DraveMex.Office365ClientData")]
		[ProtoMember(4949512)]
		public System.Collections.Generic.List<Office365ClientData> clients {
			get {
				return this.clientsField;
			}
			// Keeps the caller's list reference without copying it, so later changes to that list
			// show up here.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other flags, this one is raised by the clients setter and ignores assignments.
		/// </summary>
		public bool isclientsSet {
			get {
				return  clientsFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Returns a Cdef carrying the short class name, namespace and this class's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("Office365ClientsResp", "DraveMex", 2018343490);
        }

        /// <summary>
        /// Both ids end in 2 (4949512 and 10249822), so case 2 tells them apart by exact
        /// comparison; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 4949512)
                    {
                            if(this.clients == null)
                                { 
                                    // A null clients field yields a new empty list with false; the
                                    // list is not stored, so clients stays null.
                                    fieldValue = new System.Collections.Generic.List<Office365ClientData>(); 
                                 return false; 
                                }
                            // Returns the stored list itself, not a copy.
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                    }
                    if(fieldId == 10249822)
                    {     fieldValue = this.totalRecords;
                            return this.totalRecordsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId , ref fieldValue );
        }

        /// <summary>
        /// The clients value must be a List of Office365ClientData or null, or the cast throws
        /// InvalidCastException; totalRecords needs a boxed long.
        /// </summary>
        public override void setFieldValue (Int32 fieldId , Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 4949512)
                    { this.clients = (System.Collections.Generic.List<DraveMex.Office365ClientData>)fieldValue;
						return;
                    }
                    if(fieldId == 10249822)
                    { this.totalRecords = (Int64)fieldValue;
						return;
                    }
                    break;
            }
            base.setFieldValue (fieldId , fieldValue ) ;
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField (Int32 fieldId , Object fieldKeyContent , Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField (fieldId ,  fieldKeyContent ,  fieldValueContent ) ;
                    break;        }
        }

        /// <summary>
        /// Supplies a new, empty Office365ClientData for the clients id, presumably one per list
        /// element being built. Other ids ending in 2 break to the final null, every remaining id
        /// returns null from default, and neither path calls the base.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) { 
						return new DraveMex.Office365ClientData (); 
                    }
                    break;

                default: 
                    return null;
           }
           return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever built.
        /// </summary>
        public override Object getMapKeyInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;            }
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;            }
        }

        /// <summary>
        /// The names must match the property names exactly; unknown names are resolved by the base.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName ) {
		    switch(fieldName) {
			    case "clients" :
			    {
				    return 4949512;
			    }
			    case "totalRecords" :
			    {
				    return 10249822;
			    }
            }
            return base.getNameToFieldId (fieldName );
        }

        /// <summary>
        /// The first flag is true only for clients, the one list-valued field, and its type tag
        /// names the element kind, CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef ("clients" ,XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
                    }
                    if(fieldId == 10249822)
                    {
                        return new XmlManagedMsg.Fdef ("totalRecords" ,XmlManagedMsg.PrimitiveType.LONG, 10249822, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId );
        }

        /// <summary>
        /// Appends totalRecords and then clients after the base fields, using the same Fdef values
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        		allFields.Add (new XmlManagedMsg.Fdef ("totalRecords" ,XmlManagedMsg.PrimitiveType.LONG, 10249822, false, false));
        		allFields.Add (new XmlManagedMsg.Fdef ("clients" ,XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
        		return allFields;
        }

        /// <summary>
        /// For clients it answers SoapElement with the explicit element name, ProtoMember and List;
        /// for totalRecords only SoapAttribute and ProtoMember. Other kinds give null, and only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 4949512) {
                        switch (attributeName) {
                            case AttributeEnum.SoapElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute ("clients");
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (4949512);
                                return protoMemberAttr;
                            }
                            case AttributeEnum.List: {
                                // The element type is given as a namespace-qualified string and
                                // must match the ListAttribute on the clients property.
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute ("DraveMex.Office365ClientData");
                                return listAttr;	
                            }                        }
                        return null;
                    }
                    if(fieldId == 10249822) {
                        switch (attributeName) {
                            case AttributeEnum.SoapAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            }

                            case AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember (10249822);
                                return protoMemberAttr;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId , attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the four kinds listed; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SoapClass: {
                    System.Xml.Serialization.XmlRootAttribute soapClassAttribute = new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_Office365ClientsResp");
                    soapClassAttribute.Namespace = "";
                    soapClassAttribute.IsNullable = false;
                    return soapClassAttribute;
                }

                case AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract ();
                    return protoContractAttribute;
                }

                case AttributeEnum.ProtoClass: {
                    // Must stay equal to the id in getClassDef and in the ProtoClass attribute.
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass (2018343490);
                    return protoClassAttribute;
                }

                case AttributeEnum.Serializable: {
                    System.SerializableAttribute serAttribute = new System.SerializableAttribute();
                    return serAttribute;
                }
            }
            return null;
        }
    }
	#endregion

	#endregion

}

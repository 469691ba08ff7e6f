/*
 * Describes one instant clone as a flat record of eleven values: four IdName references, one
 * CommcellInfo, five ints and a status string. Each value is paired with a flag recording whether
 * it was ever assigned. The data is reachable through typed properties, which XML serialization
 * writes as elements for the object-valued fields and as attributes for the int and string fields.
 * It is also reachable through the field-id methods inherited from ProcessingInfoBase. Those
 * methods route an id first by its last decimal digit, then by the exact id, and pass ids they do
 * not own to the base class. InstantClonesListResp creates instances of this class as list
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Implementation for CVModelsMsg.InstantClonesSummary class
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021927887)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesSummary", Namespace="", IsNullable=false)]
    public class InstantClonesSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag. Only the matching property
        /// setter turns a flag on, and nothing in this class turns one off.
        /// </summary>
        private IdName mountedHostField;
        
        /// <summary>
        /// getFieldValue and ismountedHostSet both read this flag.
        /// </summary>
        private bool mountedHostFieldSpecified;
        
        private IdName sourceInstanceField;
        
        private bool sourceInstanceFieldSpecified;
        
        private IdName sourceClientField;
        
        private bool sourceClientFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so without the flag a stored 0 could not be told apart from a
        /// field that was never set.
        /// </summary>
        private int creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private IdName targetInstanceField;
        
        private bool targetInstanceFieldSpecified;
        
        /// <summary>
        /// Like creationTime, this holds a unix time as a plain int.
        /// </summary>
        private int databaseAsOfTimeField;
        
        private bool databaseAsOfTimeFieldSpecified;
        
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Like the other ints, a stored 0 is only known to be real when its flag is true.
        /// </summary>
        private int cloneJobIdField;
        
        private bool cloneJobIdFieldSpecified;
        
        private int sqlRecoveryIdField;
        
        private bool sqlRecoveryIdFieldSpecified;
        
        private int expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the object-valued fields, getFieldValue returns a null
        /// status as is instead of putting an empty object in its place.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
		/// <summary>
		/// Gets or sets the instantClonesSummary.mountedHost
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9442368)]
        public IdName mountedHost {
			get {
				return this.mountedHostField;
			}
			set {
				this.mountedHostField = value;
				// Assigning null still marks the field as specified.
				this.mountedHostFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's mountedHost specified
		/// </summary>
		public bool ismountedHostSet {
			get {
				return this.mountedHostFieldSpecified;
			}
			// The setter is empty, so writes are discarded; the flag cannot be cleared or forced
			// through this property.
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets the instantClonesSummary.sourceInstance
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13702608)]
        public IdName sourceInstance {
			get {
				return this.sourceInstanceField;
			}
			set {
				this.sourceInstanceField = value;
				// Same pattern as mountedHost: any assignment, null included, sets the flag read
				// by issourceInstanceSet and getFieldValue.
				this.sourceInstanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's sourceInstance specified
		/// </summary>
		public bool issourceInstanceSet {
			get {
				return this.sourceInstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets the instantClonesSummary.sourceClient
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6457286)]
        public IdName sourceClient {
			get {
				return this.sourceClientField;
			}
			set {
				this.sourceClientField = value;
				// Stores the reference without copying it.
				this.sourceClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's sourceClient specified
		/// </summary>
		public bool issourceClientSet {
			get {
				return this.sourceClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The time when the database clone was created. The time is provided in unix time format.
		/// Locale Id is 39979992 and Locale is "The time when the database clone was created. The time is provided in unix time format."
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The time when the database clone was created. The time is provided in unix time format.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979992)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				// Any int is accepted, including 0 and negative numbers, and the value is not
				// compared with databaseAsOfTime or expirationDate.
				this.creationTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's creationTime specified
		/// </summary>
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets the instantClonesSummary.targetInstance
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3230022)]
        public IdName targetInstance {
			get {
				return this.targetInstanceField;
			}
			set {
				this.targetInstanceField = value;
				// Same pattern as mountedHost: null is stored and still counts as specified.
				this.targetInstanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's targetInstance specified
		/// </summary>
		public bool istargetInstanceSet {
			get {
				return this.targetInstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The Point in time up to which the database has been recovered using the backups. The time is provided in unix time format.
		/// Locale Id is 39979991 and Locale is "The Point in time up to which the database has been recovered using the backups. The time is provided in unix time format."
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The Point in time up to which the database has been recovered using the backups. The time is provided in unix time format.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979991)]
        [XmlManagedMsg.ProtoMember(1468081)]
        public int databaseAsOfTime {
			get {
				return this.databaseAsOfTimeField;
			}
			set {
				this.databaseAsOfTimeField = value;
				// Marks the field as specified even when the value written is 0, the same as the
				// default.
				this.databaseAsOfTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's databaseAsOfTime specified
		/// </summary>
		public bool isdatabaseAsOfTimeSet {
			get {
				return this.databaseAsOfTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets the instantClonesSummary.commcell
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				// The reference is kept, so later changes made to the CommcellInfo object are
				// visible through this property.
				this.commcellFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's commcell specified
		/// </summary>
		public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Job id for clone operation
		/// Locale Id is 39979989 and Locale is "Job id for clone operation"
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job id for clone operation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979989)]
        [XmlManagedMsg.ProtoMember(7712347)]
        public int cloneJobId {
			get {
				return this.cloneJobIdField;
			}
			set {
				this.cloneJobIdField = value;
				// Every int setter works this way, so writing the default 0 still makes the field
				// count as set.
				this.cloneJobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's cloneJobId specified
		/// </summary>
		public bool iscloneJobIdSet {
			get {
				return this.cloneJobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id of sql recovery point for SQL Agent
		/// Locale Id is 39979990 and Locale is "Id of sql recovery point for SQL Agent"
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of sql recovery point for SQL Agent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979990)]
        [XmlManagedMsg.ProtoMember(5253118)]
        public int sqlRecoveryId {
			get {
				return this.sqlRecoveryIdField;
			}
			set {
				this.sqlRecoveryIdField = value;
				// No range check is made; any int is stored and flagged.
				this.sqlRecoveryIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's sqlRecoveryId specified
		/// </summary>
		public bool issqlRecoveryIdSet {
			get {
				return this.sqlRecoveryIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The time till which the clone is kept active and will get cleaned up automatically after that. The time is provided in unix time format.
		/// Locale Id is 39979993 and Locale is "The time till which the clone is kept active and will get cleaned up automatically after that. The time is provided in unix time format."
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The time till which the clone is kept active and will get cleaned up automatically after that. The time is provided in unix time format.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979993)]
        [XmlManagedMsg.ProtoMember(2277117)]
        public int expirationDate {
			get {
				return this.expirationDateField;
			}
			set {
				this.expirationDateField = value;
				// Stored without checks, the same as creationTime.
				this.expirationDateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's expirationDate specified
		/// </summary>
		public bool isexpirationDateSet {
			get {
				return this.expirationDateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Status of instant clone
		/// Locale Id is 39979994 and Locale is "Status of instant clone"
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Status of instant clone")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979994)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				// Null and empty strings are stored and both mark the field as specified.
				this.statusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets or sets the InstantClonesSummary's status specified
		/// </summary>
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

        // Returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
                // The class id here matches the ProtoClass attribute and getClassAttribute.
                return new XmlManagedMsg.Cdef("InstantClonesSummary", "CVModelsMsg", 2021927887);
        }

        /// <summary>
        /// gets a particular field Value , and returns True if the field has been specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit of the id picks the outer case. 1468081 goes to 1; 3230022 and
                // 1495662 go to 2; 13488114 goes to 4; 6457286 and 8957516 go to 6; 7712347 and
                // 2277117 go to 7; 9442368, 13702608 and 5253118 go to 8. The inner switch then
                // separates ids that share a digit.
                int piece = fieldId % 10;
                switch (piece) {
                case 1:
                    switch(fieldId) {
                        case 1468081:
                            // The int is boxed into fieldValue even when unset, so an unset field
                            // reads as 0 together with a false result.
                            fieldValue = this.databaseAsOfTime;
                            return this.databaseAsOfTimeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3230022:
                            // A null object field gives a new empty instance plus false, so
                            // callers never get null for it. The new instance is not stored back
                            // on this object.
                            if ((object)this.targetInstance == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.targetInstance;
                            return this.targetInstanceFieldSpecified;
                        case 1495662:
                            if ((object)this.commcell == null) {
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            // The flag separates a null written by the setter (true) from a status
                            // that was never set (false).
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6457286:
                            if ((object)this.sourceClient == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceClient;
                            return this.sourceClientFieldSpecified;
                        case 8957516:
                            // creationTime and sourceClient share digit 6, but only the
                            // object-valued sourceClient needs the null check.
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712347:
                            // cloneJobId and expirationDate both end in 7 and differ only in the
                            // inner switch.
                            fieldValue = this.cloneJobId;
                            return this.cloneJobIdFieldSpecified;
                        case 2277117:
                            fieldValue = this.expirationDate;
                            return this.expirationDateFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9442368:
                            // Digit 8 covers three ids, two object-valued and one int, so the null
                            // check appears only in the first two branches.
                            if ((object)this.mountedHost == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mountedHost;
                            return this.mountedHostFieldSpecified;
                        case 13702608:
                            if ((object)this.sourceInstance == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceInstance;
                            return this.sourceInstanceFieldSpecified;
                        case 5253118:
                            fieldValue = this.sqlRecoveryId;
                            return this.sqlRecoveryIdFieldSpecified;
                    }
                    break;
                }
                // Ids that match no inner case fall through to the base class, even when their
                // last digit matched.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the Field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same routing as getFieldValue. Each branch assigns through the property
                // so the flag is raised.
                int piece = fieldId % 10;
                switch (piece) {
                case 1:
                    switch(fieldId) {
                        case 1468081:
                            // This unboxes fieldValue, which must be a boxed int. Null throws
                            // NullReferenceException, and a boxed long or any other type throws
                            // InvalidCastException; no conversion is attempted.
                            this.databaseAsOfTime = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3230022:
                            // Reference casts accept null, which is stored and still marks the
                            // field as specified. An object of the wrong type throws
                            // InvalidCastException.
                            this.targetInstance = ((IdName)(fieldValue));
                            return;
                        case 1495662:
                            this.commcell = ((CommcellInfo)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            // A boxed number or any other non-string throws InvalidCastException
                            // and is not converted to text.
                            this.status = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6457286:
                            this.sourceClient = ((IdName)(fieldValue));
                            return;
                        case 8957516:
                            // Same unboxing rule as databaseAsOfTime: the value must be a boxed
                            // int.
                            this.creationTime = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712347:
                            this.cloneJobId = ((int)(fieldValue));
                            return;
                        case 2277117:
                            this.expirationDate = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9442368:
                            // mountedHost and sourceInstance both take IdName, so an IdName meant
                            // for one field is accepted by the other without complaint.
                            this.mountedHost = ((IdName)(fieldValue));
                            return;
                        case 13702608:
                            this.sourceInstance = ((IdName)(fieldValue));
                            return;
                        case 5253118:
                            this.sqlRecoveryId = ((int)(fieldValue));
                            return;
                    }
                    break;
                }
                // Ids not owned by this class are handled by ProcessingInfoBase.
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds a map entry in the map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // There are no map fields here, so every id is passed to the base class.
                int piece = fieldId % 10;
                switch (piece) {
                default:
                    break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets the instance of contained message in the field
        /// </summary>
        public override object getElementInstance(int fieldId)  {
                // This class has no list fields, so no id gets an element instance, and the base
                // class is not asked.
                int piece = fieldId % 10;
                switch(piece) {
                default:
                    break;
                }
                return null;
        }
        /// <summary>
        /// gets the instance of key of map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int piece = fieldId % 10;
                switch(piece) {
            default:
                break;
                }
                // No map fields are declared, so this always returns null.
                return null;
        }
        /// <summary>
        /// gets the instance of value of map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int piece = fieldId % 10;
                switch(piece) {
            default:
                break;
                }
                return null;
        }

        /// <summary>
        /// gets field id from the field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                        {
            // The match is exact and case-sensitive on the property name. For example,
            // "cloneJobId" gives 7712347, whose last digit 7 sends it to the digit-7 branches of
            // the other methods.
            switch(fieldName) {
                    case "mountedHost":
                                return 9442368;
                    case "sourceInstance":
                                return 13702608;
                    case "sourceClient":
                                return 6457286;
                    case "creationTime":
                                return 8957516;
                    case "targetInstance":
                                return 3230022;
                    case "databaseAsOfTime":
                                return 1468081;
                    case "commcell":
                                return 1495662;
                    case "cloneJobId":
                                return 7712347;
                    case "sqlRecoveryId":
                                return 5253118;
                    case "expirationDate":
                                return 2277117;
                    case "status":
                                return 13488114;
                default:
                    break;
            }
            // Any other name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// gets Field definition from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // The type follows each property: typeMessage for the IdName and CommcellInfo
                // fields, typeInt for the five ints, and typeString for status. Every definition
                // in this class passes false for both flags.
                int piece = fieldId % 10;
                switch (piece) {
                case 1:
                    switch(fieldId) {
                        case 1468081:
                            return new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.typeInt, 1468081, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3230022:
                            return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.typeMessage, 3230022, false, false);
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.typeMessage, 1495662, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeString, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6457286:
                            return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.typeMessage, 6457286, false, false);
                        case 8957516:
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.typeInt, 8957516, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 7712347:
                            return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.typeInt, 7712347, false, false);
                        case 2277117:
                            return new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.typeInt, 2277117, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9442368:
                            return new XmlManagedMsg.Fdef("mountedHost", XmlManagedMsg.PrimitiveType.typeMessage, 9442368, false, false);
                        case 13702608:
                            return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.typeMessage, 13702608, false, false);
                        case 5253118:
                            return new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.typeInt, 5253118, false, false);
                    }
                    break;
                }
                // Unknown ids get their definition from the base class.
                return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                // Inherited fields come first. This class's fields follow in a fixed order that
                // puts the int and string fields before the object-valued ones, which differs from
                // their declaration order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
                                        fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.typeInt, 8957516, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.typeInt, 1468081, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.typeInt, 7712347, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.typeInt, 5253118, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.typeInt, 2277117, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeString, 13488114, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("mountedHost", XmlManagedMsg.PrimitiveType.typeMessage, 9442368, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.typeMessage, 13702608, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.typeMessage, 6457286, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.typeMessage, 3230022, false, false));
                                        fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.typeMessage, 1495662, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the field attribute for a field without thinking about the rest of the attributes on that class
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Builds, on each call, new attribute objects equal to the ones declared on each
                // property. Object fields carry ProtoMember and XmlElement; the int and string
                // fields carry TextAttribute, XmlAttribute, LocaleMsgAttribute and ProtoMember.
                int piece = fieldId % 10;
                switch (piece) {
                case 1:
                    switch(fieldId) {
                    case 1468081:
                        switch (attributeName) {
                        // The text is the same as the property's own doc text, so the two must be
                        // changed together.
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "The Point in time up to which the database has been recovered using the backups. The time is provided in unix time format."};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979991};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1468081);
                        default:
                            // A known id asked for an attribute kind it does not carry returns
                            // null instead of going to the base class.
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 3230022:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3230022);
                        case AttributeEnum.XmlElement:
                            // No element name is set, the same as the declaration, so XML
                            // serialization uses the property name as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    case 1495662:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1495662);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                    case 13488114:
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "Status of instant clone"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979994};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                    case 6457286:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6457286);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    case 8957516:
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "The time when the database clone was created. The time is provided in unix time format."};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979992};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8957516);
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 7712347:
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "Job id for clone operation"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979989};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7712347);
                        default:
                            return null;
                        }
                    case 2277117:
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "The time till which the clone is kept active and will get cleaned up automatically after that. The time is provided in unix time format."};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979993};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2277117);
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 9442368:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9442368);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    case 13702608:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13702608);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    case 5253118:
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                          return new XmlManagedMsg.TextAttribute() {
                              text = "Id of sql recovery point for SQL Agent"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39979990};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5253118);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                // Ids outside this class are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with new attribute instances; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021927887);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }
}
#pragma warning restore 1591

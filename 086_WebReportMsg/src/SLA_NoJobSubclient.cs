/*
 * Holds one report row of fourteen values (names, numeric ids, a day count and a long time value)
 * and exposes each value in two ways: as a normal property and by an integer field id through the
 * generic accessors it overrides from ProcessingInfoBase. Each property setter stores the value
 * and raises a matching flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a type default. The id-based methods first take fieldId % 10 to pick a small group of
 * candidate ids, then compare the exact id, and hand any unmatched id to the base class.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes
 * all repeat the same fourteen ids, so adding or renumbering a field means changing every one of
 * them together.
 */
#pragma warning disable 1591

namespace WebReportMsg {
    
    
    /// <summary>
    /// The ProtoClass id on this class must equal the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the XmlRoot name here is repeated in getClassAttribute;
    /// changing one without the others makes the id-based description disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1937963878)]
    public class SLA_NoJobSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the fourteen values. They keep their type defaults (null for strings,
        /// 0 for numbers) until a setter runs, so a stored 0 or null alone cannot show whether the
        /// value was ever assigned; the flags below carry that information.
        /// </summary>
        private string agentTypeField;
        
        private string instanceField;
        
        /// <summary>
        /// Declared long while the other numeric values are int; getFieldDef and getAllFields
        /// report it as PrimitiveType.TIME, so a value passed to setFieldValue for it must be a
        /// boxed long.
        /// </summary>
        private long lastProtectedTimeField;
        
        private int clientIdField;
        
        private string clientGroupField;
        
        private string backupsetField;
        
        private int backupsetIdField;
        
        private int slaDaysField;
        
        private int instanceIdField;
        
        private string subclientField;
        
        private int appTypeIdField;
        
        private int appIdField;
        
        private string clientField;
        
        private string categoryField;

        /// <summary>
        /// One flag per value, each starting false. The property setter raises it on any
        /// assignment, including null or 0, and nothing in this class sets a flag back to false, so
        /// once raised it stays true for the life of the object.
        /// </summary>
        private bool agentTypeFieldSpecified = false;

        private bool instanceFieldSpecified = false;
        
        private bool lastProtectedTimeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool clientGroupFieldSpecified = false;

        private bool backupsetFieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;

        private bool slaDaysFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool appTypeIdFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in the id-based methods
        /// below; 10238943 here must match the id used for agentType in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Agent")]
        [XmlManagedMsg.ProtoMember(10238943)]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            // Assigning the value also marks it as specified, even when the value is null; every
            // property setter in this class follows the same two-step pattern.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can only be raised by assigning
        /// agentType itself; every isXSet property below behaves the same way.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// optional=true marks this column as optional, as with Client Group and Backupset;
        /// getFieldAttribute rebuilds a ColumnAttribute with the same title and optional setting
        /// for id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Instance", optional=true)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The column carries a renderer name besides its title, and getFieldAttribute returns both
        /// for id 15117477, so any change to the renderer must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Last Protected Time", rendererType="dateTimeRenderer")]
        [XmlManagedMsg.ProtoMember(15117477)]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet {
            get {
                return this.lastProtectedTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// clientId has no ColumnAttribute, so getFieldAttribute returns null for (2438726,
        /// COLUMNATTRIBUTE); backupsetId, instanceId, appTypeId and appId are likewise without a
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Client Group", optional=true)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Backupset", optional=true)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// SLA Days, like Agent, Subclient, Client and Category, is declared without optional,
        /// while Instance, Client Group and Backupset are optional columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="SLA Days")]
        [XmlManagedMsg.ProtoMember(3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Subclient")]
        [XmlManagedMsg.ProtoMember(14483979)]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Client")]
        [XmlManagedMsg.ProtoMember(1242059)]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ColumnAttribute(name="Category")]
        [XmlManagedMsg.ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        ///  get the Class Definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming the class, its namespace and the same class
            // id used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SLA_NoJobSubclient", "WebReportMsg", 1937963878);
        }
        
        /// <summary>
        ///  This method returns whether a field value is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit to cut down the exact comparisons:
            // 10238943 % 10 is 3, so it is checked only under case 3. Ids ending in 0, 1, 2 or 5
            // have no field here and go straight to the base class, and a negative id yields a
            // negative remainder in C#, which also lands in default.
            int mod = fieldId % 10;
            switch (mod) {
											case 3:
												// fieldValue gets the current value even when the
												// flag is false (null for an unset string), so
												// callers must check the returned boolean before
												// trusting the value.
												if (fieldId == 10238943) { //agentType:string
													fieldValue = agentType;
													return agentTypeFieldSpecified;
												}	
												if (fieldId == 3100063) { //slaDays:int
													// Assigning an int to the object reference boxes it,
													// so a caller receives a boxed Int32 here; for
													// lastProtectedTime it receives a boxed Int64.
													fieldValue = slaDays;
													return slaDaysFieldSpecified;
												}	
												// An id with a matching last digit but no exact
												// match, for example 13 (13 % 10 is 3), falls
												// through to the base class in the same way as an id
												// whose digit has no case.
												goto default;
											case 4:
												if (fieldId == 13195104) { //backupset:string
													fieldValue = backupset;
													return backupsetFieldSpecified;
												}	
												if (fieldId == 9142044) { //appId:int
													fieldValue = appId;
													return appIdFieldSpecified;
												}	
												if (fieldId == 179454) { //category:string
													fieldValue = category;
													return categoryFieldSpecified;
												}	
												goto default;
											case 6:
												if (fieldId == 2438726) { //clientId:int
													fieldValue = clientId;
													return clientIdFieldSpecified;
												}	
												goto default;
											case 7:
												if (fieldId == 15117477) { //lastProtectedTime:long
													fieldValue = lastProtectedTime;
													return lastProtectedTimeFieldSpecified;
												}	
												if (fieldId == 13699227) { //backupsetId:int
													fieldValue = backupsetId;
													return backupsetIdFieldSpecified;
												}	
												goto default;
											case 8:
												if (fieldId == 5421428) { //clientGroup:string
													fieldValue = clientGroup;
													return clientGroupFieldSpecified;
												}	
												if (fieldId == 12831888) { //instanceId:int
													fieldValue = instanceId;
													return instanceIdFieldSpecified;
												}	
												if (fieldId == 6306678) { //appTypeId:int
													fieldValue = appTypeId;
													return appTypeIdFieldSpecified;
												}	
												goto default;
											case 9:
												if (fieldId == 1479829) { //instance:string
													fieldValue = instance;
													return instanceFieldSpecified;
												}	
												if (fieldId == 14483979) { //subclient:string
													fieldValue = subclient;
													return subclientFieldSpecified;
												}	
												if (fieldId == 1242059) { //client:string
													fieldValue = client;
													return clientFieldSpecified;
												}	
												goto default;
            									default:													
												// Ids not declared in this class, such as those
												// belonging to ProcessingInfoBase, are answered by
												// the base implementation, which decides both the
												// value and the returned flag.
												return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        ///  This method sets a value to a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit groups as getFieldValue; each branch assigns through the
            // property, so the matching Specified flag is raised just as with a direct property
            // assignment.
            int mod = fieldId % 10;
            switch (mod) {
											case 3:
												if (fieldId == 10238943) { //agentType:string
													// A string branch accepts null, storing null and
													// still marking the value specified; an object that
													// is not a string makes the cast throw
													// InvalidCastException.
													agentType = (string)fieldValue;
													return;
												}
												if (fieldId == 3100063) { //slaDays:int
													// An unboxing cast needs a boxed Int32 exactly: a
													// boxed long such as 5L throws InvalidCastException,
													// and null throws NullReferenceException, instead of
													// converting.
													slaDays = (int)fieldValue;
													return;
												}
												goto default;
											case 4:
												if (fieldId == 13195104) { //backupset:string
													backupset = (string)fieldValue;
													return;
												}
												if (fieldId == 9142044) { //appId:int
													appId = (int)fieldValue;
													return;
												}
												if (fieldId == 179454) { //category:string
													category = (string)fieldValue;
													return;
												}
												goto default;
											case 6:
												if (fieldId == 2438726) { //clientId:int
													clientId = (int)fieldValue;
													return;
												}
												goto default;
											case 7:
												if (fieldId == 15117477) { //lastProtectedTime:long
													// Needs a boxed Int64; passing a boxed int, for
													// example from an int literal, fails the unboxing
													// cast even though the number would fit.
													lastProtectedTime = (long)fieldValue;
													return;
												}
												if (fieldId == 13699227) { //backupsetId:int
													backupsetId = (int)fieldValue;
													return;
												}
												goto default;
											case 8:
												if (fieldId == 5421428) { //clientGroup:string
													clientGroup = (string)fieldValue;
													return;
												}
												if (fieldId == 12831888) { //instanceId:int
													instanceId = (int)fieldValue;
													return;
												}
												if (fieldId == 6306678) { //appTypeId:int
													appTypeId = (int)fieldValue;
													return;
												}
												goto default;
											case 9:
												if (fieldId == 1479829) { //instance:string
													instance = (string)fieldValue;
													return;
												}
												if (fieldId == 14483979) { //subclient:string
													subclient = (string)fieldValue;
													return;
												}
												if (fieldId == 1242059) { //client:string
													client = (string)fieldValue;
													return;
												}
												goto default;
											default:
                					// Ids not matched here are handed to the base class to set its
                					// own fields; what happens to an id the base does not know
                					// either is decided there.
                					base.setFieldValue(fieldId, fieldValue);
												return;
            }
        }
        
        /// <summary>
        ///  This method adds a map entry ( a key and a value) in a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so every id, whatever its last digit, is forwarded
            // unchanged to the base implementation.
            int mod = fieldId % 10;
            switch (mod) {
								default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
									return;
            }
        }
        
        /// <summary>
        ///  This method gets the instance of a field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default that breaks, so the method returns null for every id,
            // including ids of base-class fields, since it never calls the base method.
            int mod = fieldId % 10;
            switch (mod) {
								default:
									break;
            }
            return null;
        }

        /// <summary>
        ///  This method gets the Key instance of a map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // As with getElementInstance, no case exists and the base is not consulted, so every
            // id yields null.
            int mod = fieldId % 10;
            switch (mod) {
								default:
									break;
            }
            return null;
        }

        /// <summary>
        ///  This method gets the Value instance of a map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Every id yields null here as well, matching getMapKeyInstance, because no field in
            // this class is a map.
            int mod = fieldId % 10;
            switch (mod) {
								default:
									break;
            }
            return null;
        }
        
        /// <summary>
        ///  This method returns the FieldId from a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names: "slaDays" gives 3100063,
            // while the column title "SLA Days" or "SlaDays" matches no case and goes to the base
            // class.
            switch (fieldName) {
					case "agentType":
							return 10238943;
					case "instance":
							return 1479829;
					case "lastProtectedTime":
							return 15117477;
					case "clientId":
							return 2438726;
					case "clientGroup":
							return 5421428;
					case "backupset":
							return 13195104;
					case "backupsetId":
							return 13699227;
					case "slaDays":
							return 3100063;
					case "instanceId":
							return 12831888;
					case "subclient":
							return 14483979;
					case "appTypeId":
							return 6306678;
					case "appId":
							return 9142044;
					case "client":
							return 1242059;
					case "category":
							return 179454;
            	// A null name matches no case in a C# string switch and reaches here too, so the
            	// base class decides the result for both null and unknown names.
            	default:
            		return base.getNameToFieldId(fieldName);
            }        	
        }
        
        /// <summary>
        ///  This method returns the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For a matched id, builds a fresh Fdef with the property name, its primitive type and
            // the id; the two trailing false arguments are the same for all fourteen fields of
            // this class.
            int mod = fieldId %10;
            switch (mod) {
					case 3:
						if (fieldId == 10238943) {
							return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false);
						}
						if (fieldId == 3100063) {
							return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false);
						}
						// break leaves the switch and reaches the final base call, so an id with a
						// matching last digit but no exact match gets the base class's answer.
						break;
					case 4:
						if (fieldId == 13195104) {
							return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false);
						}
						if (fieldId == 9142044) {
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
						}
						if (fieldId == 179454) {
							return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
						}
						break;
					case 6:
						if (fieldId == 2438726) {
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
						}
						break;
					case 7:
						if (fieldId == 15117477) {
							// lastProtectedTime is the only field here described as TIME; the
							// others are INT or STRING according to their property types.
							return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.TIME, 15117477, false, false);
						}
						if (fieldId == 13699227) {
							return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
						}
						break;
					case 8:
						if (fieldId == 5421428) {
							return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false);
						}
						if (fieldId == 12831888) {
							return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
						}
						if (fieldId == 6306678) {
							return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
						}
						break;
					case 9:
						if (fieldId == 1479829) {
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false);
						}
						if (fieldId == 14483979) {
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false);
						}
						if (fieldId == 1242059) {
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false);
						}
						break;
            	default: 
            		return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///  This method gets a list of the field definitions of the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Starts from the base class's field list and appends this class's fourteen
            // definitions in property declaration order; the Fdef values are written out again
            // here, so they must be kept in step with getFieldDef by hand.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
													fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false));
													fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
													fields.Add(new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.TIME, 15117477, false, false));
													fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
													fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false));
													fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false));
													fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
													fields.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false));
													fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
													fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false));
													fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
													fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
													fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false));
													fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
            return fields;
        }
        
        /// <summary>
        /// This method returns the attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, the inner switch answers only the attribute kinds that property
            // actually carries and returns null for any other kind without asking the base class;
            // only ids with no match here reach base.getFieldAttribute.
            int mod = fieldId % 10;
            switch (mod) {
											case 3: 
												if (fieldId == 10238943) { //agentType:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															// Each call returns a new attribute built to mirror
															// the declaration on the property, with the same
															// title and options.
															return new XmlManagedMsg.ColumnAttribute(){name ="Agent"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(10238943);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 3100063) { //slaDays:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="SLA Days"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(3100063);																											
														default:
															return null;
													} 
												}
							 	// Reached only when neither id in this group matched, because each
							 	// matched branch returns from its inner switch.
							 	goto default; 
											case 4: 
												if (fieldId == 13195104) { //backupset:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Backupset", optional=true};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(13195104);																											
														default:
															return null;
													} 
												}
							 	
												// appId has no column, so COLUMNATTRIBUTE falls to
												// the inner default: (9142044, COLUMNATTRIBUTE)
												// returns null, while (9142044, PROTOMEMBER) returns
												// ProtoMember(9142044).
												if (fieldId == 9142044) { //appId:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(9142044);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 179454) { //category:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Category"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(179454);																											
														default:
															return null;
													} 
												}
							 	goto default; 
											case 6: 
												// Like appId, clientId answers only XMLATTRIBUTE and
												// PROTOMEMBER; a COLUMNATTRIBUTE request returns
												// null here rather than being passed to the base
												// class.
												if (fieldId == 2438726) { //clientId:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(2438726);																											
														default:
															return null;
													} 
												}
							 	goto default; 
											case 7: 
												if (fieldId == 15117477) { //lastProtectedTime:Long
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															// Includes the renderer name as well as the title,
															// mirroring the ColumnAttribute declared on
															// lastProtectedTime.
															return new XmlManagedMsg.ColumnAttribute(){name ="Last Protected Time", rendererType ="dateTimeRenderer"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(15117477);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 13699227) { //backupsetId:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(13699227);																											
														default:
															return null;
													} 
												}
							 	goto default; 
											case 8: 
												if (fieldId == 5421428) { //clientGroup:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Client Group", optional=true};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(5421428);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 12831888) { //instanceId:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(12831888);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 6306678) { //appTypeId:Integer
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(6306678);																											
														default:
															return null;
													} 
												}
							 	goto default; 
											case 9: 
												if (fieldId == 1479829) { //instance:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Instance", optional=true};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(1479829);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 14483979) { //subclient:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Subclient"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(14483979);																											
														default:
															return null;
													} 
												}
							 	
												if (fieldId == 1242059) { //client:String
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.COLUMNATTRIBUTE:
															return new XmlManagedMsg.ColumnAttribute(){name ="Client"};
														case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
															return new System.Xml.Serialization.XmlAttributeAttribute();
														case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
															return new XmlManagedMsg.ProtoMember(1242059);																											
														default:
															return null;
													} 
												}
							 	goto default; 
            			// Only ids with no exact match in this class arrive here, including ids
            			// whose last digit is 0, 1, 2 or 5.
            			default:
            				return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// This method returns the attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
									// Answers from the four attributes declared on the class
									// itself; each call builds a new instance, and the ProtoClass
									// id must stay equal to the one in getClassDef.
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
											return new XmlManagedMsg.ProtoContract();
										case XmlManagedMsg.AttributeEnum.PROTOCLASS:
											return new XmlManagedMsg.ProtoClass(1937963878);
										case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
											return new System.SerializableAttribute();	
										case XmlManagedMsg.AttributeEnum.XMLROOT:
											// Namespace and IsNullable are set to the same values
											// as the XmlRoot declared on the class.
											return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient"){Namespace="", IsNullable=false};	
										// Any other attribute kind, such as a column or member
										// kind, returns null and is not passed to the base class.
										default:
											return null;
									}		
        }
    }
}
#pragma warning restore 1591

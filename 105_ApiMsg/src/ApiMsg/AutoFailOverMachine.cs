/*
 * Defines two message classes that derive from ProcessingInfoBase: a port entry, and a machine
 * entry that holds a list of those port entries, a client entity, a location type, a status and
 * three Boolean flags. Each property setter stores the value and sets a paired Specified flag, and
 * the read-only is...Set properties return that flag, so callers can tell an explicit false or
 * zero from a value never assigned. Generic code reaches fields by numeric id instead of by name.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort the id by its last decimal digit, compare it exactly, and pass any id
 * they do not own to the base class. getClassDef, getAllFields and getClassAttribute repeat the
 * names, ids and attributes declared on the class and its properties, so both places must change
 * together.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using XmlManagedMsg;

namespace ApiMsg{
	/// <summary>
	/// Message carrying one port number and its port type. The class id 1986068482 and the XML root
	/// settings declared here are rebuilt by getClassDef and getClassAttribute and must stay
	/// identical to them.
	/// </summary>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass(1986068482)]
	[XmlRoot("Api_AutoFailoverPort", Namespace="", IsNullable=false)]
    public class AutoFailoverPort : ProcessingInfoBase
	{

		/// <summary>
		/// Backing fields start at their defaults, 0 and the enum's zero value.
		/// </summary>
		private AutoFailoverPortType portTypeField;
		private int portField;
		/// <summary>
		/// The Specified flags start false and only the property setters set them to true; nothing
		/// in this class resets them to false.
		/// </summary>
		private bool portTypeFieldSpecified  = false;
		private bool portFieldSpecified  = false;
        #region Constructor
        /// <summary>
        /// Sets nothing, so a new instance reports both fields as not set.
        /// </summary>
        public AutoFailoverPort()
            : base()
        {
        }
		#endregion

		#region public properties
		/// <summary>
		/// The ProtoMember id 6976347 here must match the id used for portType in every by-id
		/// method below, and the LocaleMsg id must match getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=39715812L)]
		[ProtoMember(6976347L)]
		public AutoFailoverPortType portType { get { return portTypeField;} set { portTypeField = value; portTypeFieldSpecified=true;} }
		
		/// <summary>
		/// Becomes true after any assignment to portType, including an assignment of the enum's
		/// zero value.
		/// </summary>
		public bool isportTypeSet
		{
		  get { return portTypeFieldSpecified; }
		  // The setter ignores its value, so the flag can only change by assigning portType
		  // itself.
		  set { {}}
		}
		
		/// <summary>
		/// Assigning 0 still sets portFieldSpecified, so isportSet tells an explicit 0 apart from
		/// an unset port, although both read back as 0.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=39715813L)]
		[ProtoMember(3446913L)]
		public int port { get { return portField;} set { portField = value; portFieldSpecified=true;} }
		
		public bool isportSet
		{
		  get { return portFieldSpecified; }
		  set { {}}
		}
		
		#endregion


        #region ClObj methods

        /// <summary>
        /// Gives the class name, namespace and class id, and the id must equal the one in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AutoFailoverPort", "ApiMsg", 1986068482);
        }

        /// <summary>
        /// Gets the field's value
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldValue">the field's value</param>
        /// <returns>true if set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable 168
            // The id is sorted by its last digit before the exact comparison: 3446913 % 10 is 3
            // and 6976347 % 10 is 7. A new field must go in the case for its own last digit. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            int discr = fieldId % 10;
            switch (discr)
            {
                case 3:
                    if(fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        // Returns the Specified flag rather than true, so an unset port still
                        // passes 0 back through fieldValue but reports false.
                        return portFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6976347)
                    {
                        fieldValue = this.portType;
                        return portTypeFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching digit, and ids such as 13 that share a digit without matching
            // exactly, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            #pragma warning restore 168
        }

        /// <summary>
        /// Sets the field's value 
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldValue">the field's value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            #pragma warning disable 168
            // Uses the same last-digit sorting as getFieldValue, so both methods must list the
            // same ids.
            int discr = fieldId % 10;
            switch (discr)
            {
                case 3:
                    if(fieldId == 3446913)
                    {
                        // Unboxes to int. A null value, or a value boxed as another type such as
                        // long, throws before the field changes. Assigning through the property
                        // also sets portFieldSpecified.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 6976347)
                    {
                        // The enum is a value type, so a null value throws here. Assigning through
                        // the property sets portTypeFieldSpecified.
                        this.portType = (AutoFailoverPortType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
            #pragma warning restore 168
        }
        /// <summary>
        /// Adds an entry in a field of type Dictionary<K,V>
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldKeyContent">the key of the Map entry to add</param>
        /// <param name="fieldValueContent">the value of the Map entry to add</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            #pragma warning disable 168
            // The class has no dictionary fields, so the switch has no cases and every call is
            // forwarded to the base class.
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #pragma warning restore 168
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create. Null is returned for
        /// every id, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not forward to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Gets the field's id
        /// </summary>
        /// <param name="fieldName">the field's name</param>
        /// <returns>the field's id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            #pragma warning disable 168
            // A string switch compares exactly and is case-sensitive, so "Port" or "porttype" go
            // to the base class rather than matching here.
            switch(fieldName)
            {
                case "portType":
                    return 6976347;
                case "port":
                    return 3446913;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            #pragma warning restore 168
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fifth argument is true only for the enum field, as
        /// it is for the enum fields of the machine class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                case 3:
                    if(fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 6976347)
                    {
                        return new Fdef("portType", PrimitiveType.Enum, 6976347, false, true);
                    }
                    break;
            }
            // As in getFieldValue, unmatched ids and digit collisions go to the base class.
            return base.getFieldDef(fieldId);
            #pragma warning restore 168
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first, then portType and
        /// port with the same Fdef arguments that getFieldDef gives them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            #pragma warning disable 219

            fields.Add(new Fdef("portType", PrimitiveType.Enum, 6976347, false, true));
            fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            #pragma warning restore 219
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on each call, attributes equal to those declared on the two properties,
            // chosen by field id and attribute kind.
            int discr = fieldId % 10;
            #pragma warning disable 168
            switch (discr)
            {
                case 3:
                    if(fieldId==3446913)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715813L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(3446913);
                            // For an id owned here, an attribute kind the property does not carry
                            // returns null and does not ask the base class.
                            default: return null;
                        }
                    }
                    // An id with last digit 3 that is not 3446913 falls out of the switch to the
                    // base call below.
                    break;
                case 7:
                    if(fieldId==6976347)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715812L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(6976347);
                            default: return null;
                        }
                    }
                    break;
                // Ids whose last digit is neither 3 nor 7 go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            #pragma warning restore 168
            // Reached only after a break, when the digit matched but the exact id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (System.Attribute)new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return (System.Attribute)new ProtoClass(1986068482);
                case AttributeEnum.SerializableAttribute:
                    return (System.Attribute)new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false match the XmlRoot on the
                    // class.
                    return (System.Attribute)new XmlRootAttribute() {ElementName="Api_AutoFailoverPort", Namespace="", IsNullable=false};
                default: return null;

            }
        }
        #endregion

	}
}


namespace ApiMsg{
	/// <summary>
	/// Message holding a list of AutoFailoverPort entries, a client entity, a location type, a
	/// status and three Boolean flags. Its class id 1996212486 and XML root settings are rebuilt by
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass(1996212486)]
	[XmlRoot("Api_AutoFailOverMachine", Namespace="", IsNullable=false)]
    public class AutoFailOverMachine : ProcessingInfoBase
	{

		private List<AutoFailoverPort> portField;
		private CvEntitiesMsg.ClientEntity clientField;
		private AutoFailoverLocation locationTypeField;
		private AutoFailoverStatus statusField;
		/// <summary>
		/// The three Boolean fields start false, matching their DefaultValue attributes. Only the
		/// Specified flags below tell an explicit false apart from an unset one.
		/// </summary>
		private bool isMasterField  = false;
		private bool isSourceField  = false;
		private bool isDestinationField  = false;
		/// <summary>
		/// These flags are set only by the property setters and never reset in this class.
		/// </summary>
		private bool portFieldSpecified  = false;
		private bool isMasterFieldSpecified  = false;
		private bool isSourceFieldSpecified  = false;
		private bool clientFieldSpecified  = false;
		private bool locationTypeFieldSpecified  = false;
		private bool isDestinationFieldSpecified  = false;
		private bool statusFieldSpecified  = false;
        #region Constructor
        /// <summary>
        /// Creates neither the port list nor the client, so both stay null on a new instance.
        /// </summary>
        public AutoFailOverMachine()
            : base()
        {
        }
		#endregion

		#region public properties
		/// <summary>
		/// Each list item is written as its own unqualified port element. ListAttribute names the
		/// item type that getElementInstance creates for this field's id. The id 3446913 is also
		/// the id of the int port in AutoFailoverPort, and each class resolves it in its own
		/// overrides.
		/// </summary>
		[XmlElement("port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   [XmlManagedMsg.ListAttribute("ApiMsg.AutoFailoverPort")]
		[LocaleMsg(messageId=39715817L)]
		[ProtoMember(3446913L)]
		public List<AutoFailoverPort> port { get { return portField;} set { portField = value; portFieldSpecified=true;} }
		
		/// <summary>
		/// Records only that the list reference was assigned. Adding items to the list returned by
		/// port does not change the flag.
		/// </summary>
		public bool isportSet
		{
		  get { return portFieldSpecified; }
		  // As with every is...Set property here, the setter ignores its value.
		  set { {}}
		}
		
		/// <summary>
		/// Assigning false still sets isMasterFieldSpecified, so isisMasterSet separates an
		/// explicit false from the default.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=39715820L)]
		[ProtoMember(12196908L)]
		public Boolean isMaster { get { return isMasterField;} set { isMasterField = value; isMasterFieldSpecified=true;} }
		
		public bool isisMasterSet
		{
		  get { return isMasterFieldSpecified; }
		  set { {}}
		}
		
		/// <summary>
		/// Same pattern as isMaster, with its own ProtoMember and LocaleMsg ids, which
		/// getFieldAttribute repeats.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=39715818L)]
		[ProtoMember(12409317L)]
		public Boolean isSource { get { return isSourceField;} set { isSourceField = value; isSourceFieldSpecified=true;} }
		
		public bool isisSourceSet
		{
		  get { return isSourceFieldSpecified; }
		  set { {}}
		}
		
		/// <summary>
		/// getFieldAttribute returns the same TextAttribute, unnamed unqualified XmlElement,
		/// LocaleMsg and ProtoMember values for this field.
		/// </summary>
		[TextAttribute(text="Machine")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715814L)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client { get { return clientField;} set { clientField = value; clientFieldSpecified=true;} }
		
		/// <summary>
		/// Assigning null to client still sets this flag, yet getFieldValue reports false whenever
		/// client is null.
		/// </summary>
		public bool isclientSet
		{
		  get { return clientFieldSpecified; }
		  set { {}}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, unlike client, which is a child element.
		/// </summary>
		[TextAttribute(text="Location Type")]
		[XmlAttribute]
		[LocaleMsg(messageId=39715816L)]
		[ProtoMember(8831119L)]
		public AutoFailoverLocation locationType { get { return locationTypeField;} set { locationTypeField = value; locationTypeFieldSpecified=true;} }
		
		public bool islocationTypeSet
		{
		  get { return locationTypeFieldSpecified; }
		  set { {}}
		}
		
		/// <summary>
		/// Same pattern as isMaster and isSource, with DefaultValue false and its own ids.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=39715819L)]
		[ProtoMember(12247172L)]
		public Boolean isDestination { get { return isDestinationField;} set { isDestinationField = value; isDestinationFieldSpecified=true;} }
		
		public bool isisDestinationSet
		{
		  get { return isDestinationFieldSpecified; }
		  set { {}}
		}
		
		/// <summary>
		/// Unlike the Boolean fields, status has no DefaultValue attribute.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=39715815L)]
		[ProtoMember(13488114L)]
		public AutoFailoverStatus status { get { return statusField;} set { statusField = value; statusFieldSpecified=true;} }
		
		public bool isstatusSet
		{
		  get { return statusFieldSpecified; }
		  set { {}}
		}
		
		#endregion


        #region ClObj methods

        public override Cdef getClassDef()
        {
            return new Cdef("AutoFailOverMachine", "ApiMsg", 1996212486);
        }

        /// <summary>
        /// Gets the field's value
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldValue">the field's value</param>
        /// <returns>true if set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable 168
            // Sorts by last digit: 12247172 goes to 2, 3446913 to 3, 13488114 to 4, 12409317 to 7
            // and 12196908 to 8. Both 1242059 and 8831119 go to 9, which is why case 9 tests two
            // ids in turn.
            int discr = fieldId % 10;
            switch (discr)
            {
                case 2:
                    if(fieldId == 12247172)
                    {
                        fieldValue = this.isDestination;
                        return isDestinationFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3446913)
                    {
                        // A null list is never passed back. The caller gets a new empty list and
                        // false, even if port was set to null on purpose. That list is not stored,
                        // so items added to it are lost.
                        if(this.port==null)
                        {
                            fieldValue = new List<AutoFailoverPort>();
                             return false;
                        }
                        else
                        {
                            fieldValue = this.port;
                            // The list can only be non-null through the setter, which sets the
                            // flag, so this branch returns true.
                            return portFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12409317)
                    {
                        fieldValue = this.isSource;
                        return isSourceFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12196908)
                    {
                        fieldValue = this.isMaster;
                        return isMasterFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        if(this.client==null)
                        {
                            // Handles client the same way: a new ClientEntity and false, whether
                            // client was never set or was set to null.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                             return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            // A non-null client can only have come through the setter, so this
                            // returns true.
                            return clientFieldSpecified;
                        }
                    }
                    else if(fieldId == 8831119)
                    {
                        fieldValue = this.locationType;
                        return locationTypeFieldSpecified;
                    }
                    break;
            }
            // Covers ids in buckets 0, 1, 5 and 6, ids that share a digit without matching, and
            // negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
            #pragma warning restore 168
        }

        /// <summary>
        /// Sets the field's value 
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldValue">the field's value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            #pragma warning disable 168
            // The cases must stay the same as getFieldValue's, including both ids in bucket 9.
            int discr = fieldId % 10;
            switch (discr)
            {
                case 2:
                    if(fieldId == 12247172)
                    {
                        // Unboxes to Boolean. A null or differently typed value throws and leaves
                        // the field unchanged.
                        this.isDestination = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 3446913)
                    {
                        // The cast does not copy the list, so later changes the caller makes show
                        // through port. Null is accepted, stored and marks the field set. A value
                        // of another type, such as an array, throws InvalidCastException.
                        this.port = (List<AutoFailoverPort>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        this.status = (AutoFailoverStatus)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 12409317)
                    {
                        this.isSource = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12196908)
                    {
                        this.isMaster = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        // Null is accepted here too and marks client as set, although
                        // getFieldValue will then report it unset.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else if(fieldId == 8831119)
                    {
                        this.locationType = (AutoFailoverLocation)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including a digit-9 id that is neither 1242059 nor 8831119,
            // go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            #pragma warning restore 168
        }
        /// <summary>
        /// Adds an entry in a field of type Dictionary<K,V>
        /// </summary>
        /// <param name="fieldId">the field's id</param>
        /// <param name="fieldKeyContent">the key of the Map entry to add</param>
        /// <param name="fieldValueContent">the value of the Map entry to add</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            #pragma warning disable 168
            // No dictionary fields here either, so every call goes to the base class.
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #pragma warning restore 168
        }
        /// <summary>
        /// Returns a new AutoFailoverPort for the port list id, the item type named by
        /// ListAttribute. Every other id returns null, and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                case 3:
                    if(fieldId == 3446913)
                    {
                        return new AutoFailoverPort();
                    }
                    break;
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                default:
                    break;
            }
            return null;
            #pragma warning restore 168
        }

        /// <summary>
        /// Gets the field's id
        /// </summary>
        /// <param name="fieldName">the field's name</param>
        /// <returns>the field's id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            #pragma warning disable 168
            // Exact, case-sensitive matches on the seven property names. These ids must equal the
            // ProtoMember ids on the properties.
            switch(fieldName)
            {
                case "port":
                    return 3446913;
                case "isMaster":
                    return 12196908;
                case "isSource":
                    return 12409317;
                case "client":
                    return 1242059;
                case "locationType":
                    return 8831119;
                case "isDestination":
                    return 12247172;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            #pragma warning restore 168
        }

        /// <summary>
        /// The fourth Fdef argument is true only for port, the one list field. The fifth is true
        /// only for the enum fields status and locationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable 168
            int discr = fieldId % 10;
            switch (discr)
            {
                case 2:
                    if(fieldId == 12247172)
                    {
                        return new Fdef("isDestination", PrimitiveType.Bool, 12247172, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3446913)
                    {
                        // port and client are both described as Class, but only port has the
                        // fourth argument true.
                        return new Fdef("port", PrimitiveType.Class, 3446913, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 7:
                    if(fieldId == 12409317)
                    {
                        return new Fdef("isSource", PrimitiveType.Bool, 12409317, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12196908)
                    {
                        return new Fdef("isMaster", PrimitiveType.Bool, 12196908, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                    }
                    else if(fieldId == 8831119)
                    {
                        return new Fdef("locationType", PrimitiveType.Enum, 8831119, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            #pragma warning restore 168
        }

        /// <summary>
        /// Appends after the base fields in an order that differs from getNameToFieldId: Boolean
        /// and enum fields first, then the two Class fields. Callers should find fields by id, not
        /// by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            #pragma warning disable 219

            fields.Add(new Fdef("isMaster", PrimitiveType.Bool, 12196908, false, false));
            fields.Add(new Fdef("isSource", PrimitiveType.Bool, 12409317, false, false));
            fields.Add(new Fdef("locationType", PrimitiveType.Enum, 8831119, false, true));
            fields.Add(new Fdef("isDestination", PrimitiveType.Bool, 12247172, false, false));
            fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fields.Add(new Fdef("port", PrimitiveType.Class, 3446913, true, false));
            fields.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));
            #pragma warning restore 219
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, chosen first by the id's last digit,
        /// then by the exact id and the attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int discr = fieldId % 10;
            #pragma warning disable 168
            switch (discr)
            {
                case 2:
                    if(fieldId==12247172)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValue is offered only for the three Boolean fields, matching
                            // their declarations.
                            case AttributeEnum.DefaultValueAttribute: return (System.Attribute)new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715819L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(12247172);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId==3446913)
                    {
                        switch(attributeName)
                        {
                            // Carries the element name port. The client's XmlElementAttribute in
                            // case 9 has no name.
                            case AttributeEnum.XmlElementAttribute: return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("port") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return (System.Attribute)new ListAttribute("ApiMsg.AutoFailoverPort");
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715817L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(3446913);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715815L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==12409317)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return (System.Attribute)new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715818L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(12409317);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId==12196908)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return (System.Attribute)new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715820L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(12196908);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==1242059)
                    {
                        switch(attributeName)
                        {
                            // The TextAttribute is offered only for client and locationType, the
                            // two fields that declare one.
                            case AttributeEnum.TextAttribute: return (System.Attribute)new TextAttribute() {text="Machine"};
                            case AttributeEnum.XmlElementAttribute: return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715814L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(1242059);
                            default: return null;
                        }
                    }
                    else if(fieldId==8831119)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return (System.Attribute)new TextAttribute() {text="Location Type"};
                            case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return (System.Attribute)new LocaleMsgAttribute() {messageId=39715816L};
                            case AttributeEnum.ProtoMemberAttribute: return (System.Attribute)new ProtoMember(8831119);
                            default: return null;
                        }
                    }
                    // A digit-9 id that is neither client nor locationType falls out to the base
                    // call below.
                    break;
                // Digits 0, 1, 5 and 6, and negative remainders, go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            #pragma warning restore 168
            // Reached only after a break, when the digit matched but the exact id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with this class's id and root name. Other
        /// kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (System.Attribute)new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return (System.Attribute)new ProtoClass(1996212486);
                case AttributeEnum.SerializableAttribute:
                    return (System.Attribute)new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false match the XmlRoot on the
                    // class.
                    return (System.Attribute)new XmlRootAttribute() {ElementName="Api_AutoFailOverMachine", Namespace="", IsNullable=false};
                default: return null;

            }
        }
        #endregion

	}
}
#pragma warning restore 1591

/*
 * Holds one cluster record (host name, vendor type, instance, display name, activity control
 * options, name, id and status) and exposes it both through typed properties and through a numeric
 * field-id interface used by generic code. Each property setter stores the value and raises a
 * matching "specified" flag, and the dispatch methods report those flags so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all route a field id by its last decimal digit, then compare the full id, and hand unknown ids
 * to ProcessingInfoBase. getNameToFieldId turns a property name into the id those methods expect.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The class-level attributes placed here are also rebuilt on demand by getClassAttribute
    /// below, so a change to the root element name or the class id has to be made in both places to
    /// stay consistent.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2026870152L)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ClusterListResp : ProcessingInfoBase
    {
        
        private string hostNameField;
        
        /// <summary>
        /// Every ...FieldSpecified flag in this class starts false and is set to true by the
        /// property setter on any assignment, including null or a default value; nothing shown ever
        /// resets it to false.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private VSVendor clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private ActivityControlOptionsProp clientActivityControlField;
        
        private bool clientActivityControlFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same integer used as the field id in the
        /// dispatch methods, so renumbering a property means editing every switch below and
        /// getNameToFieldId.
        /// </summary>
        [ XmlManagedMsg.TextAttribute( text="This give the host name of the cluster.")]
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.LocaleMsgAttribute( messageId=39981273)]
        [ XmlManagedMsg.ProtoMember(((long)(1232979L)))]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised even when value is null, so ishostNameSet can be true while
                // hostName is null.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter body is empty, so
        /// assigning false or true here changes nothing; only assigning hostName raises the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this enum property carries no text or locale attributes,
        /// so getFieldAttribute returns null when asked for those on its id.
        /// </summary>
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.ProtoMember(((long)(16091220L)))]
        public VSVendor clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet
        {
            get
            {
                return clusterTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, as is clientActivityControl,
        /// because both hold object types.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ProtoMember(((long)(1479829L)))]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Setting instance to null still marks it specified, but getFieldValue reports
                // false for a null instance regardless of this flag.
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        [ XmlManagedMsg.TextAttribute( text="This gives the name of the cluster as it shown on the admin console or GUI.")]
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.LocaleMsgAttribute( messageId=39981272)]
        [ XmlManagedMsg.ProtoMember(((long)(2872941L)))]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ProtoMember(((long)(9740291L)))]
        public ActivityControlOptionsProp clientActivityControl
        {
            get
            {
                return this.clientActivityControlField;
            }
            set
            {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet
        {
            get
            {
                return clientActivityControlFieldSpecified;
            }
            set
            {
            }
        }
        
        [ XmlManagedMsg.TextAttribute( text="This give the name of the cluster.")]
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.LocaleMsgAttribute( messageId=39981271)]
        [ XmlManagedMsg.ProtoMember(((long)(3373707L)))]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so isidSet is the only way to distinguish an id that was never
        /// assigned from one explicitly assigned 0.
        /// </summary>
        [ XmlManagedMsg.TextAttribute( text="This gives the id of the cluster.")]
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.LocaleMsgAttribute( messageId=39981270)]
        [ XmlManagedMsg.ProtoMember(((long)(3355L)))]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        [ XmlManagedMsg.TextAttribute( text="status of the cluster")]
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.LocaleMsgAttribute( messageId=39981274)]
        [ XmlManagedMsg.ProtoMember(((long)(13488114L)))]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call; the class id passed here matches the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        		Cdef c = new Cdef("ClusterListResp", "CVModelsMsg", 2026870152);
        		return c;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified;
        /// for object fields that are null it writes a fresh empty instance and returns false
        /// instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        		// The last decimal digit narrows the search before the exact comparison: for
        		// 16091220, 16091220 % 10 = 0, so only case 0 is checked, and any other id ending
        		// in 0 breaks out to the base class.
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 0:
        			 if (fieldId == 16091220) {
        						    fieldValue = this.clusterType;
        						    return this.clusterTypeFieldSpecified;
        						}
        			 break;
        			 // Bucket 1 holds two ids, 2872941 and 9740291, so both are compared in turn
        			 // before falling through.
        			 case 1:
        			 if (fieldId == 2872941) {
        						    fieldValue = this.displayName;
        						    return this.displayNameFieldSpecified;
        						}
        					
        			 			if (fieldId == 9740291) {
        						    // The placeholder object is not stored back into the field, so
        						    // a caller that fills it in leaves clientActivityControl still
        						    // null.
        						    if (this.clientActivityControl == null) {
        						        fieldValue = new ActivityControlOptionsProp();
        						        return false;
        						    }
        						    fieldValue = this.clientActivityControl;
        						    return this.clientActivityControlFieldSpecified;
        						}
        			 break;
        			 case 4:
        			 if (fieldId == 13488114) {
        						    fieldValue = this.status;
        						    return this.statusFieldSpecified;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 3355) {
        						    // The int is boxed into fieldValue, so callers must unbox it
        						    // as int.
        						    fieldValue = this.id;
        						    return this.idFieldSpecified;
        						}
        			 break;
        			 case 7:
        			 if (fieldId == 3373707) {
        						    fieldValue = this.name;
        						    return this.nameFieldSpecified;
        						}
        			 break;
        			 // Bucket 9 also holds two ids, 1232979 for hostName and 1479829 for instance.
        			 case 9:
        			 if (fieldId == 1232979) {
        						    fieldValue = this.hostName;
        						    return this.hostNameFieldSpecified;
        						}
        					
        			 			if (fieldId == 1479829) {
        						    // As with clientActivityControl, a null instance yields a new
        						    // unattached IdName and false even if the flag was raised by
        						    // assigning null.
        						    if (this.instance == null) {
        						        fieldValue = new IdName();
        						        return false;
        						    }
        						    fieldValue = this.instance;
        						    return this.instanceFieldSpecified;
        						}
        			 break;
        		}
        		// Reached for any id not matched above, including ids that share a last digit with
        		// a known field but differ in full.
        		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful match also raises the
        /// field's specified flag; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 0:
        			 if (fieldId == 16091220) {
        						    // Unboxing cast: fieldValue must hold a boxed VSVendor,
        						    // otherwise an InvalidCastException is thrown, and null throws
        						    // a NullReferenceException.
        						    this.clusterType = ((VSVendor)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 1:
        			 if (fieldId == 2872941) {
        						    this.displayName = ((string)(fieldValue));
        						    return;
        						}
        					
        			 			if (fieldId == 9740291) {
        						    // Reference casts let null through, so passing null stores
        						    // null and still marks the field specified.
        						    this.clientActivityControl = ((ActivityControlOptionsProp)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 4:
        			 if (fieldId == 13488114) {
        						    this.status = ((string)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 3355) {
        						    // Unboxing to int throws if fieldValue is null or holds a
        						    // boxed value of another type such as long.
        						    this.id = ((int)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 7:
        			 if (fieldId == 3373707) {
        						    this.name = ((string)(fieldValue));
        						    return;
        						}
        			 break;
        			 case 9:
        			 if (fieldId == 1232979) {
        						    this.hostName = ((string)(fieldValue));
        						    return;
        						}
        					
        			 			if (fieldId == 1479829) {
        						    this.instance = ((IdName)(fieldValue));
        						    return;
        						}
        			 break;
        		}
        		base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list; the two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, such as
        /// "HostName", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        		switch(fieldName)
        		{
        			case "hostName": 
        			return 1232979;
        			case "clusterType": 
        			return 16091220;
        			case "instance": 
        			return 1479829;
        			case "displayName": 
        			return 2872941;
        			case "clientActivityControl": 
        			return 9740291;
        			case "name": 
        			return 3373707;
        			case "id": 
        			return 3355;
        			case "status": 
        			return 13488114;
        		}
        		return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef gives the name, primitive kind and id of the field; the last argument is true
        /// only for the enum field clusterType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 0:
        			 if (fieldId == 16091220) {
        						    return new Fdef("clusterType" , PrimitiveType.tEnum, 16091220, false, true);
        						}
        			 break;
        			 case 1:
        			 if (fieldId == 2872941) {
        						    return new Fdef("displayName" , PrimitiveType.tString, 2872941, false, false);
        						}
        			 			if (fieldId == 9740291) {
        						    return new Fdef("clientActivityControl" , PrimitiveType.tObject, 9740291, false, false);
        						}
        			 break;
        			 case 4:
        			 if (fieldId == 13488114) {
        						    return new Fdef("status" , PrimitiveType.tString, 13488114, false, false);
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 3355) {
        						    return new Fdef("id" , PrimitiveType.tInt, 3355, false, false);
        						}
        			 break;
        			 case 7:
        			 if (fieldId == 3373707) {
        						    return new Fdef("name" , PrimitiveType.tString, 3373707, false, false);
        						}
        			 break;
        			 case 9:
        			 if (fieldId == 1232979) {
        						    return new Fdef("hostName" , PrimitiveType.tString, 1232979, false, false);
        						}
        			 			if (fieldId == 1479829) {
        						    return new Fdef("instance" , PrimitiveType.tObject, 1479829, false, false);
        						}
        			 break;
        		}
        		return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's eight fields in a fixed order
        /// that differs from declaration order, so callers should not rely on positions matching
        /// the property layout.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        		List<Fdef> fl = base.getAllFields();
        		fl.Add(new Fdef("hostName" , PrimitiveType.tString, 1232979, false, false));
        		fl.Add(new Fdef("clusterType" , PrimitiveType.tEnum, 16091220, false, true));
        		fl.Add(new Fdef("displayName" , PrimitiveType.tString, 2872941, false, false));
        		fl.Add(new Fdef("name" , PrimitiveType.tString, 3373707, false, false));
        		fl.Add(new Fdef("id" , PrimitiveType.tInt, 3355, false, false));
        		fl.Add(new Fdef("status" , PrimitiveType.tString, 13488114, false, false));
        		fl.Add(new Fdef("instance" , PrimitiveType.tObject, 1479829, false, false));
        		fl.Add(new Fdef("clientActivityControl" , PrimitiveType.tObject, 9740291, false, false));
        		return fl;
        }
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute rebuilt from the
        /// property's declared attributes, or null when that property has no such attribute;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 0:
        			 if (fieldId == 16091220) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.protoMember: return new ProtoMember(16091220);
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    }
        						    // Returns null here rather than deferring to the base class,
        						    // so asking for an attribute the field lacks never reaches
        						    // base.getFieldAttribute.
        						    return null;
        						}
        			 break;
        			 case 1:
        			 if (fieldId == 2872941) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.text: return new TextAttribute() { text = "This gives the name of the cluster as it shown on the admin console or GUI." };
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39981272 };
        						    	case AttributeEnum.protoMember: return new ProtoMember(2872941);
        						    }
        						    return null;
        						}
        			 			if (fieldId == 9740291) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.protoMember: return new ProtoMember(9740291);
        						    	// The Unqualified form mirrors the XmlElement attribute
        						    	// declared on clientActivityControl.
        						    	case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { 
        						    		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						    }
        						    return null;
        						}
        			 break;
        			 case 4:
        			 if (fieldId == 13488114) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.text: return new TextAttribute() { text = "status of the cluster" };
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39981274 };
        						    	case AttributeEnum.protoMember: return new ProtoMember(13488114);
        						    }
        						    return null;
        						}
        			 break;
        			 case 5:
        			 if (fieldId == 3355) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.text: return new TextAttribute() { text = "This gives the id of the cluster." };
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39981270 };
        						    	case AttributeEnum.protoMember: return new ProtoMember(3355);
        						    }
        						    return null;
        						}
        			 break;
        			 case 7:
        			 if (fieldId == 3373707) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.text: return new TextAttribute() { text = "This give the name of the cluster." };
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39981271 };
        						    	case AttributeEnum.protoMember: return new ProtoMember(3373707);
        						    }
        						    return null;
        						}
        			 break;
        			 case 9:
        			 if (fieldId == 1232979) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.text: return new TextAttribute() { text = "This give the host name of the cluster." };
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    	case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39981273 };
        						    	case AttributeEnum.protoMember: return new ProtoMember(1232979);
        						    }
        						    return null;
        						}
        			 			if (fieldId == 1479829) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.protoMember: return new ProtoMember(1479829);
        						    	case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { 
        						    		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						    }
        						    return null;
        						}
        			 break;
        		}
        		return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
        		switch (attributeName)
        		{
        			case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        			case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2026870152);
        			case AttributeEnum.dotnetSerializable: return new System.SerializableAttribute();
        			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp") { Namespace="", IsNullable=false};
        		}
        		return null;
        }
    }
}

/*
 * Defines a message type holding a user group id and name plus a user name and id, each paired
 * with a flag that records whether it was ever assigned. Besides the XML and protobuf attributes
 * on the class, it answers reflective queries through overrides keyed by numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and the attribute getters rebuild the
 * attributes the declarations carry. Each per-field method first switches on fieldId % 10, then
 * compares the full id, and hands ids it does not own to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityOwnersAssoc", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2024610901L)]
    public class SecurityOwnersAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false, so an explicit 0 here
        /// can be told apart from a field that was never assigned.
        /// </summary>
        private int userGroupIdField;
        
        private bool userGroupIdFieldSpecified;
        
        private string userGroupNameField;
        
        private bool userGroupNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8338863L)]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            // Any assignment, including 0, turns the flag on, and nothing in this class turns it
            // off again.
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the userGroupId
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11064863L)]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            // Assigning null still sets the flag to true.
            set {
                this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
            }
        }
        
        public bool isuserGroupNameSet {
            get {
                return this.userGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric class id matches the ProtoClass attribute on the declaration and the one
        /// getClassAttribute returns, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityOwnersAssoc", "DraveMex", 2024610901);
        }

        /// <summary>
        /// Returns the stored value through fieldValue and reports whether it was explicitly set,
        /// so an unset int field yields 0 with false. Example: id 2829894 gives 2829894 % 10 = 4,
        /// so case 4 is tried and its second comparison matches userId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	// Both ids in case 3 end in 3 (8338863 and 11064863). A new field id must go under the
    	// case for its last digit, or it falls through to the base class.
    	switch(fieldId % 10) { 	case 3: if(fieldId == 8338863) { fieldValue = userGroupId; return userGroupIdFieldSpecified;} if(fieldId == 11064863) { fieldValue = userGroupName; return userGroupNameFieldSpecified;} break;
	case 4: if(fieldId == 1768694) { fieldValue = userName; return userNameFieldSpecified;} if(fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified;} break;
	}
	// Ids matching no case, including ones that share a last digit with a field here, are resolved
	// by the base class.
	return base.getFieldValue(fieldId, ref fieldValue); }

        /// <summary>
        /// Unboxing with (int) throws if fieldValue is null or a boxed type other than int, such as
        /// a long. The string casts accept null and still set the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) { 	case 3: if(fieldId == 8338863) { userGroupId = (int)fieldValue; return;} if(fieldId == 11064863) { userGroupName = (string)fieldValue; return;} break;
	case 4: if(fieldId == 1768694) { userName = (string)fieldValue; return;} if(fieldId == 2829894) { userId = (int)fieldValue; return;} break;
	}
	base.setFieldValue(fieldId, fieldValue);  }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	switch(fieldId % 10) { 	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  }

        /// <summary>
        /// No field here has element instances, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    	switch(fieldId % 10) { 	}
	return null; }

        public override object getMapKeyInstance(int fieldId) {
    	switch(fieldId % 10) { 	}
	return null; }

        public override object getMapValueInstance(int fieldId) {
    	switch(fieldId % 10) { 	}
	return null; }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    	switch(fieldName) { 	case "userGroupId": return 8338863;
	case "userGroupName": return 11064863;
	case "userName": return 1768694;
	case "userId": return 2829894;
	}
	return base.getNameToFieldId(fieldName); }

        public override Fdef getFieldDef(int fieldId) {
    	switch(fieldId % 10) { 	case 3: if(fieldId == 8338863) { return new Fdef("userGroupId", PrimitiveType.INT, 8338863, false, false);} if(fieldId == 11064863) { return new Fdef("userGroupName", PrimitiveType.STRING, 11064863, false, false);} break;
	case 4: if(fieldId == 1768694) { return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);} if(fieldId == 2829894) { return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);} break;
	}
	return base.getFieldDef(fieldId); }

        /// <summary>
        /// The list holds the base class fields first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
    	List<Fdef> lf = base.getAllFields();
	lf.Add(new Fdef("userGroupId", PrimitiveType.INT, 8338863, false, false));
	lf.Add(new Fdef("userGroupName", PrimitiveType.STRING, 11064863, false, false));
	lf.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
	lf.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
	return lf; }

        /// <summary>
        /// For an id owned here, any attribute kind other than PROTO_MEMBER or XML_ATTRIBUTE
        /// returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) { 	case 3: if(fieldId == 8338863) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8338863); case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} if(fieldId == 11064863) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11064863); case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} break;
	case 4: if(fieldId == 1768694) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1768694); case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} if(fieldId == 2829894) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2829894); case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} break;
	}
	return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch (attributeName) { 	case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
	case AttributeEnum.PROTO_CLASS: return new ProtoClass(2024610901);
	case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
	case AttributeEnum.XML_ROOT: 	{XmlRootAttribute att = new XmlRootAttribute("TorlaTia_SecurityOwnersAssoc");
	att.Namespace = "";
	att.IsNullable = false;
	return att;}
	 }
	return null; }
    }
}

/*
 * Defines a message that links a role to a user and a user group, with the role held as an IdName
 * and the other two as IdNameCompany. Each reference has a flag that its property setter turns on
 * to record the assignment. The overrides expose the three fields to reflective code by numeric
 * id: they dispatch on fieldId % 10, then match the exact id, and hand unowned ids to
 * ProcessingInfoBase. Unlike plain value fields, a null reference read through getFieldValue
 * yields a fresh empty instance instead of null.
 */
using IdName = AppMsg.IdName;
using IdNameCompany = CVModelsMsg.IdNameCompany;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMSecurityAssoc", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2020250430L)]
    public class VMSecurityAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// The reference fields start null, with their flags false.
        /// </summary>
        private IdName roleField;
        
        private bool roleFieldSpecified;
        
        private IdNameCompany userField;
        
        private bool userFieldSpecified;
        
        private IdNameCompany userGroupField;
        
        private bool userGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3506294L)]
        public IdName role {
            get {
                return this.roleField;
            }
            // Assigning null still marks the field as set.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            // The assigned value is ignored, so only the role setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public IdNameCompany user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412L)]
        public IdNameCompany userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute, so the three
        /// must stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMSecurityAssoc", "DraveMex", 2020250430);
        }

        /// <summary>
        /// The null check runs before the flag is read, so a field explicitly set to null reports
        /// false and hands back a new empty object, never null. Example: id 15319412 gives 15319412
        /// % 10 = 2, so case 2 reads userGroup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10) { 	case 2: if(fieldId == 15319412) { if(userGroup == null) { fieldValue = new IdNameCompany(); return false; } fieldValue = userGroup; return userGroupFieldSpecified;} break;
	// role is the only IdName field, so its placeholder is an IdName while the other two get
	// IdNameCompany placeholders.
	case 4: if(fieldId == 3506294) { if(role == null) { fieldValue = new IdName(); return false; } fieldValue = role; return roleFieldSpecified;} break;
	case 7: if(fieldId == 3599307) { if(user == null) { fieldValue = new IdNameCompany(); return false; } fieldValue = user; return userFieldSpecified;} break;
	}
	return base.getFieldValue(fieldId, ref fieldValue); }

        /// <summary>
        /// The casts throw InvalidCastException for an object of another type. A null value passes
        /// through, stores null and turns the flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) { 	case 2: if(fieldId == 15319412) { userGroup = (IdNameCompany)fieldValue; return;} break;
	case 4: if(fieldId == 3506294) { role = (IdName)fieldValue; return;} break;
	case 7: if(fieldId == 3599307) { user = (IdNameCompany)fieldValue; return;} break;
	}
	base.setFieldValue(fieldId, fieldValue);  }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	switch(fieldId % 10) { 	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  }

        /// <summary>
        /// None of the three fields has element instances, so every id yields null without asking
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
        /// Exact, case-sensitive names only, with anything else deferred to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    	switch(fieldName) { 	case "role": return 3506294;
	case "user": return 3599307;
	case "userGroup": return 15319412;
	}
	return base.getNameToFieldId(fieldName); }

        /// <summary>
        /// All three fields are MESSAGE-typed. Each case holds a single id, so a new id ending in
        /// 2, 4 or 7 must be added beside the existing comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    	switch(fieldId % 10) { 	case 2: if(fieldId == 15319412) { return new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false);} break;
	case 4: if(fieldId == 3506294) { return new Fdef("role", PrimitiveType.MESSAGE, 3506294, false, false);} break;
	case 7: if(fieldId == 3599307) { return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);} break;
	}
	return base.getFieldDef(fieldId); }

        /// <summary>
        /// The base class fields come first, followed by role, user and userGroup in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
    	List<Fdef> lf = base.getAllFields();
	lf.Add(new Fdef("role", PrimitiveType.MESSAGE, 3506294, false, false));
	lf.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
	lf.Add(new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false));
	return lf; }

        /// <summary>
        /// Each call builds a new XmlElementAttribute with Form set to Unqualified, as on the
        /// property declarations. Other attribute kinds give null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) { 	case 2: if(fieldId == 15319412) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15319412); case AttributeEnum.XML_ELEMENT: 	{XmlElementAttribute att = new XmlElementAttribute();
	att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	return att;}
	 } return null;} break;
	case 4: if(fieldId == 3506294) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3506294); case AttributeEnum.XML_ELEMENT: 	{XmlElementAttribute att = new XmlElementAttribute();
	att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	return att;}
	 } return null;} break;
	case 7: if(fieldId == 3599307) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3599307); case AttributeEnum.XML_ELEMENT: 	{XmlElementAttribute att = new XmlElementAttribute();
	att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	return att;}
	 } return null;} break;
	}
	return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Returns freshly built class attributes matching the declaration, and null for any other
        /// kind.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch (attributeName) { 	case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
	case AttributeEnum.PROTO_CLASS: return new ProtoClass(2020250430);
	case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
	case AttributeEnum.XML_ROOT: 	{XmlRootAttribute att = new XmlRootAttribute("TorlaTia_VMSecurityAssoc");
	att.Namespace = "";
	att.IsNullable = false;
	return att;}
	 }
	return null; }
    }
}

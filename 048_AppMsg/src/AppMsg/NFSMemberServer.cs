/*
 * Defines a message holding a boolean flag and a ClientEntity named proxyClient, readable and
 * writable through typed properties or generically by numeric field id. Each setter raises a
 * companion "specified" flag, which getFieldValue returns so callers can tell an explicit false
 * from an unset field. The generic methods bucket ids by their last digit, putting 3145580 in
 * bucket 0 and 4562905 in bucket 5, and send unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;
        using CvEntitiesMsg;

        [Serializable]
	[ProtoContract]
	[ProtoClass(517979064)]
        [System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer", Namespace="", IsNullable=false)]
	public class NFSMemberServer : ProcessingInfoBase
	{
          /// <summary>
          /// flag defaults to false, so only isflagSet separates an explicit false from no value.
          /// </summary>
          [LocaleMsgAttribute(messageId = 36310857)]
          [ProtoMember(3145580)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public bool flag {
            get { return this.flagField; } 
            set { this.flagField = value; flagFieldSpecified = true; }
          }
          public bool isflagSet {
                get { return this.flagFieldSpecified; } 
                set {}
          }
          private bool flagField;

          private bool flagFieldSpecified;

          /// <summary>
          /// proxyClient is written as an unqualified XML element and described as Composite, while
          /// flag is an XML attribute.
          /// </summary>
          [LocaleMsgAttribute(messageId = 36310856)]
          [ProtoMember(4562905)]
          [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          public ClientEntity proxyClient {
            get { return this.proxyClientField; } 
            set { this.proxyClientField = value; proxyClientFieldSpecified = true; }
          }
          public bool isproxyClientSet {
                get { return this.proxyClientFieldSpecified; } 
                set {}
          }
          private ClientEntity proxyClientField;

          private bool proxyClientFieldSpecified;
        override public Cdef getClassDef() {
            return new Cdef("NFSMemberServer", "AppMsg", 517979064);
        }
	/// <summary>
	/// Returns the value through fieldValue and the specified flag as the result; a fresh instance
	/// asked for 3145580 gives false for both.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3145580:
						fieldValue =  flag;
						return this.flagFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
					case 4562905:
						// A null client yields a new ClientEntity that is not stored, together
						// with false, so the caller always receives an object.
						if (proxyClient == null) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = proxyClient;
						return this.proxyClientFieldSpecified;
				}
				break;
		}		return base.getFieldValue(fieldId, ref fieldValue);
	}
	override public void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3145580:
						// The unboxing cast needs a boxed bool; null or any other type throws
						// before flag changes.
						this.flag = (bool) fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId) {
					case 4562905:
						this.proxyClient = (ClientEntity) fieldValue;
						return;
				}
				break;
		}		base.setFieldValue(fieldId, fieldValue);
	}

	override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a list, so no element instance is offered for any id.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	/// <summary>
	/// Names must match the property names exactly; anything else goes to the base class.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "flag":
				return 3145580;
			case "proxyClient":
				return 4562905;
		}
		return base.getNameToFieldId(fieldName);
	}

	// get field descriptor for a give field number
	override public Fdef getFieldDef(int	fieldId) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3145580:
						return new Fdef("flag", PrimitiveType.Bool, 3145580, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
					case 4562905:
						return new Fdef("proxyClient", PrimitiveType.Composite, 4562905, false, false);
				}
				break;
		}		return base.getFieldDef(fieldId);
	}

	override public List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();			fields.Add(new Fdef("flag", PrimitiveType.Bool, 3145580, false, false));;
			fields.Add(new Fdef("proxyClient", PrimitiveType.Composite, 4562905, false, false));;
		return fields;
	}

	/// <summary>
	/// Each call builds fresh attribute objects mirroring the declarations, and a known id asked
	/// for an attribute it lacks gives null rather than the base result.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3145580:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310857 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(3145580);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
				}
				break;
			case 5:
				switch(fieldId) {
					case 4562905:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310856 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(4562905);
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default :  return null; }
				}
				break;
		}		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Only the four class-level attribute kinds are answered; any other kind, including
	/// StoredProcedureMap, returns null.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
			case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			case AttributeEnum.ProtoClass:
			        return new ProtoClass(517979064);
			case AttributeEnum.Serializable:
			        return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
			        return new System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer") { Namespace = "", IsNullable = false };
			default :  return null; }
	}

	}
}

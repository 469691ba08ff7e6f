using System;
using System.Xml;
using XmlManagedMsg.Helper;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppMsg {
	/// <summary>
	/// Request message holding one optional integer, instanceId. The class id 512981603 appears in
	/// ProtoClass, getClassDef and getClassAttribute, and all three must stay equal so every path
	/// names the same message.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(512981603)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq", Namespace="", IsNullable=false)]
	public class GetJiraAppAccessTokensReq : ProcessingInfoBase {
		
		/// <summary>
		/// The value is kept apart from a flag so that an instanceId explicitly set to 0 can be
		/// told from one never set, which also reads as 0.
		/// </summary>
		private int instanceIdField;
        private bool instanceIdFieldSpecified;

		[ProtoMember(12831888)]
		[System.Xml.Serialization.XmlAttribute()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			// Every assignment marks the field as set, including an assignment of the default 0.
			// Nothing in this class clears the flag again.
			set {
				this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Tells whether instanceId was ever assigned. The setter ignores its value, so only the
        /// instanceId setter changes this flag.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

		
		/// <summary>
		/// Get the Class Descriptor Object for this class. 
		/// This contains per class information. Example hasKey, msgId, namespace
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor is built on each call. Its name, package and id must match the
            // class attributes above.
            return new XmlManagedMsg.Cdef( "GetJiraAppAccessTokensReq", "AppMsg", 512981603);
        }

		
		/// <summary>
        /// Get the value of the field passed in this function.
		/// </summary>
		/// <summary> If the field was set using setFieldValue, then this function will return'
		/// the same value which was passed in. 
		/// 'If no value was set by another function, then it will return false. 
		/// 'Else if a value was set, it will return true and populate the "fieldValue" argument.</summary>
		/// <param name="fieldId">Id of the desired field</param>
		/// <param name="fieldValue">Value of the desired field</param>
		/// <returns>true - If field contains data; false - If field is null</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            // Ids not handled here go to ProcessingInfoBase, so inherited fields are read through
            // this same call.
            switch(fieldId) 
            {
				case 12831888:		// A.App_GetJiraAppAccessTokensReq.instanceId
					// fieldValue is filled even when the field was never set, so callers must rely
					// on the return value, not on the out value.
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


		/// <summary>
		/// This function sets the value of the field represented by fieldId
		/// </summary>
		/// <param name="fieldId">Id of the desired field</param>
		/// <param name="fieldValue">Value to store in the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId) 
            {
				case 12831888:		// A.App_GetJiraAppAccessTokensReq.instanceId
					// This is an unboxing cast, so it needs a boxed int exactly. A boxed long or
					// any other type throws InvalidCastException, and null throws
					// NullReferenceException. The cast goes through the property, so the set flag
					// is raised.
					this.instanceId = (int)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
             }
		}
		
		

		/// <summary>
		/// Add a key/value entry to a map field.
		/// Fields not handled here are passed on to the base class.
		/// </summary>
		/// <param name="fieldId">Id of the desired field</param>
		/// <param name="fieldKeyContent">The key of the entry</param>
		/// <param name="fieldValueContent">The value of the entry</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// This class has no map fields, so every id is passed on to the base.
			switch(fieldId) 
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// This method gives the default instance of the element object in the repeated filed of a message. Here is the syntax of the filedId generation
		/// Field Id - Integer -  
		/// Syntax for computing Field ID = (XXX YYYY ZZZ A)
		/// XXX - provides the packageId
		/// YYYY - provide class-id
		/// ZZZ - provides field-id
		/// A - provides the data-type [C# Type mapping]
		/// 1. DOUBLE=0; FLOAT=1; INT64=2; UINT64=3; INT32=4;
		/// 2. FIXED64=5; FIXED32=6; BOOL=7; STRING=8; GROUP=9; LONG=5;
		/// 3. MESSAGE=10; BYTES=11; UINT32=12; ENUM=13; SFIXED32=15
		/// 4. SFIXED64=16; SINT32=17; SINT64=18; DATETIME=19;
		/// This will retunr the default object of the list item. This can be typecasted to specific dataType. And can be filled.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getElementInstance(int fieldId) {
			// This class has no repeated fields, so every id returns null, including ids of base
			// fields.
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// This method gives the default object of the key in the repating field of map of a message. Here is the syntax of the filedId generation
		/// Field Id - Integer -  
		/// Syntax for computing Field ID = (XXX YYYY ZZZ A)
		/// XXX - provides the packageId
		/// YYYY - provide class-id
		/// ZZZ - provides field-id
		/// A - provides the data-type... 
		/// 1. DOUBLE=0; FLOAT=1; INT64=2; UINT64=3; INT32=4;
		/// 2. FIXED64=5; FIXED32=6; BOOL=7; STRING=8; GROUP=9; LONG=5;  
		/// 3. MESSAGE=10; BYTES=11; UINT32=12; ENUM=13; SFIXED32=15 
		/// 4. SFIXED64=16; SINT32=17; SINT64=18; DATETIME=19;		
		/// This will retunr the default object of the keys in the map entry. this should be be typecasted to specific datatype to fill the values.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map keys here, so null comes back for any id.
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// This method gives the default object of the value in the repeating field of map of a message. Here is the syntax of the filedId generation
		/// Field Id - Integer -  
		/// Syntax for computing Field ID = (XXX YYYY ZZZ A)
		/// XXX - provides the packageId
		/// YYYY - provide class-id
		/// ZZZ - provides field-id
		/// A - provides the data-type... 
		/// 1. DOUBLE=0; FLOAT=1; INT64=2; UINT64=3; INT32=4;
		/// 2. FIXED64=5; FIXED32=6; BOOL=7; STRING=8; GROUP=9; LONG=5;  
		/// 3. MESSAGE=10; BYTES=11; UINT32=12; ENUM=13; SFIXED32=15 
		/// 4. SFIXED64=16; SINT32=17; SINT64=18; DATETIME=19;		
		/// This will retunr the default object of the values in the map entry. this should be be typecasted to specific datatype to fill the values.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getMapValueInstance(int fieldId) 
		{
			// There are no map values here, so null comes back for any id.
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
        

		/// <summary>
		/// Convert the name to its corresponding fieldId. the name should correspond to one of the readable field in the java or C# class.
		/// </summary>
		/// <summary>convert the name to its corresponding field-id</summary>
		/// <param name="fieldName">name of the desired field</param>
		/// <returns>	StringFieldId  int[C#]: ID of the field	///</returns>
		public override int getNameToFieldId(String fieldName)
	    {
			// The match is case-sensitive and must equal the property name exactly. Unknown names
			// go to the base.
			switch(fieldName) 
	        {
				case "instanceId":
					return 12831888;



				default:
                    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Get Field Descriptor.
		/// </summary>
		/// <summary> Using the field-Id, return the field descriptor</summary>
		/// <param name="fieldId">Id of the desired field</param>
		/// <returns>returns the fieldDescriptor object</returns> 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The ids in these cases must match the ProtoMember on the property and the ids used
			// in getAllFields and getFieldAttribute.
			switch(fieldId) 
			{

				case 12831888:		// A.App_GetJiraAppAccessTokensReq.instanceId
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
					

				default:
                    return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get all the fields of this message.
		/// </summary>
		/// <returns>The field descriptors of the base class followed by those of this class.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, and the fields of this class are appended after them in
			// declaration order.
			List<Fdef> rtnVal = base.getAllFields();
			rtnVal.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false));
			
			return rtnVal;
		}
		
		/// <summary>
		/// This function will return one particular attribute attached with each field. 
		/// </summary>
		/// <param name="fieldId">filed-Id integer must correspond to one of the fields in this class.</param>
		/// <param name="attributeName">XMD attribute to be fetched</param>
		/// <returns>this will return the attribute name or null</returns> 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // For a known field, an attribute kind not listed falls out of the inner switch and
            // returns null without asking the base.
            switch(fieldId) {

				case 12831888:		// A.App_GetJiraAppAccessTokensReq.instanceId
					switch(attributeName) {
						case AttributeEnum.PROTOMEMBER:
							return new ProtoMember(12831888);
							
						case AttributeEnum.ELEMENT:
							return null;
							
						case AttributeEnum.ATTRIBUTE:
							// instanceId is written as an XML attribute, not an element, matching
							// the XmlAttribute on the property.
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.ARRAY:
							return null;
							
						case AttributeEnum.LIST:
							return null;						
					}
					return null;

 
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Get Class Attribute. return the attribute name attached with the class in the xs file.
		/// </summary>
		/// <summary> This method returns the attribute name from the xs file, enum attribute. 
		/// for example if you are attempting to map something which is annotated or protobuf='ProtoEnum.PROTO_' then  this function will return a ProtoEnum object. and you can access the property of this object </summary>
		/// <param name="attributeName">The desired class attribute</param> 
		/// <returns>returns the attribute object or null</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only these four class attribute kinds are described. Any other kind returns null and
			// does not reach the base.
			switch(attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();

				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(512981603);

				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();

				case AttributeEnum.XMLROOT:
					// The empty Namespace and IsNullable false repeat the XmlRoot on the class
					// declaration and must stay in step with it.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

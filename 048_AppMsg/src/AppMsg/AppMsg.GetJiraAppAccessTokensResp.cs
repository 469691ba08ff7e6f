using System;
using System.Xml;
using XmlManagedMsg.Helper;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppMsg {
	/// <summary>
	/// Response message carrying a list of JiraAppAccessToken entries. Its class id 517722795 must
	/// match getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(517722795)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp", Namespace="", IsNullable=false)]
	public class GetJiraAppAccessTokensResp : ProcessingInfoBase {
		
		/// <summary>
		/// The flag is raised by any assignment, even one of null or of an empty list.
		/// </summary>
		private List<JiraAppAccessToken> accessTokensField;
		private bool accessTokensFieldSpecified;
		[ProtoMember(6327326)]
		[System.Xml.Serialization.XmlElementAttribute("accessTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.JiraAppAccessToken")]
		public List<JiraAppAccessToken> accessTokens {
			get {
				return this.accessTokensField;
			}
			// The setter stores the reference it is given without copying it, so later changes the
			// caller makes to the list show through here.
			set {
				this.accessTokensField = value;
                this.accessTokensFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Tells whether accessTokens was ever assigned. The setter ignores its value.
        /// </summary>
        public bool isaccessTokensSet {
            get {
                return this.accessTokensFieldSpecified;
            }
            set {
            }
        }

		
		/// <summary>
		/// Get the Class Descriptor Object for this class. 
		/// This contains per class information. Example hasKey, msgId, namespace
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            // The descriptor is rebuilt on each call, and its id must equal the ProtoClass value.
            return new XmlManagedMsg.Cdef( "GetJiraAppAccessTokensResp", "AppMsg", 517722795);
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
            switch(fieldId) 
            {
				case 6327326:		// A.App_GetJiraAppAccessTokensResp.accessTokens
					// A null list yields a fresh empty list and false, so callers can iterate
					// fieldValue without a null check. That empty list is not stored back, so
					// adding to it leaves this message unchanged.
					if(this.accessTokens == null) {
						fieldValue = new List<JiraAppAccessToken>();
						return false;
					} else {
						// A non-null list is handed out by reference, so changes to it change this
						// message.
						fieldValue = this.accessTokens;
						return this.accessTokensFieldSpecified;
					}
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
				case 6327326:		// A.App_GetJiraAppAccessTokensResp.accessTokens
					// The cast accepts only List<JiraAppAccessToken> or null. Null is stored and
					// still marks the field as set.
					this.accessTokens = (List<JiraAppAccessToken>)fieldValue;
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
			// This class has no map fields, so every id goes to the base.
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
			switch(fieldId) 
			{
				// This returns a blank token for the caller to fill and add to accessTokens. Each
				// call gives a new, unattached instance.
				case 6327326:		// A.App_GetJiraAppAccessTokensResp.accessTokens
					return new JiraAppAccessToken();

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
			// There are no map fields here, so null comes back for any id.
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
			switch(fieldName) 
	        {
				// The name must match the property name exactly, including case.
				case "accessTokens":
					return 6327326;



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
			// The id here must match the ProtoMember on the property and the ids in getAllFields
			// and getFieldAttribute.
			switch(fieldId) 
			{

				case 6327326:		// A.App_GetJiraAppAccessTokensResp.accessTokens
					return new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.MESSAGE, 6327326, true, false);
					

				default:
                    return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get all the fields of this message.
		/// </summary>
		/// <returns>The field descriptors of the base class followed by those of this class.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, and accessTokens is appended after them.
			List<Fdef> rtnVal = base.getAllFields();
			rtnVal.Add(new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.MESSAGE, 6327326, true, false));
			
			return rtnVal;
		}
		
		/// <summary>
		/// This function will return one particular attribute attached with each field. 
		/// </summary>
		/// <param name="fieldId">filed-Id integer must correspond to one of the fields in this class.</param>
		/// <param name="attributeName">XMD attribute to be fetched</param>
		/// <returns>this will return the attribute name or null</returns> 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch(fieldId) {

				case 6327326:		// A.App_GetJiraAppAccessTokensResp.accessTokens
					switch(attributeName) {
						case AttributeEnum.PROTOMEMBER:
							return new ProtoMember(6327326);
							
						case AttributeEnum.ELEMENT:
							// XmlSerializer writes each list item as its own accessTokens element,
							// with no wrapper element, unqualified by namespace.
							return new System.Xml.Serialization.XmlElementAttribute("accessTokens") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ATTRIBUTE:
							return null;
							
						case AttributeEnum.ARRAY:
							return null;
							
						case AttributeEnum.LIST:
							// Names the element type of the list, so that generic code can create
							// and fill items.
							return new ListAttribute("AppMsg.JiraAppAccessToken");
					}
					// For accessTokens, any attribute kind not listed returns null rather than
					// going to the base.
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
			// Only these four class attribute kinds are described. Any other kind returns null.
			switch(attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();

				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(517722795);

				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();

				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

using System;
using System.Xml;
using XmlManagedMsg.Helper;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace AppMsg {
	/// <summary>
	/// Record tying a project name and id to a refTime value. Its field ids are the same as those
	/// in ConfluenceProjectRefTime, so the class id 514233365 is what tells the two apart.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(514233365)]
	[System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime", Namespace="", IsNullable=false)]
	public class JiraProjectRefTime : ProcessingInfoBase {
		
		/// <summary>
		/// Each field pairs a value with a flag, so that a refTime of 0 or a null string can be
		/// told from a field never assigned.
		/// </summary>
		private long refTimeField;
        private bool refTimeFieldSpecified;

		private string projectNameField;
        private bool projectNameFieldSpecified;

		private string projectIdField;
        private bool projectIdFieldSpecified;

		[ProtoMember(10812928)]
		[System.Xml.Serialization.XmlAttribute()]
		public long refTime {
			get {
				return this.refTimeField;
			}
			// Any assignment raises the flag, including one of 0.
			set {
				this.refTimeField = value;
                this.refTimeFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Tells whether refTime was ever assigned. The setter ignores its value.
        /// </summary>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
		[ProtoMember(16254276)]
		[System.Xml.Serialization.XmlAttribute()]
		public string projectName {
			get {
				return this.projectNameField;
			}
			// Assigning null still marks projectName as set.
			set {
				this.projectNameField = value;
                this.projectNameFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Tells whether projectName was ever assigned. The setter ignores its value.
        /// </summary>
        public bool isprojectNameSet {
            get {
                return this.projectNameFieldSpecified;
            }
            set {
            }
        }
		[ProtoMember(11137556)]
		[System.Xml.Serialization.XmlAttribute()]
		public string projectId {
			get {
				return this.projectIdField;
			}
			// Assigning null still marks projectId as set.
			set {
				this.projectIdField = value;
                this.projectIdFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Tells whether projectId was ever assigned. The setter ignores its value.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

		
		/// <summary>
		/// Get the Class Descriptor Object for this class. 
		/// This contains per class information. Example hasKey, msgId, namespace
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            // The id must equal the ProtoClass value on this class.
            return new XmlManagedMsg.Cdef( "JiraProjectRefTime", "AppMsg", 514233365);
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
            // Each case fills fieldValue whether or not the field was set, so the return value is
            // the only sign that data is present.
            switch(fieldId) 
            {
				case 10812928:		// A.App_JiraProjectRefTime.refTime
					// The long is boxed here, so callers must unbox it as long, not int.
					fieldValue = this.refTime;
					return this.refTimeFieldSpecified;
				case 16254276:		// A.App_JiraProjectRefTime.projectName
					fieldValue = this.projectName;
					return this.projectNameFieldSpecified;
				case 11137556:		// A.App_JiraProjectRefTime.projectId
					fieldValue = this.projectId;
					return this.projectIdFieldSpecified;
                default:
                    // Ids not handled here are looked up in ProcessingInfoBase.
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
				case 10812928:		// A.App_JiraProjectRefTime.refTime
					// This needs a boxed long exactly. A boxed int throws InvalidCastException,
					// and null throws NullReferenceException.
					this.refTime = (long)fieldValue;
                    return;
				case 16254276:		// A.App_JiraProjectRefTime.projectName
					// A string or null is accepted. Null is stored and marks the field as set.
					this.projectName = (string)fieldValue;
                    return;
				case 11137556:		// A.App_JiraProjectRefTime.projectId
					this.projectId = (string)fieldValue;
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
			// This class has no repeated fields, so null comes back for any id.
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
			// Names are matched case-sensitively against the property names. Unknown names go to
			// the base.
			switch(fieldName) 
	        {
				case "refTime":
					return 10812928;

				case "projectName":
					return 16254276;

				case "projectId":
					return 11137556;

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
			// The ids in these cases must match the ProtoMember values and the ids in getAllFields
			// and getFieldAttribute.
			switch(fieldId) 
			{

				case 10812928:		// A.App_JiraProjectRefTime.refTime
					return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, 10812928, false, false);
					
				case 16254276:		// A.App_JiraProjectRefTime.projectName
					return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276, false, false);
					
				case 11137556:		// A.App_JiraProjectRefTime.projectId
					return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
					

				default:
                    return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get all the fields of this message.
		/// </summary>
		/// <returns>The field descriptors of the base class followed by those of this class.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then refTime, projectName and projectId in declaration
			// order.
			List<Fdef> rtnVal = base.getAllFields();
			rtnVal.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, 10812928, false, false));
			rtnVal.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276, false, false));
			rtnVal.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
			
			return rtnVal;
		}
		
		/// <summary>
		/// This function will return one particular attribute attached with each field. 
		/// </summary>
		/// <param name="fieldId">filed-Id integer must correspond to one of the fields in this class.</param>
		/// <param name="attributeName">XMD attribute to be fetched</param>
		/// <returns>this will return the attribute name or null</returns> 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // For a known field, attribute kinds not listed return null without asking the base.
            switch(fieldId) {

				case 10812928:		// A.App_JiraProjectRefTime.refTime
					switch(attributeName) {
						case AttributeEnum.PROTOMEMBER:
							return new ProtoMember(10812928);
							
						case AttributeEnum.ELEMENT:
							return null;
							
						case AttributeEnum.ATTRIBUTE:
							// All three fields are XML attributes, so none of them has an element,
							// array or list attribute.
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.ARRAY:
							return null;
							
						case AttributeEnum.LIST:
							return null;						
					}
					return null;
				case 16254276:		// A.App_JiraProjectRefTime.projectName
					switch(attributeName) {
						case AttributeEnum.PROTOMEMBER:
							return new ProtoMember(16254276);
							
						case AttributeEnum.ELEMENT:
							return null;
							
						case AttributeEnum.ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						case AttributeEnum.ARRAY:
							return null;
							
						case AttributeEnum.LIST:
							return null;						
					}
					return null;
				case 11137556:		// A.App_JiraProjectRefTime.projectId
					switch(attributeName) {
						case AttributeEnum.PROTOMEMBER:
							return new ProtoMember(11137556);
							
						case AttributeEnum.ELEMENT:
							return null;
							
						case AttributeEnum.ATTRIBUTE:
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
			// Only these four class attribute kinds are described. Any other kind returns null.
			switch(attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();

				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(514233365);

				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();

				case AttributeEnum.XMLROOT:
					// The empty Namespace and IsNullable false must stay equal to the XmlRoot on
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime") { Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

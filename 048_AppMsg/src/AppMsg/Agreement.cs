/*
 * Holds an agreement's name and id, serialized as XML attributes and as protobuf members. It also
 * exposes both fields through an interface keyed by integer field ids, which it overrides from
 * ProcessingInfoBase. Each property setter records that its field was specified, and getFieldValue
 * returns that flag, so callers can tell an unset field from one explicitly set to null. The
 * id-based methods pick a branch by fieldId % 10, then compare the full id, and pass any id they
 * do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters all repeat the same two ids and must be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Xml;

    using XmlManagedMsg;



    [global::System.Xml.Serialization.XmlRootAttribute("App_Agreement", Namespace = "", IsNullable = false)]
    [Serializable]
    	[ProtoContract]
	[ProtoClass(513503722)]
    public class Agreement : ProcessingInfoBase
    {
        
        private string nameField;
		
		/// <summary>
		/// Set to true by the name setter even when null is assigned, and nothing in this class
		/// clears it; getFieldValue returns it as the answer for name.
		/// </summary>
		private bool nameFieldSpecified;
        
        private string idField;
		
		private bool idFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				nameFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning name.
        /// </summary>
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				idFieldSpecified = true;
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

		/// <summary>
		/// The number here matches the one given to ProtoClass on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Agreement", "AppMsg", 513503722);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Branches on the id's last digit before the exact comparison: 3355 % 10 is 5 and
			// 3373707 % 10 is 7. An id in the same bucket that is not an exact match, such as 15,
			// breaks out and reaches the base class.
			switch (fieldId % 10) 
			{
				case 5: 
				{
					
					if (fieldId == 3355) 
					{
						fieldValue = id;
						// Returns the specified flag, not whether the value is non-null;
						// fieldValue is written even when the flag is false.
						return idFieldSpecified;
					}
				}
				break;
				
				
				case 7: 
				{
					
					if (fieldId == 3373707) 
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
				}
				break;
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			
			switch (fieldId % 10) 
			{
				case 5: 
				{
					
				    if (fieldId == 3355) 
					{
						// A non-string value throws InvalidCastException; null passes the cast and
						// still marks id as specified.
						id = (System.String)fieldValue;
						return;
					}
				}
				break;
				
				
				case 7: 
				{
					
				    if (fieldId == 3373707) 
					{
						name = (System.String)fieldValue;
						return;
					}
				}
				break;
				
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				default: 
				break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		
		
		/// <summary>
		/// Returns null for every id without consulting the base class; the switch holds only a
		/// default.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// The ids returned here must equal the ones tested in getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "name": return 3373707;
				
				case "id": return 3355;
				
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{			
			switch (fieldId % 10)
			{
				
				
				
				case 5: 
				{
					
					if (fieldId == 3355) 
					{
						return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
					}
					
					break;
				}
				
				
				
				case 7: 
				{
					
					if (fieldId == 3373707) 
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					
					break;
				}
				
				
				default: 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = base.getAllFields();
			
			// Appends this class's two fields after the base class's list, name before id.
			fdefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			
			fdefList.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
			
			return fdefList;
		}
		
		
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 5: 
				{
					
					if (fieldId == 3355) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(3355);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For an id this class owns, any attribute kind other than ProtoMember or
						// XmlAttribute yields null rather than reaching the base class.
						return null;
					}
					
					break;
				}
				
				
				
				case 7: 
				{
					
					if (fieldId == 3373707) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(3373707);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				default: 
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoInclude)
			{
				// ProtoInclude, and any kind not listed, gets null. The other answers mirror the
				// attributes on the class declaration, including the element name App_Agreement.
				return null;
			}
			else if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			else if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(513503722);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="App_Agreement"};
			}
			return null;
		}
    }
}

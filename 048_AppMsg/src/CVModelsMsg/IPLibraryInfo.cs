/*
 * Defines a single-member enum and a class carrying an optional library name and numeric library
 * id, each paired with a flag recording whether it was assigned. The class uses the same id-keyed
 * accessor scheme as other ProcessingInfoBase types. Both field ids end in 2, so each lookup tests
 * fieldId % 10 == 2 once and then switches on the exact id. Most methods pass any other id to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
#pragma warning disable 1591
    /// <summary>
    /// XmlSerializer writes this enum's value by its member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudAccountType {
		CLOUD_ACCOUNT,
	}
	[System.SerializableAttribute]
	[ProtoContract]
	[ProtoClass(2028886114)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryInfo", Namespace="", IsNullable=false)]
    public class IPLibraryInfo : ProcessingInfoBase
    {
			/// <summary>
			/// Each flag is raised only by its property's setter and nothing here resets it.
			/// </summary>
			private string libraryNameField;
			private bool libraryNameFieldSpecified;
			private int libraryIdField;
			private bool libraryIdFieldSpecified;

			  [System.Xml.Serialization.XmlAttributeAttribute()]
			    [ProtoMember(10894822)]
			public string libraryName
			{
				get
				{
					return this.libraryNameField;
				}
				// Assigning null still marks the name specified, so getFieldValue then yields null
				// together with true.
				set
				{
					this.libraryNameField = value;
					this.libraryNameFieldSpecified = true;
				}
			}
			
			public bool islibraryNameSet
			{
				get
				{
					return this.libraryNameFieldSpecified;
				}
				// Writes are discarded, so this flag reflects only assignments to libraryName.
				set
				{
				}
			}

      
      [System.Xml.Serialization.XmlAttributeAttribute()]
			    [ProtoMember(7465782)]
			public int libraryId
			{
				get
				{
					return this.libraryIdField;
				}
				set
				{
					this.libraryIdField = value;
					this.libraryIdFieldSpecified = true;
				}
			}
			
			public bool islibraryIdSet
			{
				get
				{
					return this.libraryIdFieldSpecified;
				}
				set
				{
				}
			}
			public override Cdef getClassDef()
			{
				Cdef c = new Cdef("IPLibraryInfo","CVModelsMsg", 2028886114);
				return c; 
			}
			/// <summary>
			/// For example, 10894822 % 10 and 7465782 % 10 are both 2, so both ids pass the first
			/// test, while an id such as 7465783 skips the switch and goes to the base. The result
			/// is the specified flag, not a null check.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				if (fieldId % 10 == 2)  {
					switch (fieldId) {
					case 10894822:
						fieldValue =  libraryName;
						return libraryNameFieldSpecified;
					case 7465782:
						fieldValue = libraryId;
						return libraryIdFieldSpecified;
					}
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Goes through the typed setters so the flags rise. A fieldValue of the wrong type, or
			/// null for libraryId, makes the cast throw.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{if (fieldId % 10 == 2)  {
				switch (fieldId) {
				case 10894822:
					libraryName = (string) fieldValue;
					return;
				case 7465782:
					libraryId = (int) fieldValue;
					return;
				}
				}
			base.setFieldValue(fieldId, fieldValue);
			} 

			/// <summary>
			/// With no cases, every id is forwarded to the base. The three instance methods below
			/// instead return null for every id without consulting it.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}

			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}
      public override int getNameToFieldId(string fieldName){
      switch(fieldName){
        
        case "libraryName":
        return 10894822;
				
        case "libraryId":
        return 7465782;
				
      }
      return base.getNameToFieldId(fieldName);
      
      } 	
			/// <summary>
			/// Each definition uses the same id as the field's ProtoMember attribute.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				if (fieldId % 10 == 2) {
					switch (fieldId) {
					case 10894822: return new Fdef("libraryName", PrimitiveType.P_String,  10894822, false, false );
					case 7465782: return new Fdef("libraryId", PrimitiveType.P_Int,  7465782, false, false );
					}
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Base definitions come first, then libraryName and libraryId in that order.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> lf =   base.getAllFields();
        lf.Add(new Fdef("libraryName", PrimitiveType.P_String,  10894822, false, false) );
        lf.Add(new Fdef("libraryId", PrimitiveType.P_Int,  7465782, false, false) );
				return lf;
			} 
        /// <summary>
        /// Only ProtoMember and XmlAttribute are known for these fields. Any other kind returns
        /// null for a matched id instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			if (fieldId % 10 == 2) {
				switch (fieldId) {
				case 10894822:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:		
						return new ProtoMember(10894822);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { };
					}
					return null;
				case 7465782:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:		
						return new ProtoMember(7465782);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { };
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class-level attributes, including the XML root name and settings; other
			/// kinds yield null without asking the base.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2028886114L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
				}
			}
    } 
		#pragma warning restore 1591
} 

/*
 * Holds two optional values, a count and a nested ProtectionRuleProperties object, and records for
 * each whether it has been assigned. It also offers a generic accessor layer keyed by numeric
 * field ids, layered on ProcessingInfoBase. Each lookup first branches on the id's last digit,
 * then matches the exact id, and most methods pass unmatched ids to the base class. The same ids
 * link the name lookup, field definitions, attribute objects and ProtoMember attributes, so an id
 * must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
#pragma warning disable 1591
    
	[System.SerializableAttribute]
	[ProtoContract]
	[ProtoClass(2025678302)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionRuleProperties", Namespace="", IsNullable=false)]
    public class GetProtectionRuleProperties : ProcessingInfoBase
    {
			/// <summary>
			/// Each value has a companion flag that starts false, is raised only by the property
			/// setter, and is never cleared here.
			/// </summary>
			private int filterQueryCountField;
			private bool filterQueryCountFieldSpecified;
			private ProtectionRuleProperties ProtectionRulePropertiesField;
			private bool ProtectionRulePropertiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
			    [LocaleMsg(messageId=39984100)]
			    [ProtoMember(3815103)]
			    
			    [Text (text= "total count" )]
			public int filterQueryCount
			{
				get
				{
					return this.filterQueryCountField;
				}
				// Any assignment, zero included, marks the count as specified, so an explicit 0
				// can be told apart from an absent count.
				set
				{
					this.filterQueryCountField = value;
					this.filterQueryCountFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Its setter discards the value, so this flag can only become true through
			/// filterQueryCount.
			/// </summary>
			public bool isfilterQueryCountSet
			{
				get
				{
					return this.filterQueryCountFieldSpecified;
				}
				set
				{
				}
			}

      
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			    [LocaleMsg(messageId=39984101)]
			    [ProtoMember(10555560)]
			    
			    [Text (text= "" )]
			public ProtectionRuleProperties ProtectionRuleProperties
			{
				get
				{
					return this.ProtectionRulePropertiesField;
				}
				// Assigning null still marks the field specified.
				set
				{
					this.ProtectionRulePropertiesField = value;
					this.ProtectionRulePropertiesFieldSpecified = true;
				}
			}
			
			public bool isProtectionRulePropertiesSet
			{
				get
				{
					return this.ProtectionRulePropertiesFieldSpecified;
				}
				set
				{
				}
			}
			public override Cdef getClassDef()
			{
				Cdef c = new Cdef("GetProtectionRuleProperties","CVModelsMsg", 2025678302);
				return c; 
			}
			/// <summary>
			/// Returns the value through fieldValue and returns whether it was explicitly set. For
			/// example, 10555560 % 10 is 0 and 3815103 % 10 is 3, so each id reaches its own case
			/// before the exact comparison.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10) {
				case 0:
					if (fieldId == 10555560) {
						// A null object comes back as a fresh empty instance reported as not set,
						// even when null was assigned. Callers never get null for this id.
						if ((ProtectionRuleProperties == null)) {
							fieldValue = new ProtectionRuleProperties();
							return false;
						}
						fieldValue =  ProtectionRuleProperties;
						return ProtectionRulePropertiesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3815103 ) {
						fieldValue = filterQueryCount;
						return filterQueryCountFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Writes through the typed properties, so the specified flags rise as with direct
			/// assignment. The casts throw if fieldValue has the wrong type, and a null cannot be
			/// unboxed to int for filterQueryCount.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10) {
			case 0:
				if (fieldId ==10555560) {
					ProtectionRuleProperties = (ProtectionRuleProperties) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId ==3815103) {
					filterQueryCount = (int) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			} 

			/// <summary>
			/// The switch has no cases, so every id goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
				switch (fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			/// <summary>
			/// Returns null for every id without consulting the base class, as do the two
			/// map-instance methods below.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch (fieldId % 10) {
				}
			  return null;
			}

			public override object getMapKeyInstance(int fieldId){
				switch (fieldId % 10) {
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId){
				switch (fieldId % 10) {
				}
			 return null;
			}
      /// <summary>
      /// Names are matched case-sensitively; unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName){
      switch(fieldName){
        
        case "filterQueryCount":
        return 3815103;
				
        case "ProtectionRuleProperties":
        return 10555560;
				
      }
      return base.getNameToFieldId(fieldName);
      
      } 	
			public override Fdef getFieldDef(int fieldId){
				switch (fieldId % 10) {
				case 0:
					if (fieldId == 10555560) { return new Fdef("ProtectionRuleProperties", PrimitiveType.P_ClassType, 10555560, false, false);}
					break;
				case 3:
					if (fieldId == 3815103) { return new Fdef("filterQueryCount", PrimitiveType.P_Int, 3815103, false, false);}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Adds this class's two definitions after the base list, count first.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> lf =   base.getAllFields();
                lf.Add(new Fdef("filterQueryCount", PrimitiveType.P_Int, 3815103, false, false));
                lf.Add(new Fdef("ProtectionRuleProperties", PrimitiveType.P_ClassType, 10555560, false, false));
				return lf;
			} 
			
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a matched id, an attribute kind
        /// not listed yields null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10555560) {
					switch (attributeName) {
					case AttributeEnum.Text:
						 return new TextAttribute() { text = "" };
					case AttributeEnum.XmlElement:
						 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsg:
						 return new LocaleMsgAttribute() { messageId = 39984101L };
					case AttributeEnum.ProtoMember:
						 return new ProtoMember(10555560L);
					 default:
						 return null;
					} }
				break;
			case 3:
				if (fieldId == 3815103) {
					switch (attributeName) {
					case AttributeEnum.Text:
						 return new TextAttribute() { text = "total count" };
					case AttributeEnum.XmlAttribute:
						 return new System.Xml.Serialization.XmlAttributeAttribute() { };
					case AttributeEnum.LocaleMsg:
						 return new LocaleMsgAttribute() { messageId = 39984100L };
					case AttributeEnum.ProtoMember:
						 return new ProtoMember(3815103L);
					 default:
						 return null;
					} }
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
			}
			/// <summary>
			/// Returns fresh copies of the class-level attributes; any other kind yields null
			/// without asking the base.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025678302L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionRuleProperties") { Namespace = "", IsNullable = false };
				default:
					return null;
				}
			}
    } 
		#pragma warning restore 1591
} 

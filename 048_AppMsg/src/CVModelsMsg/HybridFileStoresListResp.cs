/*
 * Holds a list of HybridFileStoreSummary entries as one response message. The list can be read and
 * written through a typed property or by the numeric field id 10349418, using methods inherited
 * from ProcessingInfoBase. Each id-keyed method first switches on the id's last decimal digit and
 * then on the full id. An id not handled here is passed to the base class for values, definitions
 * and field attributes. getElementInstance, the map-instance methods and getClassAttribute answer
 * null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable][ProtoContract]
    [ProtoClass(2025155384)]
    [XmlRoot("CVModels_HybridFileStoresListResp", Namespace = "",IsNullable=false)]
    public class HybridFileStoresListResp : ProcessingInfoBase
    {
        [TextAttribute(text="Hybrid file stores list")][XmlElement("hybridFileStores",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.HybridFileStoreSummary")][LocaleMsgAttribute (messageId=39981510)]
        [ProtoMember(10349418)]
        public List<HybridFileStoreSummary> hybridFileStores {get { return hybridFileStoresField;} set { hybridFileStoresField=value;
        	// Any assignment marks the list as specified, including null, so the flag records that
        	// the setter ran rather than that the list holds data.
        	hybridFileStoresFieldSpecified=true;
		}}
		private List<HybridFileStoreSummary> hybridFileStoresField;
		private bool hybridFileStoresFieldSpecified;
		/// <summary>
		/// The empty setter discards writes, so only the hybridFileStores setter changes this flag.
		/// </summary>
		public bool ishybridFileStoresSet { get { return hybridFileStoresFieldSpecified;} set{}}
		public override Cdef getClassDef() { return new Cdef("HybridFileStoresListResp","CVModelsMsg",2025155384); }
		/// <summary>
		/// Reports the list and whether it was explicitly set; an id this class does not own is
		/// passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by last digit: 10349418 % 10 is 8, so only case 8 can match it.
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 8:
					switch (fieldId)
					{
						case 10349418:
							// A null list is reported as a fresh empty list with false, so callers
							// never receive null for this field.
							if (hybridFileStores == null) { fieldValue=new List<HybridFileStoreSummary>();return false;}
							fieldValue=hybridFileStores;
							return hybridFileStoresFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 8:
					switch (fieldId)
					{
						case 10349418:
							// Assigns through the property so the specified flag is raised; a
							// value of any other type throws InvalidCastException.
							this.hybridFileStores=(List<HybridFileStoreSummary>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so the empty switch falls straight through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new HybridFileStoreSummary for the list field; any other id gets null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 8:
					switch (fieldId)
					{
						case 10349418: return new HybridFileStoreSummary();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so every id yields null here and in getMapValueInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hybridFileStores": return 10349418;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) { 
			int prefix = fieldId % 10; 
			switch (prefix) { 
				case 8: 
					switch (fieldId) { 
						case 10349418:
 							return new Fdef("hybridFileStores", XmlManagedMsg.PrimitiveType.Class, 10349418, true, false);
					}
					break; 
			} 
			return base.getFieldDef(fieldId); 
		} 
		/// <summary>
		/// Appends this class's single field after whatever the base class lists; its fourth
		/// argument is true, as for the nodes list in IndexServerSummary.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> resp= base.getAllFields();
                        resp.Add(new Fdef ("hybridFileStores",XmlManagedMsg.PrimitiveType.Class,10349418,true,false)); 
			return resp;
		}
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 8:
					switch (fieldId)
					{
						case 10349418:
							// For this field, an attribute kind that is not listed gives null
							// rather than the base class's answer.
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Hybrid file stores list"};
							case XmlManagedMsg.AttributeEnum.ELEMENT: 
								return new XmlElementAttribute("hybridFileStores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.type: 
								return new ListAttribute("CVModelsMsg.HybridFileStoreSummary");
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981510L};
							case AttributeEnum.protomember: 
								return new ProtoMember(10349418L);
							default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; the base is never asked, so any other
		/// kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch (attributeName)
			 {
				case AttributeEnum.protocontract: 
					return new ProtoContract();
				case AttributeEnum.protoclass: 
					return new ProtoClass(2025155384L);
				case AttributeEnum.SERIALIZABLE: 
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("CVModels_HybridFileStoresListResp"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
	}
}

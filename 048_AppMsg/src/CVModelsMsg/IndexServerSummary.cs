/*
 * Carries one index server's summary as a message: a list of IdName nodes plus OS, displayName,
 * cloudId, name, createdTime and id. Each field can be read or written through a property or by
 * numeric field id. Every property setter also raises a matching specified flag, and getFieldValue
 * returns that flag so callers can tell an explicit value from a default. The id-keyed methods
 * bucket on fieldId % 10 and then match the exact id. Unmatched ids fall back to
 * ProcessingInfoBase in the value, definition and field-attribute lookups, while
 * getElementInstance and the map-instance methods return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [Serializable][ProtoContract]
    [ProtoClass(2015434577)]
    [XmlRoot("CVModels_IndexServerSummary", Namespace = "",IsNullable=false)]
    public class IndexServerSummary : ProcessingInfoBase
    {
        [TextAttribute(text="Details of nodes")][XmlElement("nodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")][LocaleMsgAttribute (messageId=39981509)]
        [ProtoMember(4330161)]
        public List<IdName> nodes {get { return nodesField;} set { nodesField=value;
        	// Any assignment raises the flag, null included, so isnodesSet can be true while nodes
        	// is null.
        	nodesFieldSpecified=true;
		}}
		private List<IdName> nodesField;
		private bool nodesFieldSpecified;
		/// <summary>
		/// Writes to this and the other is...Set properties are ignored; only the matching data
		/// setter changes the flag.
		/// </summary>
		public bool isnodesSet { get { return nodesFieldSpecified;} set{}}
        [TextAttribute(text="Operating system of the index server")][XmlAttribute][LocaleMsgAttribute (messageId=39981506)]
        [ProtoMember(2532)]
        public string OS {get { return OSField;} set { OSField=value;
        	OSFieldSpecified=true;
		}}
		private string OSField;
		private bool OSFieldSpecified;
		public bool isOSSet { get { return OSFieldSpecified;} set{}}
        [TextAttribute(text="Display name for the index server")][XmlAttribute][LocaleMsgAttribute (messageId=39981505)]
        [ProtoMember(2872941)]
        public string displayName {get { return displayNameField;} set { displayNameField=value;
        	displayNameFieldSpecified=true;
		}}
		private string displayNameField;
		private bool displayNameFieldSpecified;
		public bool isdisplayNameSet { get { return displayNameFieldSpecified;} set{}}
        [TextAttribute(text="Id of the index server cloud")][XmlAttribute][LocaleMsgAttribute (messageId=39981507)]
        [ProtoMember(10956336)]
        public int cloudId {get { return cloudIdField;} set { cloudIdField=value;
        	cloudIdFieldSpecified=true;
		}}
		private int cloudIdField;
		private bool cloudIdFieldSpecified;
		public bool iscloudIdSet { get { return cloudIdFieldSpecified;} set{}}
        /// <summary>
        /// name and id carry no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers
        /// them only for protomember and ATTRIBUTE.
        /// </summary>
        [XmlAttribute][ProtoMember(3373707)]
        public string name {get { return nameField;} set { nameField=value;
        	nameFieldSpecified=true;
		}}
		private string nameField;
		private bool nameFieldSpecified;
		public bool isnameSet { get { return nameFieldSpecified;} set{}}
        [TextAttribute(text="Created time of the index server")][XmlAttribute][LocaleMsgAttribute (messageId=39981508)]
        [ProtoMember(13406677)]
        public int createdTime {get { return createdTimeField;} set { createdTimeField=value;
        	createdTimeFieldSpecified=true;
		}}
		private int createdTimeField;
		private bool createdTimeFieldSpecified;
		public bool iscreatedTimeSet { get { return createdTimeFieldSpecified;} set{}}
        [XmlAttribute][ProtoMember(3355)]
        public int id {get { return idField;} set { idField=value;
        	idFieldSpecified=true;
		}}
		private int idField;
		private bool idFieldSpecified;
		public bool isidSet { get { return idFieldSpecified;} set{}}
		public override Cdef getClassDef() { return new Cdef("IndexServerSummary","CVModelsMsg",2015434577); }
		/// <summary>
		/// Returns the field's current value and whether it was explicitly set; value-type fields
		/// come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked buckets: 4330161 and 2872941 end in 1, 2532 in 2, 3355 in 5, 10956336 in 6,
			// and both 3373707 and 13406677 in 7, so they share case 7. An id with a matching last
			// digit but no exact match, such as 11, breaks out and goes to the base.
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 1:
					switch (fieldId)
					{
						case 4330161:
							// A null nodes list is reported as a new empty list with false, so
							// callers never receive null for this field.
							if (nodes == null) { fieldValue=new List<IdName>();return false;}
							fieldValue=nodes;
							return nodesFieldSpecified;
						case 2872941:
							fieldValue=displayName;
							return displayNameFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2532:
							fieldValue=OS;
							return OSFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355:
							// If id was never set this yields a boxed 0 with false.
							fieldValue=id;
							return idFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10956336:
							fieldValue=cloudId;
							return cloudIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue=name;
							return nameFieldSpecified;
						case 13406677:
							fieldValue=createdTime;
							return createdTimeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a value by field id through the property, so the specified flag is raised as with
		/// direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 1:
					switch (fieldId)
					{
						case 4330161:
							this.nodes=(List<IdName>)fieldValue;
							return;
						case 2872941:
							this.displayName=(string)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2532:
							this.OS=(string)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355:
							// These unboxing casts need a boxed int: null throws
							// NullReferenceException, and a boxed long or string throws
							// InvalidCastException. The same holds for cloudId and createdTime.
							this.id=(int)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10956336:
							this.cloudId=(int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							this.name=(string)fieldValue;
							return;
						case 13406677:
							this.createdTime=(int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call goes to the base.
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
		/// Only nodes is a list, so only its id yields a fresh element, an IdName. Every other id,
		/// including ones the base may know, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 1:
					switch (fieldId)
					{
						case 4330161: return new IdName();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist, so this and getMapValueInstance return null for every id.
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
		/// <summary>
		/// Matching is exact and case-sensitive: "os" does not match "OS" and is passed to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodes": return 4330161;
				case "OS": return 2532;
				case "displayName": return 2872941;
				case "cloudId": return 10956336;
				case "name": return 3373707;
				case "createdTime": return 13406677;
				case "id": return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Field definitions use the same two-level bucket as getFieldValue; unknown ids go to the
		/// base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			int prefix = fieldId % 10; 
			switch (prefix) { 
				case 1: 
					switch (fieldId) { 
						case 4330161:
 							// Among this class's fields, only the nodes list passes true as the
 							// fourth argument.
 							return new Fdef("nodes", XmlManagedMsg.PrimitiveType.Class, 4330161, true, false);
						case 2872941:
 							return new Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
					}
					break; 
				case 2: 
					switch (fieldId) { 
						case 2532:
 							return new Fdef("OS", XmlManagedMsg.PrimitiveType.String, 2532, false, false);
					}
					break; 
				case 5: 
					switch (fieldId) { 
						case 3355:
 							return new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break; 
				case 6: 
					switch (fieldId) { 
						case 10956336:
 							return new Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
					}
					break; 
				case 7: 
					switch (fieldId) { 
						case 3373707:
 							return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						case 13406677:
 							return new Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
					}
					break; 
			} 
			return base.getFieldDef(fieldId); 
		} 
		/// <summary>
		/// Base fields come first, then the scalars, with nodes appended last. This order differs
		/// from the order of the properties, which matters to callers that rely on position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> resp= base.getAllFields();
                        resp.Add(new Fdef ("OS",XmlManagedMsg.PrimitiveType.String,2532,false,false)); 
                        resp.Add(new Fdef ("displayName",XmlManagedMsg.PrimitiveType.String,2872941,false,false)); 
                        resp.Add(new Fdef ("cloudId",XmlManagedMsg.PrimitiveType.Int,10956336,false,false)); 
                        resp.Add(new Fdef ("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false)); 
                        resp.Add(new Fdef ("createdTime",XmlManagedMsg.PrimitiveType.Int,13406677,false,false)); 
                        resp.Add(new Fdef ("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false)); 
                        resp.Add(new Fdef ("nodes",XmlManagedMsg.PrimitiveType.Class,4330161,true,false)); 
			return resp;
		}
		/// <summary>
		/// Rebuilds each field's declared attributes on demand. A known field asked for an
		/// attribute kind it lacks gets null rather than the base's answer. An unknown id goes to
		/// the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int prefix = fieldId % 10;
			switch (prefix)
			{
				case 1:
					switch (fieldId)
					{
						case 4330161:
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Details of nodes"};
							case XmlManagedMsg.AttributeEnum.ELEMENT: 
								return new XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.type: 
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981509L};
							case AttributeEnum.protomember: 
								return new ProtoMember(4330161L);
							default: return null;
							}
						case 2872941:
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Display name for the index server"};
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981505L};
							case AttributeEnum.protomember: 
								return new ProtoMember(2872941L);
							default: return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2532:
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Operating system of the index server"};
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981506L};
							case AttributeEnum.protomember: 
								return new ProtoMember(2532L);
							default: return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						// id declares only ProtoMember and XmlAttribute, so text and messageId
						// give null here; name below behaves the same way.
						case 3355:
							switch (attributeName)
							{
							case AttributeEnum.protomember: 
								return new ProtoMember(3355L);
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							default: return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 10956336:
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Id of the index server cloud"};
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981507L};
							case AttributeEnum.protomember: 
								return new ProtoMember(10956336L);
							default: return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
							case AttributeEnum.protomember: 
								return new ProtoMember(3373707L);
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							default: return null;
							}
						case 13406677:
							switch (attributeName)
							{
							case AttributeEnum.text: 
								return new TextAttribute(){text = "Created time of the index server"};
							case AttributeEnum.ATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.messageId: 
								return new LocaleMsgAttribute(){messageId = 39981508L};
							case AttributeEnum.protomember: 
								return new ProtoMember(13406677L);
							default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances matching the class-level attributes. The base is never consulted,
		/// so any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch (attributeName)
			 {
				case AttributeEnum.protocontract: 
					return new ProtoContract();
				case AttributeEnum.protoclass: 
					return new ProtoClass(2015434577L);
				case AttributeEnum.SERIALIZABLE: 
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("CVModels_IndexServerSummary"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
	}
}

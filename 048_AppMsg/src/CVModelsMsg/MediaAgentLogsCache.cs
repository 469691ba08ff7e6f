/*
 * Holds the log cache settings for a media agent, a path and an enabled flag, as typed properties
 * whose setters record that a value was supplied. Numeric-id overrides let the ProcessingInfoBase
 * machinery read, write and describe those two fields. Both ids end in 9, so each id-based switch
 * has a single digit case holding both fields, and any other id goes to the base class or yields
 * null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {



/// <summary>
        /// Encapsulates all details related to logs cache
        /// </summary>
        

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentLogsCache", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(2021262962)]
public class MediaAgentLogsCache : ProcessingInfoBase {
		
	/// <summary>
	/// Specified flags start false and become true on any assignment through the matching property,
	/// including null or false.
	/// </summary>
	private string pathField;
	private bool pathFieldSpecified;
	private bool enabledField;
	private bool enabledFieldSpecified;

	/// <summary>
	/// File System Path where logs will be cached
	/// </summary>
	[TextAttribute(text="If the logs cache is enabled, this tag gives the path to store the logs cache.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980912)]
	[ProtoMember(3433509)]
	public string path {
		get {
				return this.pathField;				
		}
		set {
				this.pathField = value;
				pathFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of path is set explicitly
				///</summary>
				public bool ispathSet {
					get {
						return pathFieldSpecified;
					}
					// The setter is empty, so assigning here has no effect; ispathSet becomes true
					// only when path is set.
					set {
					}
				}

	/// <summary>
	/// Determines is the log caching feature has to be enabled or disabled
	/// </summary>
	[TextAttribute(text="This tag determines if the logs cache has been enabled or not. ")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980911)]
	[ProtoMember(1018689)]
	public bool enabled {
		get {
				return this.enabledField;				
		}
		set {
				this.enabledField = value;
				enabledFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of enabled is set explicitly
				///</summary>
				public bool isenabledSet {
					get {
						return enabledFieldSpecified;
					}
					set {
					}
				}


				public override Cdef getClassDef() {
				return new Cdef("MediaAgentLogsCache","CVModelsMsg",2021262962);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
				// Both ids fall in the same group, since 3433509 % 10 and 1018689 % 10 are both 9,
				// and the inner switch then picks between them by exact value.
				switch(fieldId % 10)
						{
				case 9:
					switch(fieldId)
					{
					case 3433509:
						{
						fieldValue = this.path;
						// Returns the Specified flag. A null path comes back as null, unlike the
						// object fields in UpdateMediaAgent, which are replaced by empty
						// instances.
						return this.pathFieldSpecified;
						}
					case 1018689:
						{
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
						}				
					}
					break;
						}
				return base.getFieldValue(fieldId , ref fieldValue);
		
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
						{
				case 9:
					switch(fieldId)
					{
					case 3433509:
						{
						this.path = (string)(fieldValue);
						return;
						}
					case 1018689:
						{
						// Unboxing to bool throws NullReferenceException for null and
						// InvalidCastException for any other type; the string cast for path
						// accepts null.
						this.enabled = (bool)(fieldValue);
						return;
						}				
					}
					break;
						}
					base.setFieldValue(fieldId , fieldValue);
				}


				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
				// Neither field is a map, so the empty switch falls straight through to the base
				// call.
				switch(fieldId % 10)
						{

						}
				base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
				}


				public override object getElementInstance(int fieldId)
				{
				// Returns null for every id without calling the base class, since neither field is
				// a list; the map key and value factories below behave the same way.
				switch(fieldId % 10)
						{
							default: return null;

						}
					
				}

				public override object getMapKeyInstance(int fieldId)
				{
				switch(fieldId % 10)
						{

							default: return null;

						}
					
				}

				public override object getMapValueInstance(int fieldId)
				{
				switch(fieldId % 10)
						{

							default: return null;

						}
					
				}

				public override int getNameToFieldId(string fieldName)
				{
				// Matching is case-sensitive, so a name such as "Path" is not matched here and is
				// passed to the base class.
				switch(fieldName)
						{
					case "path" : return 3433509;
					case "enabled" : return 1018689;
							default: return base.getNameToFieldId(fieldName);
						}
				}

				public override Fdef getFieldDef(int fieldId)
				{
				switch(fieldId % 10)
						{
				case 9:
					
					switch(fieldId)
					{
					case 3433509:
						{
							return new Fdef("path", PrimitiveType.String, 3433509,false,false) ;
						}
					case 1018689:
						{
							return new Fdef("enabled", PrimitiveType.Bool, 1018689,false,false) ;
						}				
					}
					break;
						}
					return base.getFieldDef(fieldId);
					
				}


				public override System.Collections.Generic.List<Fdef> getAllFields()
				{
				// Appends both definitions to the base list; they must stay identical to the ones
				// returned by getFieldDef.
				System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
				fdefList.Add(new Fdef("path", PrimitiveType.String, 3433509,false,false));
				fdefList.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689,false,false));
				return fdefList;
				}


				public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
				{
		
				switch(fieldId % 10)
						{
				case 9:
					
					switch(fieldId)
					{
					case 3433509:
						{
							// Mirrors the attributes declared on path; any kind not listed returns
							// null, not the base class result.
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "If the logs cache is enabled, this tag gives the path to store the logs cache." };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980912 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3433509);
							default : return null;
							}
							
						}
					case 1018689:
						{
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "This tag determines if the logs cache has been enabled or not. " };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980911 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1018689);
							default : return null;
							}
							
						}				
					}
					break;
						}
					return base.getFieldAttribute(fieldId,attributeName);
				}


				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
				// Only the four declared class attributes are returned; any other kind gives null.
				switch(attributeName)
						{
							case AttributeEnum.ProtoContract:
								return new ProtoContract();
							case AttributeEnum.ProtoClass:
								return new ProtoClass(2021262962);
							case AttributeEnum.Serializable:
								return new System.SerializableAttribute();
							case AttributeEnum.Root:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentLogsCache") { Namespace = "", IsNullable = false };

						}
					return null;
				}


}
}

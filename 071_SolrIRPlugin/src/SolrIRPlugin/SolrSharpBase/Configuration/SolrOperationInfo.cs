/*
 * Models the operations of a Solr schema or config JSON request: each object renders one JProperty
 * whose key is an operation name and whose value holds the operation's parameters. Each concrete
 * class gets its key from the OpTypeInfo attribute on an OpType member. Field, dynamic-field and
 * copy-field objects collect parameters through write-only setters into a private dictionary that
 * GetJson serializes. Component objects pass along a JObject given to their constructor, and
 * property objects build their value from Name and Value. GetKeyNames lists the keys inside that
 * value by calling GetJson.
 */
using CVInfoRetrievalService.DataContract;
using DM2WebLib;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace SolrIRPlugin.SolrSharpBase.Configuration
{
    class SolrOperationInfo
    {
        public SolrOperationInfo()
        {
        }
    }

    /// <summary>
    /// Marks a field, such as an OpType member, with one operation name and type. It allows a
    /// single use per field and is not inherited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public class OpTypeInfo : Attribute
    {
        private string operationName;
        /// <summary>
        /// TypeOf e.g. Field, copyField, dynamicField
        /// </summary>
        private Type typeOf;
        public Type TypeOf
        {
            set { this.typeOf = value; }
            get { return typeOf; }
        }
        /// <summary>
        /// Name of operation - e.g. add-field
        /// </summary>
        public string OperationName
        {
            set { this.operationName = value; }
            get { return operationName; }
        }    
    }

    #region Fields
    /// <summary>
    /// Shared builder for add and replace operations on fields and dynamic fields; a subclass
    /// supplies only GetName. Setters overwrite, so the last value set for an option wins. Values
    /// can be read back only through GetJson or GetKeyNames.
    /// </summary>
    public abstract class BaseFieldObject : IOpObject
    {
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        public enum Option
        {
            name, //mandatory
            type, //mandatory 
            [Description("default")]
            defaultvalue, //optional
            indexed, //optional
            stored, //optional
            docValues, //optional
            multiValued, //optional
            required, //optional
            useDocValuesAsStored,//optional
            uniqueKey,//optional
        }
        /// <summary>
        /// GetJson fills these in for any of stored, docValues and indexed left unset; each becomes
        /// the string "False".
        /// </summary>
        private static List<KeyValuePair<string, string>> defaultParams;
        static BaseFieldObject()
        {
            List<KeyValuePair<string, string>> defaultValues = new List<KeyValuePair<string, string>>();
            Option option = Option.stored;
            defaultValues.Add(new KeyValuePair<string, string>(option.ToString(), false.ToString()));
            option = Option.docValues;
            defaultValues.Add(new KeyValuePair<string, string>(option.ToString(), false.ToString()));
            option = Option.indexed;
            defaultValues.Add(new KeyValuePair<string, string>(option.ToString(), false.ToString()));
            defaultParams = defaultValues;
        }
        public abstract string GetName();
        public string Name
        {
            set { this.map[Option.name.ToString()] = value; }
        }
        public string Type
        {
            set { this.map[Option.type.ToString()] = value; }
        }
        public string DefaultValue
        {
            // The key comes from Description() on the member, which carries the
            // [Description("default")] attribute, not from the member name.
            set { this.map[Option.defaultvalue.Description()] = value; }
        }
        public bool Indexed
        {
            // Booleans are stored as their ToString text, "True" or "False", so they serialize as
            // JSON strings rather than JSON booleans.
            set { this.map[Option.indexed.ToString()] = value.ToString(); }
        }
        public bool Stored
        {
            set { this.map[Option.stored.ToString()] = value.ToString(); }
        }
        public bool DocValues
        {
            set { this.map[Option.docValues.ToString()] = value.ToString(); }
        }
        public bool MultiValued
        {
            set { this.map[Option.multiValued.ToString()] = value.ToString(); }
        }
        public bool UseDocValuesAsStored
        {
            set { this.map[Option.useDocValuesAsStored.ToString()] = value.ToString(); }
        }
        public bool Required
        {
            set { this.map[Option.required.ToString()] = value.ToString(); }
        }
        public bool UniqueKey
        {
            set { this.map[Option.uniqueKey.ToString()] = value.ToString(); }
        }
        /// <summary>
        /// Writes the defaults into map itself, so they remain after the first call, and any call
        /// to GetKeyNames adds them too. Example: with only Name="title" and Type="string" set, the
        /// value becomes {name:title, type:string, stored:False, docValues:False, indexed:False},
        /// keyed by GetName().
        /// </summary>
        public JProperty GetJson()
        {
            defaultParams.ForEach(i =>
            {
                if (!map.ContainsKey(i.Key))
                    map[i.Key] = i.Value;
            });

            return new JProperty(GetName(), JToken.FromObject(map));
        }

        private Dictionary<string, string> map = new Dictionary<string, string>();
    }
    public class AddFieldObject : BaseFieldObject
    {        
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.ADD_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    public class ReplaceFieldObject : BaseFieldObject
    {
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.REPLACE_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    /// <summary>
    /// Takes only a name and adds no defaults, so its JSON value is {name: ...}, or an empty object
    /// if Name was never set.
    /// </summary>
    public class DeleteFieldObject : IOpObject
    {
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        public enum Option
        {
            name
        }
        public string Name
        {
            set { this.map[Option.name.ToString()] = value; }
        }

        public string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.DELETE_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }

        public JProperty GetJson()
        {
            return new JProperty(GetName(), JToken.FromObject(map));
        }
        private Dictionary<string, object> map = new Dictionary<string, object>();
    }
    #endregion
    #region Dynamic Fields
    public class AddDynamicFieldObject : BaseFieldObject
    {
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.ADD_DYNAMIC_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    public class ReplaceDynamicFieldObject : BaseFieldObject
    {
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.REPLACE_DYNAMIC_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    public class DeleteDynamicFieldObject : IOpObject
    {
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        public enum Option
        {
            name
        }
        public string Name
        {
            set { this.map[Option.name.ToString()] = value; }
        }

        public string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.DELETE_DYNAMIC_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }

        public JProperty GetJson()
        {
            return new JProperty(GetName(), JToken.FromObject(map));
        }
        private Dictionary<string, object> map = new Dictionary<string, object>();

    }
    #endregion
    #region CopyField
    /// <summary>
    /// Both destination setters write the dest key, so whichever runs last decides whether dest
    /// serializes as one string or as a JSON array.
    /// </summary>
    public abstract class CopyFieldType : IOpObject
    {       
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        public enum Option
        {
            source, dest, maxChars
        }
        public abstract string GetName();
        public string Source
        {
            set { this.map[Option.source.ToString()] = value; }
        }
        public string Destination
        {
            set { this.map[Option.dest.ToString()] = value; }
        }
        public List<string> Destinations
        {
            set { this.map[Option.dest.ToString()] = value; }
        }

        public JProperty GetJson()
        {
            return new JProperty(GetName(), JToken.FromObject(map));
        }
        private Dictionary<string, object> map = new Dictionary<string, object>();
    }
    public class AddCopyFieldType : CopyFieldType
    {
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.ADD_COPY_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    public class RemoveCopyFieldType : CopyFieldType
    {
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.DELETE_COPY_FIELD.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
    }
    #endregion
    #region Components
    /// <summary>
    /// Sends the JObject given to the constructor as the operation value. currentComponentName only
    /// feeds the name formatting in subclasses.
    /// </summary>
    public abstract class BaseComponentType : IOpObject
    {
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        public enum Option
        {
            name
        }
        protected ConfigComponentName currentComponentName;
        protected JObject componentRequest;

        public abstract string GetName();

        public BaseComponentType(ConfigComponentName currentComponentName, JObject inputValue)
        {
            this.currentComponentName = currentComponentName;            
            this.componentRequest = inputValue;
        }
       
        public JProperty GetJson()
        {
            return new JProperty(GetName(), componentRequest);
        }
    }
    public class AddComponent : BaseComponentType
    {
        public AddComponent(ConfigComponentName inpCompName, JObject inputValue) : base(inpCompName, inputValue)
        {
        }

        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.ADD_COMPONENT.GetCustomAttributes<OpTypeInfo>();
            // OperationName is used as a composite format string, and the component name's
            // ToString text fills any {0} placeholder in it.
            return String.Format(opTypeInfo.OperationName,currentComponentName.ToString());
        }   
    }
    public class UpdateComponent : BaseComponentType
    {
        public UpdateComponent(ConfigComponentName inpCompName, JObject inputValue) : base(inpCompName, inputValue)
        {
        }
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = OpType.REPLACE_COMPONENT.GetCustomAttributes<OpTypeInfo>();
            return String.Format(opTypeInfo.OperationName, currentComponentName.ToString());
        }
    }
    #endregion
    #region Properties
    public abstract class BasePropertyType : IOpObject
    {
        /// <summary>The sub key names of the json entry GetJson builds.</summary>
        public List<String> GetKeyNames() { return (GetJson().Value as JObject)?.Properties().Select(p => p.Name).ToList() ?? new List<String>(); }
        /// <summary>
        /// PropertyType decides which OpType member GetName reads: ConfigPropertyType.Default picks
        /// the default-property operation, and every other value picks the user-property one.
        /// </summary>
        public BasePropertyType(ConfigPropertyType type)
        {
            PropertyType = type;
        }
        public string Name { set; get; }
        public string Value { set; get; }
        protected ConfigPropertyType PropertyType { set; get; }
        public abstract string GetName();
        public abstract JProperty GetJson();        
    }
    public class SetPropertyType : BasePropertyType
    {        
        public SetPropertyType(ConfigPropertyType type) : base(type)
        {
        }
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = PropertyType == ConfigPropertyType.Default ? OpType.SET_DEFAULT_PROPERTY.GetCustomAttributes<OpTypeInfo>() : OpType.SET_USER_PROPERTY.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
        /// <summary>
        /// The value is a one-entry object mapping Name to Value; e.g. Name="a", Value="1" gives
        /// {"a":"1"} under GetName().
        /// </summary>
        public override JProperty GetJson()
        {
            JObject json = new JObject();
            json[Name] = Value;
            return new JProperty(GetName(), json);
        }                
    }
    public class UnSetPropertyType : BasePropertyType
    {       
        public UnSetPropertyType(ConfigPropertyType type):base(type)
        {            
        }
        public override string GetName()
        {
            OpTypeInfo opTypeInfo = PropertyType == ConfigPropertyType.Default ? OpType.UNSET_DEFAULT_PROPERTY.GetCustomAttributes<OpTypeInfo>() : OpType.UNSET_USER_PROPERTY.GetCustomAttributes<OpTypeInfo>();
            return opTypeInfo.OperationName;
        }
        /// <summary>
        /// Only Name is sent, as a bare string value. Since that value is not a JObject,
        /// GetKeyNames returns an empty list for this type.
        /// </summary>
        public override JProperty GetJson()
        {           
            return new JProperty(GetName(), Name);
        }       
    }
    #endregion
}

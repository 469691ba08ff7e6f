/*
 * Loads the Solr configuration components into typed dictionaries when the searcher runs in cloud
 * mode, and builds JSON request bodies for adding, updating or deleting components and properties.
 * The constructor asks the searcher for the configuration JSON and fills one dictionary per
 * component kind. Outside cloud mode nothing is loaded, and the RequestHandlers and InitParams
 * getters return null. CustomConfigInfo turns the loaded dictionaries into a ConfigInfo on first
 * read and keeps it. The Build methods do not use the loaded state; they wrap the caller's
 * component or property in the matching operation type and return its JSON.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Pelvevel.InfoRetrieval;
using CVInfoRetrievalService.DataContract;
using Newtonsoft.Json.Linq;
using SolrIRPlugin.SolrSharpBase.Configuration;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    public partial class SolrConfig
    {
        /// <summary>
        /// Property which exposes the Request Handler
        /// </summary>
        public Dictionary<string, RequestHandler> RequestHandlers
        {
            // Returns null outside cloud mode even though the field holds an empty dictionary, so
            // callers must check for null.
            get 
            { 
                return IsCloudMode ? requestHandlers : null; 
            }
            // The setter stores the value whatever the mode; outside cloud mode it still cannot be
            // read back through this property.
            set { requestHandlers = value; }
        }

        /// <summary>
        /// Property which exposes the initParams
        /// </summary>
        public Dictionary<string, InitParams> InitParams
        {
            get 
            {
                return IsCloudMode ? initParams : null; 
            }
            set { initParams = value; }
        }

        public ConfigInfo CustomConfigInfo
        {
            get
            {
                // Built once on first read and then cached. Dictionaries replaced through the
                // setters afterwards are not reflected, because PopulateConfigInfo copies the
                // entries into new dictionaries.
                if (customConfigInfo == null)
                    PopulateConfigInfo();

                return customConfigInfo;
            }
        }

        /// <summary>
        /// Flag to identify whether it is cloud mode or not
        /// </summary>
        bool IsCloudMode = false;

        /// <summary>
        /// Component Request Wrapper with all Plugins
        /// </summary>
        ConfigInfo customConfigInfo = null;

        /// <summary>
        /// Request Handlers and the corresponding config
        /// </summary>
        Dictionary<string, RequestHandler> requestHandlers = new Dictionary<string, RequestHandler>();

        /// <summary>
        /// Init Params and the corresponding config
        /// </summary>
        Dictionary<string, InitParams> initParams = new Dictionary<string, InitParams>();

        /// <summary>
        /// Update Processor and the corresponding config
        /// </summary>
        Dictionary<string, UpdateProcessor> updateProcessor = new Dictionary<string, UpdateProcessor>();

        /// <summary>
        /// Search Components and the corresponding config
        /// </summary>
        Dictionary<string, SearchComponent> searchComponents = new Dictionary<string, SearchComponent>();

        /// <summary>
        /// Transformer and the corresponding config
        /// </summary>
        Dictionary<string, Transformer> transformer = new Dictionary<string, Transformer>();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="solrSearcher"></param>
        public SolrConfig(SolrSearcher solrSearcher)
        {
            // Only cloud mode loads anything; otherwise every component dictionary stays empty.
            if (solrSearcher.IsCloudMode)
            {
                CloudMode(solrSearcher);
                // Set only after CloudMode returns. If loading fails, the wrapped exception leaves
                // the constructor and no instance is produced.
                IsCloudMode = true;
            }
        }

        /// <summary>
        /// Method that contains the cloudmode configuration information
        /// </summary>
        /// <param name="solrSearcher"></param>
        private void CloudMode(SolrSearcher solrSearcher)
        {
            try
            {
                // A root without "config" leaves config null, so the next indexer throws; the
                // catch below wraps that like any other failure.
                JObject root = solrSearcher.GetConfigurationJSON(ConfigurationFile.Config);
                JToken config = root["config"];

                JToken initParamsToken = config["initParams"];

                // initParams is read as an array and keyed by each entry's own name, so a
                // duplicate or missing name makes ToDictionary throw. The other kinds are objects
                // keyed by their property names, and they are stored through the indexer.
                if (initParamsToken != null && initParamsToken is JArray)
                    initParams = config["initParams"].Select(a => new InitParams(a)).ToDictionary(item => item.name, item => item);

                JToken requestHandlerToken = config["requestHandler"];
                if (requestHandlerToken != null && requestHandlerToken is JObject)
                {
                    foreach (KeyValuePair<string, JToken> pair in requestHandlerToken as JObject)
                    {
                        requestHandlers[pair.Key] = new RequestHandler(pair.Value);
                    }
                }

                JToken updateProcessorToken = config["updateProcessor"];
                if (updateProcessorToken != null && updateProcessorToken is JObject)
                {
                    foreach (KeyValuePair<string, JToken> pair in updateProcessorToken as JObject)
                    {
                        updateProcessor[pair.Key] = new UpdateProcessor(pair.Value);
                    }
                }


                JToken searchComponentToken = config["searchComponent"];
                if (searchComponentToken != null && searchComponentToken is JObject)
                {
                    foreach (KeyValuePair<string, JToken> pair in searchComponentToken as JObject)
                    {
                        searchComponents[pair.Key] = new SearchComponent(pair.Value);
                    }
                }

                JToken transformerToken = config["transformer"];
                if (transformerToken != null && transformerToken is JObject)
                {
                    foreach (KeyValuePair<string, JToken> pair in transformerToken as JObject)
                    {
                        transformer[pair.Key] = new Transformer(pair.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every loading failure surfaces as SolrSchemaIncorrectException, carrying the
                // original message, the inner exception and the host part of the searcher's SOLR
                // address.
                throw new SolrSchemaIncorrectException(ex.Message, ex, (new Uri(solrSearcher.SOLR)).Host);
            }
        }

        /// <summary>
        /// Copies each component dictionary into a new one, with values typed as
        /// BaseComponentObject. The null checks only matter if a setter assigned null.
        /// </summary>
        private ConfigInfo PopulateConfigInfo()
        {
            if (customConfigInfo == null)
            {
                customConfigInfo = new ConfigInfo();

                if (initParams != null)
                    customConfigInfo.initParams = initParams.ToDictionary(i => i.Key, i => i.Value as BaseComponentObject);

                if (requestHandlers != null)
                    customConfigInfo.requestHandlers = requestHandlers.ToDictionary(i => i.Key, i => i.Value as BaseComponentObject);

                if (updateProcessor != null)
                    customConfigInfo.updateProcessor = updateProcessor.ToDictionary(i => i.Key, i => i.Value as BaseComponentObject);

                if (searchComponents != null)
                    customConfigInfo.searchComponents = searchComponents.ToDictionary(i => i.Key, i => i.Value as BaseComponentObject);

                if (transformer != null)
                    customConfigInfo.transformer = transformer.ToDictionary(i => i.Key, i => i.Value as BaseComponentObject);
            }

            return customConfigInfo;
        }

        /// <summary>
        /// Method to build request for Configuration API call
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public JProperty BuildComponentRequest(ComponentRequestWrapper obj)
        {
            JProperty request = null;

            // ADD and UPDATE share one path and differ only in the wrapper chosen at the end; any
            // other operation type returns null.
            if (obj.operationType == ApiOperationType.ADD || obj.operationType == ApiOperationType.UPDATE)
            {
                request = UpdateComponent(obj, obj.operationType);
            }
            else if (obj.operationType == ApiOperationType.DELETE)
            {
                request = DeleteComponent(obj);
            }

            return request;
        }

        /// <summary>
        /// Method to build request for Configuration Property API call
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public JProperty BuildPropertyRequest(PropertyRequestWrapper obj)
        {
            JProperty request = null;

            if (obj.operationType == ApiOperationType.ADD || obj.operationType == ApiOperationType.UPDATE)
            {
                // Only the name and value are taken from componentInfo; the property type given to
                // the constructor decides where the property is set.
                SetPropertyType spt = new SetPropertyType(obj.configPropertyType);
                spt.Name = obj.componentInfo.name;
                spt.Value = obj.componentInfo.value;
                request = spt.GetJson();
            }
            else if (obj.operationType == ApiOperationType.DELETE)
            {
                // Removal needs only the name, so no value is copied.
                UnSetPropertyType spt = new UnSetPropertyType(obj.configPropertyType);
                spt.Name = obj.componentInfo.name;
                request = spt.GetJson();
            }

            return request;
        }

        private JProperty UpdateComponent(ComponentRequestWrapper obj, ApiOperationType apiOperationType)
        {
            JObject component = null;

            // Each case rebuilds the matching component from the wrapper and takes its JSON; a
            // component kind not listed leaves component null, and it is passed on as is.
            switch(obj.configComponent)
            {
                case ConfigComponentName.UpdateProcessor:
                    UpdateProcessor up = new UpdateProcessor(obj.componentInfo);
                    component = up.GetJson();
                    break;

                case ConfigComponentName.RequestHandler:
                    RequestHandler rq = new RequestHandler(obj.componentInfo);
                    component = rq.GetJson();
                    break;

                case ConfigComponentName.InitParams:
                    InitParams ip = new InitParams(obj.componentInfo);
                    component = ip.GetJson();
                    break;

                case ConfigComponentName.SearchComponent:
                    SearchComponent sc = new SearchComponent(obj.componentInfo);
                    component = sc.GetJson();
                    break;

                case ConfigComponentName.Transformer:
                    Transformer tx = new Transformer(obj.componentInfo);
                    component = tx.GetJson();
                    break;
            }

            // ADD wraps the JSON in AddComponent and any other value in UpdateComponent; here new
            // UpdateComponent names a type, not this method.
            BaseComponentType operation = apiOperationType == ApiOperationType.ADD ? new AddComponent(obj.configComponent, component) as BaseComponentType : new UpdateComponent(obj.configComponent, component) as BaseComponentType;
            return operation.GetJson();
        }
    }
}

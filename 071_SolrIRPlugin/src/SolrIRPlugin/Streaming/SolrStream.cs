/*
 * Reads a Solr streaming JSON response document by document. The reader skips to the first array
 * start, then loads each object in it; an EXCEPTION field ends reading with the message kept, and
 * an EOF marker stops iteration and captures RESPONSE_TIME. Documents exposes the results lazily
 * as dictionaries, with JSON arrays turned into object arrays. Close releases the JSON reader and
 * the text reader before the base stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DM2WebLib;
using DM2WebLib.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SolrIRPlugin.Streaming
{
    public class SolrStream : CVStream
    {
        private StreamReader _reader = null;
        private JsonTextReader _jsonReader = null;
        private bool _readTillStartOfDocs = false;
        protected new EvDebugDM2Wrapper logger = LogUtil.getLogger();

        public string ExceptionMsg { get; protected set; }
        public string ResponseTime { get; protected set; }
        public bool EOFReceived
        {
            get
            {
                return _EOFReceived;
            }
        }

        bool _EOFReceived = false;
        bool _lastReadSuccess = true;

        public SolrStream(Stream inputStream) : base("SolrStream")
        {
            inStream = inputStream;
            _reader = new StreamReader(inStream);
            _jsonReader = new JsonTextReader(_reader);
        }

        /// <summary>
        /// Consumes tokens until the first StartArray, which is taken as the docs array; if the
        /// stream ends first, the flag is still set and the next read fails.
        /// </summary>
        private void ReadToStart()
        {
            while (_jsonReader.Read() && _jsonReader.TokenType != JsonToken.StartArray) System.Threading.Thread.Sleep(10);
            _readTillStartOfDocs = true;
        }
        public long DocsRead { get; protected set; }

        public override bool CanRead
        {
            get
            {
                // Reading stops after a failed read, after an EOF marker, or when the base stream
                // cannot read.
                return (_lastReadSuccess && !EOFReceived && base.CanRead);
            }
        }

        /// <summary>
        /// Returns true only for a real document; false after an error, after a non-object token
        /// such as the array end, and for the EOF marker object itself, which is still handed back
        /// through obj.
        /// </summary>
        public bool ReadDoc(out JObject obj)
        {
            obj = null;
            try
            {
                // _jsonReader becomes null only in Close, so reading after Close throws and is
                // logged as a failed read.
                this.StopTimer();
                if (!_readTillStartOfDocs)
                    ReadToStart();
                if (_jsonReader == null)
                {
                    throw new Exception("Stream closed due to timer expired");
                }

                _lastReadSuccess = _jsonReader.Read() && _jsonReader.TokenType == JsonToken.StartObject;

                if (_lastReadSuccess)
                {
                    DocsRead++;
                    obj = JObject.Load(_jsonReader);

                    if (obj["EXCEPTION"] != null)
                    {
                        ExceptionMsg = obj["EXCEPTION"].ToString();
                        throw new Exception(ExceptionMsg);
                    }
                    if (obj["EOF"] != null)
                    {
                        _EOFReceived = true;
                        if (obj["RESPONSE_TIME"] != null)
                        {
                            ResponseTime = obj["RESPONSE_TIME"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("ReadDoc", ex);
                _lastReadSuccess = false;
            }
            return _lastReadSuccess && !EOFReceived;
        }

        public override void Close()
        {
            if (_jsonReader != null)
            {
                _jsonReader.Close();
                _jsonReader = null;
            }
            if (_reader != null)
            {
                _reader.Close();
                _reader = null;
            }
            base.Close();
        }
        public IEnumerable<Dictionary<string, object>> Documents
        {
            get
            {
                JObject doc;
                while (ReadDoc(out doc))
                {
                    var dict = doc.ToObject<Dictionary<string, object>>();
                    var keys = (from r in dict
                                where r.Value is JArray
                                select r.Key).ToList();
                    foreach (var key in keys)
                    {
                        var arr = dict[key] as JArray;
                        // Each array field becomes an object[] of its element values, so ["a","b"]
                        // turns into {"a","b"}.
                        dict[key] = (from x in arr.Values()
                                     select ((JValue)x).Value).ToArray();
                    }
                    yield return dict;
                }

            }
        }
    }
}

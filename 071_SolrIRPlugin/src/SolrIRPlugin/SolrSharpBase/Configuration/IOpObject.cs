using System;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace SolrIRPlugin.SolrSharpBase.Configuration
{
  /// <summary>
  /// One schema or config operation object, which can give its name, its key names and its JSON
  /// form.
  /// </summary>
  public interface IOpObject
  {
    /// <summary>
    /// Get the name of the field type
    /// </summary>
    /// <returns></returns>
    string GetName();

    /// <summary>
    /// Get all the sub key names for the key/value json entries
    /// </summary>
    /// <returns></returns>
    List<String> GetKeyNames();

    /// <summary>
    /// Inherits to create the json property
    /// </summary>
    /// <returns></returns>
    JProperty GetJson();
  }
}

namespace XmlManagedMsg {
  using System.Collections.ObjectModel;
  /// <summary>
  /// Direct<c>SerializeToJson</c> method to use only the properties specified in the given
  /// <see cref="JsonSerializationOptions" />.
  /// </summary>
  public sealed class JsonSerializationOptions {
    //
    // Static methods
    //
    internal static JsonSerializationOptions ToChildItemOptions(JsonSerializationOptions options) {
      // A null options value is returned as null, so callers can pass it down a hierarchy without
      // checking.
      if (options == null) {
        return null;
      }
      // The child options get only the Child* settings. Their own ChildItemProperties start empty
      // and ChildItemIncludeDefaultProperties starts false, so this reaches exactly one level
      // down.
      JsonSerializationOptions childItemOptions = new JsonSerializationOptions {
        IncludeDefaultProperties = options.ChildItemIncludeDefaultProperties
      };
      // The names are copied into a new collection, so later edits to the parent's
      // ChildItemProperties do not reach this instance.
      foreach (string childItemProperty in options.ChildItemProperties) {
        childItemOptions.Properties.Add(childItemProperty);
      }
      return childItemOptions;
    }

    //
    // Public Properties
    //
    /// <summary>
    /// Gets or sets a value indicating whether to include the properties in child items that don't have a value specified in the <see cref="ChildItemProperties" /> property.
    /// </summary>
    public bool ChildItemIncludeDefaultProperties {
      get;
      set;
    }
    /// <summary>
    /// Gets the collection of property names to include when serializing child items.
    /// </summary>
    public Collection<string> ChildItemProperties {
      get {
        return m_childItemProperties;
      }
    }
    /// <summary>
    /// Gets or sets a value indicating whether to include the properties that don't have a value specified in the <see cref="Properties" /> property.
    /// </summary>
    public bool IncludeDefaultProperties {
      get;
      set;
    }
    /// <summary>
    /// Gets a collection of property names to include when serializing.
    /// </summary>
    public Collection<string> Properties {
      get {
        return m_properties;
      }
    }

    //
    // Fields
    //
    private Collection<string> m_childItemProperties = new Collection<string>();
    /// <summary>
    /// Both collections are created with the instance and have no setter, so they are never null.
    /// </summary>
    private Collection<string> m_properties = new Collection<string>();
  }
}

using System.Configuration;
using System.Collections.Specialized;

namespace Com.SolraRio.Esp.Search
{

  /// <summary> 
  /// A factory for creating {@link Com.SolraRio.Esp.Search.Http.HttpSearchFactory} instances.
  /// 
  /// Thread safety : The factory may taken and used by many threads concurrently. The factory
  /// provided by this class is thread safe. The instances produced may not be thread safe. The caller
  /// must check this, see info for instances produced.
  /// </summary>
  /// <seealso cref="SearchFactory"/>
  public class SearchFactory
  {
    /// <summary> The current solution class name.</summary>
    private const System.String CLASS_NAME = "Com.SolraRio.Esp.Search.Http.HttpSearchFactory";

    /// <summary> The search factory implementation property name .</summary>
    private const System.String propName = "solrarioenginefactory";

    /// <summary> Returns an instance of this class</summary>
    /// <returns> an implementation of this class.
    /// </returns>
    /// <throws>  ConfigurationException In case something goes wrong retrieving properties or instantiating a search factory implementation </throws>
    public static ISearchFactory NewInstance()
    {
      // No arguments, so the default factory class needs a public parameterless constructor.
      return CreateInstance(CLASS_NAME, new System.Object[0]);
    }

    /// <summary> Returns an instance of the factory using the properties given.
    /// 
    /// The use of this constructor implies that there will be a solution class on the classpath.
    /// </summary>
    /// <seealso cref="System.Configuration.AppSettingsReader">.
    /// </seealso>
    /// <param name="properties">common ESP properties for instance;collection
    /// @return
    /// </param>
    /// <throws>  ConfigurationException In case something goes wrong retrieving properties or instantiating a search factory implementation </throws>
    public static ISearchFactory NewInstance(AppSettingsReader properties)
    {
      // A missing key here makes AppSettingsReader throw rather than return null, so the fallback
      // below only covers a key present but empty.
      System.String vendorProp = (System.String) properties.GetValue(propName, typeof(System.String));
      // Null and empty both fall back to the default factory class name.
      if (vendorProp == null || vendorProp.Length == 0)
      {
        vendorProp = CLASS_NAME;
      }
      // The reader is passed as the single constructor argument, so the named class must have a
      // constructor that takes it.
      return CreateInstance(vendorProp, new System.Object[]{properties});
    }

    /// <summary> Returns an instance of the factory using the collection given.
    /// 
    /// The use of this constructor implies that there will be a solution class on the classpath.
    /// </summary>
    /// <seealso cref="System.Collections.Specialized.NameValueCollection">.
    /// </seealso>
    /// <param name="properties">common ESP properties for <code>Configuration</code>;collection
    /// @return
    /// </param>
    /// <throws>  ConfigurationException In case something goes wrong retrieving properties or instantiating a search factory implementation </throws>
    /// <throws>  System.Exception </throws>
    public static ISearchFactory NewInstance(NameValueCollection properties)
    {
      // NameValueCollection returns null for a missing key, so an absent setting reaches the
      // default below.
      System.String vendorProp = properties[propName];
      if (vendorProp == null || vendorProp.Length == 0)
      {
        vendorProp = CLASS_NAME;
      }
      // The collection is passed as the single constructor argument, so the named class must have
      // a constructor that takes it.
      return CreateInstance(vendorProp, new System.Object[]{properties});
    }

    /// <summary> Returns an instance of the factory using the factory class name given. This is NOT recommended.
    /// </summary>
    /// <param name="factoryClassName"></param>
    /// <returns></returns>
    public static ISearchFactory NewInstance(System.String factoryClassName)
    {
      // The name goes straight to Type.GetType, so it must resolve from here; a bare type name
      // outside the calling assembly needs the assembly-qualified form.
      return CreateInstance(factoryClassName, new System.Object[0]);
    }

    /// <summary> Creates instance of modular search system vendor based on classname given.
    /// 
    /// </summary>
    /// <param name="className"></param>
    /// <param name="args"></param>
    /// <returns></returns>
    /// <throws>  ConfigurationException In case something goes wrong retrieving properties or instantiating a search factory implementation </throws>
    private static ISearchFactory CreateInstance(System.String className, System.Object[] args)
    {
      System.Type solutionClass;

      ISearchFactory solution;

      try
      {
        // Type.GetType returns null for an unknown name instead of throwing, and the null then
        // fails in Activator and ends up in the general catch below.
        solutionClass = System.Type.GetType(className);
        // An empty argument array selects the parameterless constructor; otherwise the constructor
        // must match the runtime types of args.
        if (args.Length == 0)
          solution = (ISearchFactory)System.Activator.CreateInstance(solutionClass);
        else
          solution = (ISearchFactory)System.Activator.CreateInstance(solutionClass, args);

        return solution;
      }
      catch (System.TypeLoadException e)
      {
        throw new ConfigurationException("Could not find factory class " + className + ". Exception was: " + e);
      }
      catch (System.TypeInitializationException e)
      {
        throw new ConfigurationException("Failed to instantiate factory " + className + ". Exception was: " + e);
      }
      catch (System.UnauthorizedAccessException e)
      {
        throw new ConfigurationException("Got illegal access while instantiating " + className + ". Exception was: " + e);
      }
      catch (System.Exception e)
      {
        // Every other failure, including a wrong cast to ISearchFactory, is wrapped with the cause
        // kept as the inner exception.
        throw new ConfigurationException("Failed to instantiate factory " + className + ". Exception was: " + e.Message, e);
      }
    }
  }
}

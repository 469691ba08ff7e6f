using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DM2WebLib.Utils
{
    public class ReflectionUtil
    {
        public static bool IsWindows()
        {
            // RuntimeInformation checks the OS the process is running on, not the OS it was built
            // for.
            return RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
        }

        /// <summary>
        /// Get a MethodInfo instance for a method on the object
        /// </summary>
        /// <param name="type">Type of the class</param>
        /// <param name="methodName">Method for which the instance should be obtained</param>
        /// <param name="args">Method arguments, even though their values are not used, just their sequence</param>
        /// <returns>MethodInfo instance for the specified method</returns>
        public static MethodInfo GetMethod(Type type, string methodName, params object[] args)
        {
            // Parameter types come from the runtime type of each argument, so a null element
            // throws when GetType is called on it. Null or empty args looks up the parameterless
            // overload, and only public methods are found.
            if (type == null || StringUtil.IsEmpty(methodName))
                throw new Exception("Missing Type/MethodName");
            System.Collections.ArrayList types = new System.Collections.ArrayList();
            if (args != null && args.Length != 0)
            {
                foreach (object p in args) types.Add(p.GetType());
            }
            // ArrayList.ToArray(typeof(Type)) is needed to get a typed Type[] that GetMethod
            // accepts.
            MethodInfo info = type.GetMethod(methodName, (Type[])types.ToArray(typeof(Type)));
            if (info == null)
                throw new Exception(String.Format("Class {0} does not have a method named {1}", type.ToString(), methodName));
            return info;
        }

        /// <summary>
        /// Invokes the method and returns its return value.
        /// </summary>
        /// <param name="theObject">The object for which the method is to be invoked</param>
        /// <param name="methodName">The method name</param>
        /// <param name="args">The arguments to the method</param>
        /// <returns></returns>
        public static object InvokeMethod(object theObject, string methodName, object[] args)
        {
            // The lookup uses theObject's runtime type, so theObject must not be null. The
            // argument type rules are the same as in GetMethod.
            System.Collections.ArrayList types = new System.Collections.ArrayList();
            if (args != null && args.Length != 0)
            {
                foreach (object p in args) types.Add(p.GetType());
            }
            MethodInfo mi = theObject.GetType().GetMethod(methodName, (Type[])types.ToArray(typeof(Type)));
            if (mi == null)
                throw new Exception(String.Format("Class {0} does not have a method named {1}", theObject.GetType().ToString(), methodName));
            // Exceptions thrown by the target method come back wrapped in
            // TargetInvocationException.
            return mi.Invoke(theObject, BindingFlags.InvokeMethod, null, args, null);
        }

        /// <summary>
        /// Invokes a method on the object with no arguments
        /// </summary>
        /// <param name="theObject">The object for which the method is to be invoked</param>
        /// <param name="methodName">Method that is to be called</param>
        /// <returns></returns>
        public static object InvokeMethod(object theObject, string methodName)
        {
            // An empty array selects the parameterless overload.
            return InvokeMethod(theObject, methodName, new object[0]);
        }

        /// <summary>
        /// Creates an instance of a class. The class can be in the same assembly 
        /// as the executing class or a fully name should be provided. 
        /// </summary>
        /// <param name="className">The class to instantiate</param>
        /// <param name="args">Constructor parameters. Use null for no ctor args</param>
        /// <param name="type">The class whose assembly the class is present in. Can be null in which
        /// case the assembly containing this class ReflectionUtil is used</param>
        /// <returns>An instance of the specified class</returns>
        public static object CreateClassInstance(string className, object[] args, Type type)
        {
            // className must be the full name including the namespace, and the match is
            // case-sensitive because ignoreCase is false.
            if (type == null)
                type = typeof(ReflectionUtil);
            object o = null;
            // Null args uses the public parameterless constructor. Otherwise a public instance
            // constructor matching the argument types is chosen.
            if (args == null)
                o = type.Assembly.CreateInstance(className);
            else
                o = type.Assembly.CreateInstance(className,
                                                 false,
                                                 BindingFlags.Instance | BindingFlags.Public | BindingFlags.CreateInstance,
                                                 null,
                                                 args,
                                                 null,
                                                 null);
            // Assembly.CreateInstance returns null for an unknown type name, so that case is
            // turned into an exception here.
            if (o == null)
                throw new Exception(String.Format("Class {0} does not exists in assembly {1}", className, type.Assembly.FullName));
            return o;
        }

        /// <summary>
        /// Creates an instance of a class. The class can be in the same assembly 
        /// as the executing class or a fully name should be provided. 
        /// </summary>
        /// <param name="className">The class to instantiate</param>
        /// <returns>An instance of the specified class</returns>
        public static object CreateClassInstance(string className)
        {
            // Passing null as the type selects the assembly that contains ReflectionUtil.
            return CreateClassInstance(className, null);
        }

        /// <summary>
        /// Creates an instance of a class. The class can be in the same assembly 
        /// as the executing class or a fully name should be provided. 
        /// </summary>
        /// <param name="className">The class to instantiate</param>
        /// <param name="type">The class whose assembly the class is present in. Can be null in which
        /// case the assembly containing this class ReflectionUtil is used</param>
        /// <returns>An instance of the specified class</returns>
        public static object CreateClassInstance(string className, Type type)
        {
            return CreateClassInstance(className, null, type);
        }

        /// <summary>
        /// Get an embedded resource from the executing Assembly
        /// </summary>
        /// <param name="resourceName">Full resource name</param>
        /// <returns>string containing the embedded resource</returns>
        public static string GetFromResources(string resourceName, Type type)
        {
            // Reads from the assembly of the given type, which must not be null. The resource name
            // is the full, case-sensitive manifest name. An unknown name yields a null stream,
            // which makes StreamReader throw. That error is rewrapped with the name that was
            // tried.
            Assembly assembly = type.Assembly;
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                try
                {
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        return sr.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception("Error retrieving from Resources. Tried '" + resourceName + "'\r\n" + ex.ToString());
                }
            }
        }

        /// <summary>
        /// Resolves a type name (with optional (partial name) and returns the System.Type instance
        /// </summary>
        /// <param name="typeName"></param>
        /// <returns></returns>
        public static Type GetType(string typeName)
        {
            // Type.GetType only finds names in the calling assembly or mscorlib unless the name is
            // assembly-qualified. Otherwise every loaded assembly is scanned, the first match
            // wins, and null is returned when none is found.
            Type type = Type.GetType(typeName);
            if (type != null) return type;

            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(typeName);
                if (type != null)
                    return type;
            }
            return null;
        }
    }
}

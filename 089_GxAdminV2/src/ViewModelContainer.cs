/*
 * Static map from a contract type to a concrete type. Resolve creates the concrete type and passes
 * the parameters only when its first public constructor takes any.
 */
using System;
using System.Collections.Generic;

namespace GxAdminV2 {
    internal static class ViewModelContainer {
        
        public static void Register<TContract, TImplementation>()
        {
            types[typeof(TContract)] = typeof(TImplementation);
        }

        public static object Resolve(Type contract, object[] parameters)
        {
            // An unregistered contract throws KeyNotFoundException from this dictionary lookup.
            Type concreteType = types[contract];

            if (concreteType.GetConstructors()[0].GetParameters().Length == 0)
                return Activator.CreateInstance(concreteType);
            else
                return Activator.CreateInstance(concreteType, parameters);
        }

        private static readonly IDictionary<Type, Type> types = new Dictionary<Type, Type>();
    }
}

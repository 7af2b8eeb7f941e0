// Stand-in for MvvmCross IoC (MvvmCross.IoC and the static MvvmCross.Mvx): a small container with
// singletons, lazy singletons, dynamic registrations, constructor injection and callbacks on registration.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace MvvmCross.IoC
{
    public class MvxIoCResolveException : Exception
    {
        public MvxIoCResolveException(string message) : base(message) { }
    }

    public interface IMvxIoCProvider
    {
        bool CanResolve(Type type);
        bool TryResolve(Type type, out object resolved);
        object Resolve(Type type);
        void RegisterSingleton(Type type, object instance);
        void RegisterSingleton(Type type, Func<object> constructor);
        void RegisterType(Type type, Func<object> constructor);
        object IoCConstruct(Type type);
        void CallbackWhenRegistered(Type type, Action action);
    }

    public class MvxIoCProvider : IMvxIoCProvider
    {
        readonly object _lock = new object();
        readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();
        readonly Dictionary<Type, List<Action>> _waiters = new Dictionary<Type, List<Action>>();

        public static IMvxIoCProvider Instance { get; private set; } = CreateDefault();

        /// <summary>A fresh container holding the core services (messenger, navigation).</summary>
        public static IMvxIoCProvider Initialize()
        {
            // Each call swaps Instance for a new container that already holds the messenger and
            // the navigation service; MvvmCross's Initialize keeps an existing instance, and its
            // container starts empty until setup and plug-ins register those services.
            Instance = CreateDefault();
            return Instance;
        }

        static MvxIoCProvider CreateDefault()
        {
            var provider = new MvxIoCProvider();
            provider.RegisterSingleton(typeof(IMvxMessenger), () => new MvxMessengerHub());
            provider.RegisterSingleton(typeof(IMvxNavigationService), () => new MvxNavigationService());
            return provider;
        }

        public bool CanResolve(Type type)
        {
            lock (_lock) { return _resolvers.ContainsKey(type); }
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            lock (_lock) { _resolvers.TryGetValue(type, out resolver); }
            resolved = resolver?.Invoke();
            return resolver != null;
        }

        public object Resolve(Type type)
        {
            if (!TryResolve(type, out var resolved))
            {
                throw new MvxIoCResolveException("Failed to resolve type " + type.FullName);
            }
            return resolved;
        }

        public void RegisterSingleton(Type type, object instance)
        {
            Register(type, () => instance);
        }

        public void RegisterSingleton(Type type, Func<object> constructor)
        {
            var lazy = new Lazy<object>(constructor, true);
            Register(type, () => lazy.Value);
        }

        public void RegisterType(Type type, Func<object> constructor)
        {
            Register(type, constructor);
        }

        void Register(Type type, Func<object> resolver)
        {
            List<Action> waiters;
            lock (_lock)
            {
                _resolvers[type] = resolver;
                if (_waiters.TryGetValue(type, out waiters))
                {
                    _waiters.Remove(type);
                }
            }
            if (waiters != null)
            {
                foreach (var action in waiters)
                {
                    action();
                }
            }
        }

        public void CallbackWhenRegistered(Type type, Action action)
        {
            lock (_lock)
            {
                if (!_resolvers.ContainsKey(type))
                {
                    if (!_waiters.TryGetValue(type, out var list))
                    {
                        _waiters[type] = list = new List<Action>();
                    }
                    list.Add(action);
                    return;
                }
            }
            action();
        }

        /// <summary>
        /// Builds a type through its public constructor with the most parameters that can all be resolved.
        /// </summary>
        public object IoCConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length);
            // If a parameter can be neither resolved nor given its default, this stub moves on to
            // the constructor with the next most parameters. MvvmCross tries only the public
            // constructor with the most parameters and throws MvxIoCResolveException when it
            // cannot be satisfied.
            foreach (var constructor in constructors)
            {
                var parameters = constructor.GetParameters();
                var arguments = new object[parameters.Length];
                var ok = true;
                for (int i = 0; i < parameters.Length && ok; i++)
                {
                    if (TryResolve(parameters[i].ParameterType, out var argument))
                    {
                        arguments[i] = argument;
                    }
                    else if (parameters[i].HasDefaultValue)
                    {
                        arguments[i] = parameters[i].DefaultValue;
                    }
                    else
                    {
                        ok = false;
                    }
                }
                if (ok)
                {
                    return constructor.Invoke(arguments);
                }
            }
            throw new MvxIoCResolveException("No constructor of " + type.FullName + " can be satisfied");
        }
    }

    public class ServiceTypeAndImplementationTypePair
    {
        public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
        {
            ServiceTypes = serviceTypes;
            ImplementationType = implementationType;
        }

        public List<Type> ServiceTypes { get; }
        public Type ImplementationType { get; }
    }

    public static class MvxTypeExtensions
    {
        public static IEnumerable<Type> CreatableTypes(this Assembly assembly)
        {
            // GetTypes can throw ReflectionTypeLoadException here. MvvmCross instead uses an
            // exception-safe lookup that skips types it cannot load.
            return assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                && t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Any());
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith)
        {
            return types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));
        }

        public static IEnumerable<Type> StartingWith(this IEnumerable<Type> types, string startingWith)
        {
            return types.Where(t => t.Name.StartsWith(startingWith, StringComparison.Ordinal));
        }

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));
        }

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsTypes(this IEnumerable<Type> types)
        {
            return types.Select(t => new ServiceTypeAndImplementationTypePair(new List<Type> { t }, t));
        }

        /// <summary>One lazily built instance per implementation, shared by all its service types.</summary>
        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var provider = MvxIoCProvider.Instance;
            foreach (var pair in pairs.ToList())
            {
                var implementation = pair.ImplementationType;
                var lazy = new Lazy<object>(() => provider.IoCConstruct(implementation), true);
                foreach (var serviceType in pair.ServiceTypes)
                {
                    provider.RegisterSingleton(serviceType, () => lazy.Value);
                }
            }
        }

        public static void RegisterAsDynamic(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var provider = MvxIoCProvider.Instance;
            foreach (var pair in pairs.ToList())
            {
                var implementation = pair.ImplementationType;
                foreach (var serviceType in pair.ServiceTypes)
                {
                    provider.RegisterType(serviceType, () => provider.IoCConstruct(implementation));
                }
            }
        }
    }
}

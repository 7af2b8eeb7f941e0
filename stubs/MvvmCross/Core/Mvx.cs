// Stand-in for MvvmCross's static entry point MvvmCross.Mvx (service location over the IoC container).
using System;
using System.Threading.Tasks;
using MvvmCross.IoC;

namespace MvvmCross
{
    public static class Mvx
    {
        public static IMvxIoCProvider IoCProvider => MvxIoCProvider.Instance;

        public static TService Resolve<TService>() where TService : class
        {
            return (TService)MvxIoCProvider.Instance.Resolve(typeof(TService));
        }

        public static bool TryResolve<TService>(out TService service) where TService : class
        {
            var ok = MvxIoCProvider.Instance.TryResolve(typeof(TService), out var resolved);
            service = resolved as TService;
            return ok;
        }

        public static bool CanResolve<TService>() where TService : class
        {
            return MvxIoCProvider.Instance.CanResolve(typeof(TService));
        }

        public static void RegisterSingleton<TInterface>(TInterface service) where TInterface : class
        {
            MvxIoCProvider.Instance.RegisterSingleton(typeof(TInterface), service);
        }

        public static void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            MvxIoCProvider.Instance.RegisterSingleton(typeof(TInterface), () => constructor());
        }

        public static void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            MvxIoCProvider.Instance.RegisterSingleton(typeof(TInterface), () => MvxIoCProvider.Instance.IoCConstruct(typeof(TType)));
        }

        public static void RegisterType<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            MvxIoCProvider.Instance.RegisterType(typeof(TInterface), () => MvxIoCProvider.Instance.IoCConstruct(typeof(TType)));
        }

        public static T IoCConstruct<T>() where T : class
        {
            return (T)MvxIoCProvider.Instance.IoCConstruct(typeof(T));
        }

        public static void CallbackWhenRegistered<TInterface>(Action action) where TInterface : class
        {
            MvxIoCProvider.Instance.CallbackWhenRegistered(typeof(TInterface), action);
        }
    }
}

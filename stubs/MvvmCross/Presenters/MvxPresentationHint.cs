// Stand-in for MvvmCross presentation hints and attributes (MvvmCross.Presenters.Hints,
// MvvmCross.Presenters.Attributes): what the presenter reads to pop and place pages.
using System;
using System.Collections.Generic;

namespace MvvmCross.Presenters.Hints
{
    public abstract class MvxPresentationHint
    {
        protected MvxPresentationHint()
        {
            Body = new Dictionary<string, string>();
        }

        public IDictionary<string, string> Body { get; }
    }

    /// <summary>Pops pages until the top one shows a view model of the given type.</summary>
    public class MvxPopPresentationHint : MvxPresentationHint
    {
        public MvxPopPresentationHint(Type viewModelToPopTo, bool animated = false)
        {
            ViewModelToPopTo = viewModelToPopTo;
            Animated = animated;
        }

        public Type ViewModelToPopTo { get; }
        public bool Animated { get; }
    }

    /// <summary>Pops every page but the root.</summary>
    public class MvxPopToRootPresentationHint : MvxPresentationHint
    {
        public MvxPopToRootPresentationHint(bool animated = true)
        {
            Animated = animated;
        }

        public bool Animated { get; }
    }
}

namespace MvvmCross.Presenters.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public abstract class MvxBasePresentationAttribute : Attribute
    {
        public Type ViewModelType { get; set; }
        public Type ViewType { get; set; }
    }
}

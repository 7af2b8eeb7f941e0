// Stand-in for MvvmCross fluent binding (MvvmCross.Binding.BindingContext): Bind(x).For(...).To(...) turns
// into Forms bindings on x against the owner's DataContext, rebound when the DataContext changes. A target
// with no bindable property of that name (a custom target never registered) is skipped with a trace line.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Xamarin.Forms;

namespace MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContextOwner
    {
        object DataContext { get; set; }
    }

    public static class MvxBindingContextOwnerExtensions
    {
        public static MvxFluentBindingDescriptionSet<TTarget, TSource> CreateBindingSet<TTarget, TSource>(this TTarget target)
            where TTarget : class, IMvxBindingContextOwner
        {
            return new MvxFluentBindingDescriptionSet<TTarget, TSource>(target);
        }
    }

    public interface IMvxApplicable
    {
        void Apply();
    }

    public class MvxFluentBindingDescriptionSet<TOwningTarget, TSource> : IMvxApplicable
        where TOwningTarget : class, IMvxBindingContextOwner
    {
        readonly TOwningTarget _owner;
        readonly List<MvxBindingDescription> _descriptions = new List<MvxBindingDescription>();
        bool _listening;

        public MvxFluentBindingDescriptionSet(TOwningTarget owner)
        {
            _owner = owner;
        }

        public MvxFluentBindingDescription<TChildTarget, TSource> Bind<TChildTarget>(TChildTarget childTarget) where TChildTarget : class
        {
            var description = new MvxFluentBindingDescription<TChildTarget, TSource>(childTarget);
            _descriptions.Add(description.Description);
            return description;
        }

        public void Apply()
        {
            ApplyAll();
            if (!_listening && _owner is BindableObject bindable)
            {
                _listening = true;
                bindable.BindingContextChanged += (sender, e) => ApplyAll();
            }
        }

        void ApplyAll()
        {
            var source = _owner.DataContext;
            foreach (var description in _descriptions)
            {
                description.ApplyTo(source);
            }
        }
    }

    public class MvxBindingDescription
    {
        public object Target { get; set; }
        public string TargetName { get; set; }
        public string SourcePath { get; set; }
        public BindingMode Mode { get; set; } = BindingMode.Default;

        internal void ApplyTo(object source)
        {
            if (!(Target is BindableObject bindable) || TargetName == null)
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross binding: target " + Target + " cannot be bound");
                return;
            }
            // MvvmCross looks targets up in its registry of target bindings, but this stub only
            // reflects this static field, so For("Text") on a Label binds Label.TextProperty and
            // any name without such a field is skipped.
            var field = Target.GetType().GetField(TargetName + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (!(field?.GetValue(null) is BindableProperty property))
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross binding: no target binding for " + TargetName + " on " + Target.GetType().Name);
                return;
            }
            if (source == null)
            {
                bindable.RemoveBinding(property);
                return;
            }
            bindable.SetBinding(property, new Xamarin.Forms.Binding(SourcePath ?? ".", Mode, source: source));
        }
    }

    public class MvxFluentBindingDescription<TTarget, TSource> where TTarget : class
    {
        public MvxFluentBindingDescription(TTarget target)
        {
            Description = new MvxBindingDescription { Target = target };
        }

        public MvxBindingDescription Description { get; }

        public MvxFluentBindingDescription<TTarget, TSource> For(string targetPropertyName)
        {
            Description.TargetName = targetPropertyName;
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> For(Expression<Func<TTarget, object>> targetProperty)
        {
            Description.TargetName = PathOf(targetProperty.Body);
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> To(string sourcePath)
        {
            Description.SourcePath = sourcePath;
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> To(Expression<Func<TSource, object>> sourceProperty)
        {
            Description.SourcePath = PathOf(sourceProperty.Body);
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> TwoWay() => Mode(BindingMode.TwoWay);
        public MvxFluentBindingDescription<TTarget, TSource> OneWay() => Mode(BindingMode.OneWay);
        public MvxFluentBindingDescription<TTarget, TSource> OneTime() => Mode(BindingMode.OneTime);
        public MvxFluentBindingDescription<TTarget, TSource> OneWayToSource() => Mode(BindingMode.OneWayToSource);

        MvxFluentBindingDescription<TTarget, TSource> Mode(BindingMode mode)
        {
            Description.Mode = mode;
            return this;
        }

        static string PathOf(Expression expression)
        {
            if (expression is UnaryExpression unary)
            {
                expression = unary.Operand;
            }
            var parts = new List<string>();
            while (expression is MemberExpression member)
            {
                // Only a chain of member accesses is read (x => x.A.B gives "A.B"), whereas
                // MvvmCross's parser also reads indexers. An indexer or method call ends the walk
                // here, and an expression with no member at all gives null, which ApplyTo binds as
                // "." to the whole DataContext.
                parts.Insert(0, member.Member.Name);
                expression = member.Expression;
            }
            return parts.Count == 0 ? null : string.Join(".", parts);
        }
    }
}

// Stand-in for the MvvmCross Messenger plug-in (MvvmCross.Plugin.Messenger): publish/subscribe by exact
// message type, delivered synchronously on the publishing thread; weak subscriptions are kept alive by
// their token; every operation is thread-safe and Unsubscribe never throws (apps call it from finalizers).
using System;
using System.Collections.Generic;
using System.Linq;

namespace MvvmCross.Plugin.Messenger
{
    public abstract class MvxMessage
    {
        protected MvxMessage(object sender)
        {
            Sender = sender ?? throw new ArgumentNullException(nameof(sender));
        }

        public object Sender { get; }
    }

    public enum MvxReference
    {
        Weak,
        Strong
    }

    public sealed class MvxSubscriptionToken : IDisposable
    {
        readonly Action _disposeMe;
        readonly object[] _dependentObjects;

        public MvxSubscriptionToken(Guid id, Action disposeMe, params object[] dependentObjects)
        {
            Id = id;
            _disposeMe = disposeMe;
            _dependentObjects = dependentObjects;
        }

        public Guid Id { get; }

        public void Dispose()
        {
            _disposeMe?.Invoke();
        }
    }

    public interface IMvxMessenger
    {
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null) where TMessage : MvxMessage;
        void Unsubscribe<TMessage>(MvxSubscriptionToken mvxSubscriptionId) where TMessage : MvxMessage;
        void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;
        void Publish(MvxMessage message);
        bool HasSubscriptionsFor<TMessage>() where TMessage : MvxMessage;
        int CountSubscriptionsFor<TMessage>() where TMessage : MvxMessage;
    }

    public class MvxMessengerHub : IMvxMessenger
    {
        sealed class Subscription
        {
            public Guid Id;
            public string Tag;
            public Action<Delegate, MvxMessage> Invoke;
            public Delegate Strong;
            public WeakReference<Delegate> Weak;

            public Delegate Action
            {
                get
                {
                    if (Strong != null)
                    {
                        return Strong;
                    }
                    return Weak.TryGetTarget(out var action) ? action : null;
                }
            }
        }

        readonly object _lock = new object();
        readonly Dictionary<Type, Dictionary<Guid, Subscription>> _subscriptions = new Dictionary<Type, Dictionary<Guid, Subscription>>();

        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null) where TMessage : MvxMessage
        {
            if (deliveryAction == null)
            {
                throw new ArgumentNullException(nameof(deliveryAction));
            }
            var subscription = new Subscription { Id = Guid.NewGuid(), Tag = tag, Invoke = (action, message) => ((Action<TMessage>)action)((TMessage)message) };
            if (reference == MvxReference.Strong)
            {
                subscription.Strong = deliveryAction;
            }
            else
            {
                subscription.Weak = new WeakReference<Delegate>(deliveryAction);
            }
            lock (_lock)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var byId))
                {
                    _subscriptions[typeof(TMessage)] = byId = new Dictionary<Guid, Subscription>();
                }
                // Adding or removing a subscription here never publishes an
                // MvxSubscriberChangeMessage, unlike the MvvmCross hub, which sends one when the
                // subscriptions of a message type change.
                byId[subscription.Id] = subscription;
            }
            var id = subscription.Id;
            return new MvxSubscriptionToken(id, () => Remove(typeof(TMessage), id), deliveryAction);
        }

        public void Unsubscribe<TMessage>(MvxSubscriptionToken mvxSubscriptionId) where TMessage : MvxMessage
        {
            if (mvxSubscriptionId == null)
            {
                return;
            }
            Remove(typeof(TMessage), mvxSubscriptionId.Id);
        }

        void Remove(Type messageType, Guid id)
        {
            lock (_lock)
            {
                if (_subscriptions.TryGetValue(messageType, out var byId))
                {
                    byId.Remove(id);
                }
            }
        }

        public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
        {
            Publish(message, typeof(TMessage));
        }

        public void Publish(MvxMessage message)
        {
            Publish(message, message?.GetType());
        }

        void Publish(MvxMessage message, Type messageType)
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }
            List<KeyValuePair<Subscription, Delegate>> actions;
            lock (_lock)
            {
                if (!_subscriptions.TryGetValue(messageType, out var byId))
                {
                    return;
                }
                actions = new List<KeyValuePair<Subscription, Delegate>>();
                foreach (var subscription in byId.Values.ToList())
                {
                    var action = subscription.Action;
                    if (action == null)
                    {
                        byId.Remove(subscription.Id);
                    }
                    else
                    {
                        actions.Add(new KeyValuePair<Subscription, Delegate>(subscription, action));
                    }
                }
            }
            foreach (var action in actions)
            {
                action.Key.Invoke(action.Value, message);
            }
        }

        public bool HasSubscriptionsFor<TMessage>() where TMessage : MvxMessage => CountSubscriptionsFor<TMessage>() > 0;

        public int CountSubscriptionsFor<TMessage>() where TMessage : MvxMessage
        {
            lock (_lock)
            {
                return _subscriptions.TryGetValue(typeof(TMessage), out var byId) ? byId.Values.Count(s => s.Action != null) : 0;
            }
        }
    }
}

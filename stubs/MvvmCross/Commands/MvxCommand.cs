// Stand-in for MvvmCross commands (MvvmCross.Commands): ICommands over actions and async delegates; an
// async command refuses a second execution while one runs unless concurrent executions are allowed.
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Base;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void RaiseCanExecuteChanged();
        void Execute();
        bool CanExecute();
    }

    public interface IMvxCommand<in T> : IMvxCommand
    {
        void Execute(T parameter);
        bool CanExecute(T parameter);
    }

    public interface IMvxAsyncCommand : IMvxCommand
    {
        Task ExecuteAsync(object parameter = null);
        void Cancel();
        bool IsRunning { get; }
    }

    public interface IMvxAsyncCommand<in T> : IMvxCommand<T>
    {
        Task ExecuteAsync(T parameter);
        void Cancel();
        bool IsRunning { get; }
    }

    public abstract class MvxCommandBase
    {
        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged()
        {
            // A plain event holds its handlers strongly in this stub, unlike MvvmCross commands,
            // which by default keep CanExecuteChanged subscribers through weak references.
            MvxMainThread.Post(() => CanExecuteChanged?.Invoke(this, EventArgs.Empty));
        }
    }

    public class MvxCommand : MvxCommandBase, IMvxCommand
    {
        readonly Action _execute;
        readonly Func<bool> _canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute();
        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute();
            }
        }

        public void Execute() => Execute(null);
    }

    public class MvxCommand<T> : MvxCommandBase, IMvxCommand<T>
    {
        readonly Action<T> _execute;
        readonly Func<T, bool> _canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(Cast(parameter));
        public bool CanExecute(T parameter) => _canExecute == null || _canExecute(parameter);
        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter) => Execute(Cast(parameter));

        public void Execute(T parameter)
        {
            if (CanExecute(parameter))
            {
                _execute(parameter);
            }
        }

        public void Execute() => Execute(null);

        /// <summary>
        /// A parameter that is not a T, including null when T is a value type, becomes default(T)
        /// here, whereas MvvmCross first tries to convert the value to T.
        /// </summary>
        static T Cast(object parameter) => parameter is T typed ? typed : default(T);
    }

    public abstract class MvxAsyncCommandBase : MvxCommandBase
    {
        readonly object _lock = new object();
        readonly bool _allowConcurrentExecutions;
        int _running;
        CancellationTokenSource _cancellation;

        protected MvxAsyncCommandBase(bool allowConcurrentExecutions)
        {
            _allowConcurrentExecutions = allowConcurrentExecutions;
        }

        public bool IsRunning => _running > 0;

        protected bool CanRun => _allowConcurrentExecutions || _running == 0;

        public void Cancel()
        {
            lock (_lock)
            {
                _cancellation?.Cancel();
            }
        }

        protected async Task Run(Func<CancellationToken, Task> execute)
        {
            CancellationToken token;
            lock (_lock)
            {
                if (!CanRun)
                {
                    return;
                }
                _running++;
                if (_cancellation == null)
                {
                    _cancellation = new CancellationTokenSource();
                }
                token = _cancellation.Token;
            }
            RaiseCanExecuteChanged();
            try
            {
                await execute(token).ConfigureAwait(true);
            }
            finally
            {
                lock (_lock)
                {
                    _running--;
                    if (_running == 0)
                    {
                        _cancellation?.Dispose();
                        _cancellation = null;
                    }
                }
                RaiseCanExecuteChanged();
            }
        }

        /// <summary>ICommand.Execute: exceptions of the delegate surface on the UI thread, as they would on a device.</summary>
        protected async void RunAndForget(Func<CancellationToken, Task> execute)
        {
            // An OperationCanceledException from a cancelled run surfaces here like any other
            // exception, unlike MvvmCross, whose Execute hides cancellation.
            await Run(execute).ConfigureAwait(true);
        }
    }

    public class MvxAsyncCommand : MvxAsyncCommandBase, IMvxAsyncCommand
    {
        readonly Func<CancellationToken, Task> _execute;
        readonly Func<bool> _canExecute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null, bool allowConcurrentExecutions = false)
            : this(token => execute(), canExecute, allowConcurrentExecutions)
        {
        }

        public MvxAsyncCommand(Func<CancellationToken, Task> execute, Func<bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => CanRun && (_canExecute == null || _canExecute());
        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                RunAndForget(_execute);
            }
        }

        public void Execute() => Execute(null);

        public Task ExecuteAsync(object parameter = null)
        {
            return CanExecute(parameter) ? Run(_execute) : Task.CompletedTask;
        }
    }

    public class MvxAsyncCommand<T> : MvxAsyncCommandBase, IMvxAsyncCommand<T>
    {
        readonly Func<T, CancellationToken, Task> _execute;
        readonly Func<T, bool> _canExecute;

        public MvxAsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null, bool allowConcurrentExecutions = false)
            : this((parameter, token) => execute(parameter), canExecute, allowConcurrentExecutions)
        {
        }

        public MvxAsyncCommand(Func<T, CancellationToken, Task> execute, Func<T, bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => CanExecute(Cast(parameter));
        public bool CanExecute(T parameter) => CanRun && (_canExecute == null || _canExecute(parameter));
        public bool CanExecute() => CanExecute(null);

        public void Execute(object parameter) => Execute(Cast(parameter));

        public void Execute(T parameter)
        {
            if (CanExecute(parameter))
            {
                RunAndForget(token => _execute(parameter, token));
            }
        }

        public void Execute() => Execute(null);

        public Task ExecuteAsync(T parameter)
        {
            return CanExecute(parameter) ? Run(token => _execute(parameter, token)) : Task.CompletedTask;
        }

        static T Cast(object parameter) => parameter is T typed ? typed : default(T);
    }
}

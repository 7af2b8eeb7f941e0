// Stand-in for Plugin.Permissions (Android): the activity forwards permission results here; each
// permission's latest result is kept, and a request waiting on that request code is completed with them.
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content.PM;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        static readonly PermissionsImplementation Instance = new PermissionsImplementation();
        readonly object _lock = new object();
        readonly Dictionary<string, Permission> _results = new Dictionary<string, Permission>();
        readonly Dictionary<int, TaskCompletionSource<IReadOnlyDictionary<string, Permission>>> _pending =
            new Dictionary<int, TaskCompletionSource<IReadOnlyDictionary<string, Permission>>>();

        public static PermissionsImplementation Current => Instance;

        /// <summary>A task completed by the results the activity reports for this request code.</summary>
        public Task<IReadOnlyDictionary<string, Permission>> WaitForResultAsync(int requestCode)
        {
            lock (_lock)
            {
                if (!_pending.TryGetValue(requestCode, out var pending))
                {
                    _pending[requestCode] = pending = new TaskCompletionSource<IReadOnlyDictionary<string, Permission>>(TaskCreationOptions.RunContinuationsAsynchronously);
                }
                return pending.Task;
            }
        }

        public Permission? ResultOf(string permission)
        {
            lock (_lock)
            {
                return _results.TryGetValue(permission, out var result) ? result : (Permission?)null;
            }
        }

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            var results = new Dictionary<string, Permission>();
            TaskCompletionSource<IReadOnlyDictionary<string, Permission>> pending;
            lock (_lock)
            {
                for (int i = 0; i < permissions.Length && i < grantResults.Length; i++)
                {
                    _results[permissions[i]] = grantResults[i];
                    results[permissions[i]] = grantResults[i];
                }
                if (_pending.TryGetValue(requestCode, out pending))
                {
                    _pending.Remove(requestCode);
                }
            }
            pending?.TrySetResult(results);
        }
    }
}

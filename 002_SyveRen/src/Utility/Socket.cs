/*
 * Keeps one socket.io client for the logged-in user, turns its events into updates of the order
 * view models, and separately drives a one-second refresh countdown. ConnectSocket builds the
 * client under _connectLock, attaching the connection handlers and RegisterEvents before
 * ConnectAsync. It then waits outside the lock, up to ten seconds, for both ConnectAsync and the
 * first connection-up event. Connection flags are shared: a drop sets _wasDropped and
 * _showConnectedMessage, and the next connection-up closes the popup and shows the message.
 * CloseClient detaches the old client's connection handlers before it is replaced, and
 * RefreshOrdersBySeconds shares only _refreshLock and Dispose with the connection code.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SocketIOClient;
using SyveRen.APIServices.Model;
using SyveRen.Helper;
using SyveRen.ViewModel;
using Xamarin.Forms;

namespace SyveRen.Utility
{
    /// <summary>
    /// The socket.io connection to the order server at APIHelper.SocketUrl. The user id and the
    /// bearer token go in the handshake query; the server then pushes this user's new orders,
    /// order status changes, amount adjustments and forced logouts. It also runs the periodic
    /// refresh countdown of the main screen.
    /// </summary>
    public class Socket : IDisposable
    {
        // Event names, the same as in the server.
        public const string NewOrderEvent = "new_order";
        public const string OrderUpdateEvent = "order_update";
        public const string OrderAdjustmentEvent = "order_adjustment";
        public const string LogoutEvent = "logout";

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode creates the instance once, thread-safely, on first use
        /// of Instance; the private constructor keeps it the only one.
        /// </summary>
        private static readonly Lazy<Socket> _instance = new Lazy<Socket>(() => new Socket());
        public static Socket Instance => _instance.Value;

        /// <summary>
        /// Null values in a payload leave the model's defaults in place, and extra JSON members are
        /// skipped instead of failing the parse.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            MissingMemberHandling = MissingMemberHandling.Ignore
        };

        /// <summary>
        /// Lets one ConnectSocket at a time close and rebuild the client. It is released before the
        /// wait for the connection, so a second call can replace a client the first call is still
        /// waiting on.
        /// </summary>
        private readonly SemaphoreSlim _connectLock = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Guards _refreshCts, which RefreshOrdersBySeconds and Dispose both touch.
        /// </summary>
        private readonly object _refreshLock = new object();
        /// <summary>
        /// The current client or null; set only by ConnectSocket and cleared by CloseClient.
        /// </summary>
        private SocketIO _client;
        /// <summary>
        /// User of the current client, compared in ConnectSocket and RefreshSocketConnection to
        /// skip reconnecting the same user.
        /// </summary>
        private string _userId;
        /// <summary>
        /// Pings since the last connect or disconnect, shown with the connection status;
        /// incremented with Interlocked in Client_OnPing.
        /// </summary>
        private int _pingCount;
        /// <summary>
        /// 0 or 1, set with Interlocked.Exchange: 1 once OnConnectionUp has handled the current
        /// connection, and back to 0 on a disconnect and in CloseClient.
        /// </summary>
        private int _connectedState;
        // Set when the connection dropped on its own; the next connect then closes the
        // reconnection popup.
        private bool _wasDropped;
        /// <summary>
        /// When true, the next connection-up shows the server-connected message; otherwise it only
        /// sets the status. RefreshSocketConnection sets it, and a drop sets it back to true.
        /// </summary>
        private bool _showConnectedMessage = true;
        /// <summary>
        /// Non-null while a countdown loop runs, which makes a second RefreshOrdersBySeconds return
        /// at once.
        /// </summary>
        private CancellationTokenSource _refreshCts;
        /// <summary>
        /// Completed by the first connection-up of the current client and replaced for each new
        /// client. RunContinuationsAsynchronously keeps the waiting ConnectSocket from resuming
        /// inside the socket client's event callback.
        /// </summary>
        private TaskCompletionSource<bool> _connected = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

        private Socket()
        {
        }

        /// <summary>
        /// False when there is no client, including right after CloseClient clears _client;
        /// otherwise it is whatever the client reports.
        /// </summary>
        public bool IsConnected => _client != null && _client.Connected;

        /// <summary>
        /// Connects for this user. Returns once connected or after ten seconds; the client keeps
        /// trying on its own after that.
        /// </summary>
        public async Task ConnectSocket(string userId)
        {
            // Without a user or a server URL the call returns before taking the lock, and any
            // existing client is left as it is.
            if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(APIHelper.SocketUrl))
            {
                return;
            }
            Task connectTask;
            await _connectLock.WaitAsync().ConfigureAwait(false);
            try
            {
                // The same user already connected means nothing is rebuilt; a different user or a
                // lost connection falls through and replaces the client.
                if (IsConnected && _userId == userId)
                {
                    return;
                }
                // The old client is closed before the new state is set, so its late events cannot
                // complete the new _connected or change _connectedState.
                CloseClient();
                _userId = userId;
                _pingCount = 0;
                // A caller still waiting on the previous source keeps its old task, which never
                // completes, and so ends by its ten-second delay.
                _connected = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
                // userId and token travel in the handshake query, and a null token is sent as an
                // empty string. Reconnection lets the client retry on its own after a drop with a
                // 2000 ms delay, and ConnectionTimeout caps each connect attempt at ten seconds.
                var client = new SocketIO(APIHelper.SocketUrl, new SocketIOOptions
                {
                    Query = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("userId", userId),
                        new KeyValuePair<string, string>("token", AppSettings.SecurityToken ?? string.Empty)
                    },
                    Reconnection = true,
                    ReconnectionDelay = 2000,
                    ConnectionTimeout = TimeSpan.FromSeconds(10)
                });
                // Handlers are attached before ConnectAsync starts, so an early connected event is
                // not missed.
                client.OnConnected += Client_OnConnected;
                client.OnDisconnected += Client_OnDisconnected;
                client.OnReconnected += Client_OnReconnected;
                client.OnPing += Client_OnPing;
                RegisterEvents(client);
                // _client is set only after every handler is attached; until then IsConnected
                // stays false.
                _client = client;
                // The wait needs both ConnectAsync returning and OnConnectionUp completing
                // _connected. Only the connect is started under the lock; the waiting happens
                // below.
                connectTask = Task.WhenAll(client.ConnectAsync(), _connected.Task);
            }
            catch (Exception ex)
            {
                // A failure while building the client is logged and the call ends; by then the old
                // client may already be closed and _client left null.
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs ConnectSocket() " + ex.Message);
                return;
            }
            finally
            {
                _connectLock.Release();
            }

            try
            {
                // If connectTask is not done within ten seconds, the method returns and the client
                // keeps trying. WhenAll waits for both tasks even when ConnectAsync faults, so a
                // failed connect with no connected event also ends here by the delay.
                var finished = await Task.WhenAny(connectTask, Task.Delay(TimeSpan.FromSeconds(10))).ConfigureAwait(false);
                if (finished == connectTask)
                {
                    // Awaiting the finished task rethrows a fault from ConnectAsync, which the
                    // catch below logs.
                    await connectTask.ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs ConnectSocket() " + ex.Message);
            }
        }

        /// <summary>
        /// Reconnects when the connection is gone. With revokeMessage the "server connected"
        /// message is shown again once the connection is back.
        /// </summary>
        public async Task RefreshSocketConnection(bool revokeMessage)
        {
            try
            {
                if (!AppSettings.UserLoggedIn || string.IsNullOrEmpty(AppSettings.UserID))
                {
                    return;
                }
                // Set even when no reconnect follows. The next connection-up reads it, unless a
                // drop sets it back to true first.
                _showConnectedMessage = revokeMessage;
                // Checked here as well as inside ConnectSocket, so an app that is already
                // connected does not wait on _connectLock.
                if (IsConnected && _userId == AppSettings.UserID)
                {
                    return;
                }
                await ConnectSocket(AppSettings.UserID).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs RefreshSocketConnection() " + ex.Message);
            }
        }

        /// <summary>
        /// Counts CommonUtils.OrderDelaySeconds down from CommonUtils.RefreshSecondsLimit, shows it
        /// in RefreshTime and runs RootTabViewModel.RefreshApi at zero. One loop runs at a time;
        /// Dispose or a logout ends it.
        /// </summary>
        public async Task RefreshOrdersBySeconds()
        {
            CancellationTokenSource cts;
            lock (_refreshLock)
            {
                // Only one loop runs at a time, and none starts when the limit is zero or less.
                if (_refreshCts != null || CommonUtils.RefreshSecondsLimit <= 0)
                {
                    return;
                }
                // Created under the lock so that two callers cannot both start a loop.
                cts = _refreshCts = new CancellationTokenSource();
            }
            try
            {
                // Example with a limit of 30: ticks show 29 down to 1, the thirtieth tick reaches
                // 0, which resets the value to 30, shows 30 and refreshes.
                CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                // The loop also ends when the user is logged out; the finally then clears
                // _refreshCts so a later call can start a new loop.
                while (!cts.IsCancellationRequested && AppSettings.UserLoggedIn)
                {
                    // Cancelling through Dispose interrupts this wait with a
                    // TaskCanceledException, which the outer catch swallows.
                    await Task.Delay(1000, cts.Token).ConfigureAwait(false);
                    var root = AppViewModels.Instance.RootTabViewModel;
                    if (root == null)
                    {
                        // Without a root view model the tick is skipped and the countdown does not
                        // move.
                        continue;
                    }
                    // A failed tick is logged and the countdown goes on.
                    try
                    {
                        CommonUtils.OrderDelaySeconds--;
                        if (CommonUtils.OrderDelaySeconds <= 0)
                        {
                            CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                            SetRefreshTime(root, CommonUtils.OrderDelaySeconds);
                            // The refresh is awaited, so the next tick starts only after
                            // RefreshApi finishes; the period is the limit plus the refresh time.
                            await root.RefreshApi().ConfigureAwait(false);
                        }
                        else
                        {
                            SetRefreshTime(root, CommonUtils.OrderDelaySeconds);
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.SocketException, "Socket.cs RefreshOrdersBySeconds() " + ex.Message);
                    }
                }
            }
            catch (TaskCanceledException)
            {
            }
            finally
            {
                lock (_refreshLock)
                {
                    // The slot is cleared only if it still holds this loop's source, and before
                    // cts.Dispose, so Socket.Dispose cannot later cancel a disposed source.
                    if (_refreshCts == cts)
                    {
                        _refreshCts = null;
                    }
                }
                cts.Dispose();
            }
        }

        /// <summary>
        /// Removes the four event names from the current client and detaches its connection
        /// handlers, but leaves the client open and in _client. A following ConnectSocket for the
        /// same user then returns early and does not add them back, whereas calling Dispose first
        /// makes the next ConnectSocket build a fresh client with every handler.
        /// </summary>
        public Task UnRegisterEvents()
        {
            try
            {
                var client = _client;
                if (client != null)
                {
                    client.Off(NewOrderEvent);
                    client.Off(OrderUpdateEvent);
                    client.Off(OrderAdjustmentEvent);
                    client.Off(LogoutEvent);
                    client.OnConnected -= Client_OnConnected;
                    client.OnDisconnected -= Client_OnDisconnected;
                    client.OnReconnected -= Client_OnReconnected;
                    client.OnPing -= Client_OnPing;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs UnRegisterEvents() " + ex.Message);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Disconnects and stops the refresh loop. The instance stays usable: the next
        /// ConnectSocket makes a new client.
        /// </summary>
        public void Dispose()
        {
            lock (_refreshLock)
            {
                // This only cancels; the loop's own finally clears _refreshCts and disposes the
                // source.
                _refreshCts?.Cancel();
            }
            CloseClient();
            // With _userId cleared, the next ConnectSocket cannot take the same-user early return.
            _userId = null;
            _wasDropped = false;
            _pingCount = 0;
        }

        private void CloseClient()
        {
            var client = _client;
            // _client is cleared first so that IsConnected turns false at once.
            _client = null;
            // Reset so that the next client's first connection-up is handled.
            Interlocked.Exchange(ref _connectedState, 0);
            if (client == null)
            {
                return;
            }
            // Detaching before the disconnect keeps this deliberate close from showing the
            // reconnection popup or changing the shared flags.
            client.OnConnected -= Client_OnConnected;
            client.OnDisconnected -= Client_OnDisconnected;
            client.OnReconnected -= Client_OnReconnected;
            client.OnPing -= Client_OnPing;
            // Disconnect and disposal run on the thread pool, so ConnectSocket does not wait for
            // them while it holds _connectLock. A failing disconnect is ignored and the client is
            // still disposed.
            Task.Run(async () =>
            {
                try
                {
                    await client.DisconnectAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                }
                client.Dispose();
            });
        }

        private void RegisterEvents(SocketIO client)
        {
            // Every handler runs through Handle on the socket client's thread and drops the event
            // when parsing gives null or the root view model does not exist yet.
            client.On(NewOrderEvent, response => Handle("new order", () =>
            {
                var order = Parse<Order>(response);
                if (order == null || AppViewModels.Instance.RootTabViewModel == null)
                {
                    return;
                }
                // Same defaults as the push path, so the list never shows an empty status or a
                // null customer.
                if (string.IsNullOrEmpty(order.FoodStatus))
                    order.FoodStatus = "Preparing";
                if (string.IsNullOrEmpty(order.Customer))
                    order.Customer = string.Empty;
                // The returned task is discarded, so Handle catches only exceptions thrown before
                // SocketAddOrderList first awaits.
                _ = AppViewModels.OrdersViewModel.SocketAddOrderList(order);
            }));
            client.On(OrderUpdateEvent, response => Handle("order update", () =>
            {
                var order = Parse<Order>(response);
                if (order == null || AppViewModels.Instance.RootTabViewModel == null)
                {
                    return;
                }
                // Called directly on the socket client's thread, without marshalling to the main
                // thread.
                AppViewModels.OrdersViewModel.SocketUpdateOrderList(order);
            }));
            client.On(OrderAdjustmentEvent, response => Handle("order adjustment", () =>
            {
                var adjustment = Parse<OrderAdjustment>(response);
                if (adjustment == null || AppViewModels.Instance.RootTabViewModel == null)
                {
                    return;
                }
                // The list and the details are updated on the main thread. This lambda runs after
                // Handle has returned, so exceptions thrown inside it are outside Handle's catch.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    AppViewModels.OrdersViewModel.UpdateOrderAdjustment(adjustment.ID, adjustment.OrderId, adjustment.NewOrderTotal);
                    // The details page follows when it shows this order.
                    if (AppPages.RootTabPage != null && AppPages.RootTabPage.IsDetailPageVisible
                        && AppViewModels.OrderDetailsViewModel.Order?.ID == adjustment.ID)
                    {
                        await AppViewModels.OrderDetailsViewModel.UpdateOrderAdjustment(adjustment).ConfigureAwait(true);
                    }
                });
            }));
            client.On(LogoutEvent, response => Handle("logout", () =>
            {
                var logout = Parse<LogoutNotificationResponse>(response);
                var root = AppViewModels.Instance.RootTabViewModel;
                // Events are ignored once the user is logged out or while a logout is running, so
                // a repeated event during a logout is dropped.
                if (logout == null || root == null || !AppSettings.UserLoggedIn || CommonUtils.IsLogoutProcessing)
                {
                    return;
                }
                // A message that names another user is ignored, and one with an empty user id
                // applies to the current user.
                if (!string.IsNullOrEmpty(logout.UserId) && logout.UserId != AppSettings.UserID)
                {
                    return;
                }
                root.Logout();
            }));
        }

        /// <summary>
        /// Runs an event handler; an exception is logged and kept from the socket client.
        /// </summary>
        private static void Handle(string name, Action handler)
        {
            try
            {
                // Example: an exception from SocketUpdateOrderList is logged as "Socket.cs order
                // update " followed by its message, and the socket client never sees it.
                handler();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs " + name + " " + ex.Message);
            }
        }

        private void Client_OnConnected(object sender, EventArgs e)
        {
            OnConnectionUp();
        }

        private void Client_OnReconnected(object sender, int attempts)
        {
            OnConnectionUp();
        }

        private void OnConnectionUp()
        {
            // OnConnected and OnReconnected may both fire for one connection.
            if (Interlocked.Exchange(ref _connectedState, 1) == 1)
            {
                return;
            }
            // TrySetResult does not throw if _connected is already complete; completing it
            // releases the wait in ConnectSocket.
            _connected.TrySetResult(true);
            try
            {
                var root = AppViewModels.Instance.RootTabViewModel;
                if (root == null)
                {
                    // With no root view model there is no popup to close, so the drop flag is
                    // simply cleared.
                    _wasDropped = false;
                    return;
                }
                if (_wasDropped)
                {
                    _wasDropped = false;
                    // Only a connection that follows a drop closes the popup; a first connect does
                    // not.
                    root.HideReconnectionPopUp();
                }
                // Either the connected message or only the connected status is shown;
                // _showConnectedMessage is not changed here.
                if (_showConnectedMessage)
                {
                    root.ShowServerConnectedMessage();
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => root.SetServerConnectionStatus(true));
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs OnConnectionUp() " + ex.Message);
            }
        }

        private void Client_OnDisconnected(object sender, string reason)
        {
            // Cleared first so that the connection-up after a reconnect is handled again; the ping
            // counter restarts with it.
            Interlocked.Exchange(ref _connectedState, 0);
            _pingCount = 0;
            try
            {
                var root = AppViewModels.Instance.RootTabViewModel;
                // No popup before the root view model exists or while the user is logged out or
                // logging out, so a disconnect caused by a logout stays silent.
                if (root == null || !AppSettings.UserLoggedIn || CommonUtils.IsLogoutProcessing)
                {
                    return;
                }
                // Marks the drop so the next connection-up closes the popup, and makes that
                // connection-up show the connected message.
                _wasDropped = true;
                _showConnectedMessage = true;
                root.ShowReconnectionPopUp();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs OnDisconnected() " + ex.Message);
            }
        }

        private void Client_OnPing(object sender, EventArgs e)
        {
            // The incremented value is captured here, so the main-thread update shows this ping's
            // count even if more pings arrive first; the third ping after a connect shows "3".
            var count = Interlocked.Increment(ref _pingCount);
            try
            {
                var root = AppViewModels.Instance.RootTabViewModel;
                if (root != null)
                {
                    Device.BeginInvokeOnMainThread(() => root.SetServerConnectionStatus(true, count.ToString()));
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs OnPing() " + ex.Message);
            }
        }

        private static void SetRefreshTime(RootTabViewModel root, int seconds)
        {
            // The seconds are turned into text and assigned to RefreshTime on the main thread.
            Device.BeginInvokeOnMainThread(() => root.RefreshTime = seconds.ToString());
        }

        /// <summary>
        /// Reads the first argument of an event with Newtonsoft, so the models' JsonProperty names
        /// apply.
        /// </summary>
        private static T Parse<T>(SocketIOResponse response) where T : class
        {
            try
            {
                // An event without arguments gives null, the same result as bad JSON.
                if (response == null || response.Count == 0)
                {
                    return null;
                }
                // Any further arguments are ignored.
                var json = response.GetValue(0).GetRawText();
                return JsonConvert.DeserializeObject<T>(json, JsonSettings);
            }
            catch (Exception ex)
            {
                // Errors are logged and turned into null, which each handler treats as an event to
                // drop.
                CommonUtils.LogToServer(LogType.SocketException, "Socket.cs Parse() " + ex.Message);
                return null;
            }
        }
    }
}

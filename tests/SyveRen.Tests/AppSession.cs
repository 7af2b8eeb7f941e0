using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SyveRen.Tests
{
    /// <summary>
    /// One run of the program as a person would use it: the server stand-in on free ports, then the host
    /// (the app's start) with its own HOME, driven through its typed commands and read from its screen output.
    /// </summary>
    public sealed class AppSession : IDisposable
    {
        public static readonly string Root = FindRoot();
        readonly Process server;
        Process host;
        readonly StringBuilder output = new StringBuilder();
        int mark;
        public string Home { get; } = Path.Combine(Path.GetTempPath(), "syveren-test-" + Guid.NewGuid().ToString("N"));
        public int ApiPort { get; } = FreePort();
        public int SocketPort { get; } = FreePort();
        public string Receipts => Path.Combine(Home, "receipts");
        public HttpClient Server { get; }

        public AppSession()
        {
            Directory.CreateDirectory(Home);
            var info = new ProcessStartInfo("node", Path.Combine(Root, "stubs", "server", "server.js"))
            {
                RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false
            };
            info.Environment["PORT"] = ApiPort.ToString();
            info.Environment["SOCKET_PORT"] = SocketPort.ToString();
            server = Process.Start(info);
            server.OutputDataReceived += (s, e) => Append("[server] " + e.Data);
            server.BeginOutputReadLine();
            Server = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{ApiPort}/") };
            for (int i = 0; i < 100; i++)
            {
                try { Server.GetAsync("api/v1/").Wait(); break; }
                catch { Thread.Sleep(100); }
            }
        }

        /// <summary>Gives an account paid days, through the server's test route (accounts start with none).</summary>
        public void GiveDays(string email, int days) =>
            Post("test/subscription", $"{{\"email\":\"{email}\",\"days\":{days}}}");

        public string Post(string path, string json)
        {
            var reply = Server.PostAsync(path, new StringContent(json, Encoding.UTF8, "application/json")).Result;
            return reply.Content.ReadAsStringAsync().Result;
        }

        public string Get(string path) => Server.GetStringAsync(path).Result;

        /// <summary>Starts the app in the host and waits for its first screen.</summary>
        public AppSession Start(string until)
        {
            var dll = Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll");
            var info = new ProcessStartInfo("dotnet", $"\"{dll}\"")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                UseShellExecute = false, WorkingDirectory = Root
            };
            info.Environment["HOME"] = Home;
            info.Environment["SYVEREN_API_URL"] = $"http://127.0.0.1:{ApiPort}/api/v1/";
            info.Environment["SYVEREN_SOCKET_URL"] = $"http://127.0.0.1:{SocketPort}/";
            info.Environment["SYVEREN_RECEIPTS"] = Receipts;
            foreach (var setting in hostEnvironment) info.Environment[setting.Key] = setting.Value;
            host = Process.Start(info);
            host.OutputDataReceived += (s, e) => Append(e.Data);
            host.ErrorDataReceived += (s, e) => Append("[err] " + e.Data);
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            Expect(until);
            return this;
        }

        readonly System.Collections.Generic.Dictionary<string, string> hostEnvironment = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>
        /// Starts the app with extra environment for the host, "NAME=value" each (for example
        /// "SYVEREN_PRINTERS=TCP:127.0.0.9": the printers the host's network has).
        /// </summary>
        public AppSession Start(string until, params string[] environment)
        {
            foreach (var setting in environment)
            {
                int eq = setting.IndexOf('=');
                hostEnvironment[setting.Substring(0, eq)] = setting.Substring(eq + 1);
            }
            return Start(until);
        }

        void Append(string line)
        {
            if (line == null) return;
            lock (output) { output.AppendLine(line); Monitor.PulseAll(output); }
        }

        /// <summary>Types one host command; what it shows is read with <see cref="Expect"/>.</summary>
        public AppSession Do(string command)
        {
            lock (output) mark = output.Length;
            host.StandardInput.WriteLine(command);
            host.StandardInput.Flush();
            return this;
        }

        /// <summary>Waits until the output since the last command holds the text; returns that output.</summary>
        public string Expect(string text, int seconds = 30)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            lock (output)
            {
                while (true)
                {
                    var seen = output.ToString(mark, output.Length - mark);
                    if (seen.Contains(text)) return seen;
                    var left = until - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                        throw new Xunit.Sdk.XunitException($"'{text}' did not show; the output was:\n{Tail(seen)}");
                    Monitor.Wait(output, left);
                }
            }
        }

        /// <summary>Prints the screen and returns that print, the first whole one after the command.</summary>
        public string Screen()
        {
            Do("screen");
            var until = DateTime.UtcNow.AddSeconds(30);
            while (true)
            {
                var seen = Expect("> screen");
                int start = seen.IndexOf("== screen ==", seen.IndexOf("> screen", StringComparison.Ordinal), StringComparison.Ordinal);
                int end = start < 0 ? -1 : seen.IndexOf("== end ==", start, StringComparison.Ordinal);
                if (end > 0) return seen.Substring(start, end - start);
                if (DateTime.UtcNow > until) throw new Xunit.Sdk.XunitException("no screen was printed:\n" + Tail(seen));
                Thread.Sleep(100);
            }
        }

        static string Tail(string s) => s.Length > 6000 ? s.Substring(s.Length - 6000) : s;

        /// <summary>
        /// Quits the host if it runs and starts it again in the same HOME against the same server (the app closed
        /// and opened again on the same device), with extra host arguments such as "--network off"; waits for the text.
        /// </summary>
        public AppSession Restart(string until, string hostArgs = null)
        {
            if (host != null && !host.HasExited)
            {
                host.StandardInput.WriteLine("quit");
                if (!host.WaitForExit(10000)) host.Kill(true);
            }
            lock (output) mark = output.Length;
            var dll = Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll");
            var info = new ProcessStartInfo("dotnet", $"\"{dll}\" {hostArgs}")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                UseShellExecute = false, WorkingDirectory = Root
            };
            info.Environment["HOME"] = Home;
            info.Environment["SYVEREN_API_URL"] = $"http://127.0.0.1:{ApiPort}/api/v1/";
            info.Environment["SYVEREN_SOCKET_URL"] = $"http://127.0.0.1:{SocketPort}/";
            info.Environment["SYVEREN_RECEIPTS"] = Receipts;
            foreach (var setting in hostEnvironment) info.Environment[setting.Key] = setting.Value;
            host = Process.Start(info);
            host.OutputDataReceived += (s, e) => Append(e.Data);
            host.ErrorDataReceived += (s, e) => Append("[err] " + e.Data);
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            Expect(until);
            return this;
        }

        public void Dispose()
        {
            try { if (host != null && !host.HasExited) { host.StandardInput.WriteLine("quit"); if (!host.WaitForExit(3000)) host.Kill(true); } } catch { }
            try { if (!server.HasExited) server.Kill(true); } catch { }
            try { Directory.Delete(Home, true); } catch { }
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "SyveRen.sln"))) dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("SyveRen.sln not found above the tests");
        }
    }
}

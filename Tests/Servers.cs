/*
 * Starts the two server processes before any test in the assembly and stops them after all tests.
 * Each server is located by a path stored in an AssemblyMetadataAttribute and counts as up once
 * its TCP port accepts a connection. Only processes started here are recorded, so servers already
 * running before the test run are left alone at cleanup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the Host (and the stand-ins) the way the README does, unless they already listen,
    /// and stops what it started after the run.
    /// </summary>
    [TestClass]
    public static class Servers
    {
        /// <summary>
        /// Filled by Start and walked by StopServers; it holds only processes this run launched.
        /// </summary>
        private static readonly List<Process> Started = new List<Process>();

        [AssemblyInitialize]
        public static void StartServers(TestContext context)
        {
            // Start blocks until its port answers, so the Host on 8701 is up before the stubs on
            // 8801 are launched.
            Start("HostPath", 8701);
            Start("StubsPath", 8801);
        }

        [AssemblyCleanup]
        public static void StopServers()
        {
            foreach (var process in Started)
            {
                // Kill is skipped for a process that has already ended, and WaitForExit then waits
                // until each process is gone before the run finishes.
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit();
            }
        }

        private static void Start(string pathKey, int port)
        {
            // A port that already accepts connections means the server is running, so nothing is
            // started and nothing is added to Started.
            if (Listening(port))
                return;

            // First throws InvalidOperationException if no attribute has this key. The path is
            // made absolute so that the working directory and the log path do not depend on the
            // current directory.
            var path = Path.GetFullPath(typeof(Servers).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .First(attribute => attribute.Key == pathKey).Value);
            // exec makes the shell replace itself with mono, so the Process handle is the server
            // itself and Kill stops the server, not just the shell; output and errors go to a .log
            // file next to the executable.
            var startInfo = new ProcessStartInfo("/bin/sh", string.Format("-c \"exec mono '{0}' > '{0}.log' 2>&1\"", path))
            {
                UseShellExecute = false,
                WorkingDirectory = Path.GetDirectoryName(path)
            };
            Started.Add(Process.Start(startInfo));

            // Polls up to 120 times at 500 ms, about 60 seconds in all, then checks once more and
            // throws if the port is still closed.
            for (var i = 0; i < 120 && !Listening(port); i++)
                Thread.Sleep(500);
            if (!Listening(port))
                throw new InvalidOperationException(path + " does not listen on port " + port);
        }

        private static bool Listening(int port)
        {
            try
            {
                // A refused or failed connect surfaces as SocketException and means the port is
                // not listening; the client is disposed at once, since only the connect matters.
                using (var client = new TcpClient())
                {
                    client.Connect("127.0.0.1", port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}

using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace WelneVex.Tests
{
    /// <summary>
    /// Starts the built web service stand-in with Mono on the port of the program's settings for
    /// the tests of the "WebService" collection, and stops it afterwards.
    /// </summary>
    public class WebServiceFixture : IDisposable
    {
        private Process m_Service;

        public WebServiceFixture()
        {
            if (Answers())
                throw new InvalidOperationException("Port 8088 is taken: stop what listens there before running the tests.");

            string _folder = AppDomain.CurrentDomain.BaseDirectory.Replace(Path.Combine("tests", "WelneVex.Tests"), Path.Combine("stubs", "WPAWebService"));
            m_Service = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(_folder, "WPAWebService.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // Polls up to 150 times at 100 ms, about 15 seconds, and stops early once the port
            // answers or the process exits.
            for (int _i = 0; _i < 150 && !Answers() && !m_Service.HasExited; _i++)
                Thread.Sleep(100);
            if (!Answers())
                throw new InvalidOperationException("The web service stand-in did not start from " + _folder);
        }

        private static bool Answers()
        {
            try
            {
                using (TcpClient _client = new TcpClient("localhost", 8088))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// A request row as Program.Main builds it from the command line.
        /// </summary>
        public static DataRow Request(string name, string value)
        {
            // The row is not added to its table. It has one column named by the argument and a
            // DEBUG column set to false.
            DataTable _dtp = new DataTable();
            _dtp.Columns.Add(name);
            _dtp.Columns.Add("DEBUG");
            DataRow _drp = _dtp.NewRow();
            _drp[name] = value;
            _drp["DEBUG"] = false;
            return _drp;
        }

        public void Dispose()
        {
            // The process is killed only if still running. WaitForExit then blocks until it has
            // ended, so the port is released.
            if (!m_Service.HasExited)
                m_Service.Kill();
            m_Service.WaitForExit();
        }
    }

    [CollectionDefinition("WebService")]
    public class WebServiceCollection : ICollectionFixture<WebServiceFixture>
    {
    }
}

/*
 * Runs the program's entry point in this process with no procedure id on the command line. It
 * checks that exactly one error is logged and which window captions appeared. A timer closes every
 * open form as it shows, so Main can return.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelneVex.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWithoutProcedureIdShowsTheError()
        {
            // The test host's command line holds no ProcedureId; the marker file keeps the installer from starting.
            bool _marker = !File.Exists("welnevex.path");
            // The marker is created only when absent and deleted only by the test that created it,
            // so an existing file is left alone.
            if (_marker) File.WriteAllText("welnevex.path", "");
            List<string> _captions = new List<string>();
            Timer _timer = new Timer();
            _timer.Interval = 200;
            _timer.Tick += delegate
            {
                // OpenForms is copied first because closing a form removes it from that collection
                // during the loop.
                foreach (Form _form in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    _captions.Add(_form.Text);
                    _form.Close();
                }
            };
            Program.ErrorLog.Clear();
            _timer.Start();
            try
            {
                typeof(Program).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                _timer.Dispose();
                if (_marker) File.Delete("welnevex.path");
            }

            Assert.Equal(1, Program.ErrorLog.Count);
            Assert.Contains("ProcedureId", (string)Program.ErrorLog.LastError["ErrorDescription"]);
            // Two windows appear in turn: the first has an empty caption and the second is
            // captioned "Error".
            Assert.Equal(new[] { "", "Error" }, _captions);
        }
    }
}

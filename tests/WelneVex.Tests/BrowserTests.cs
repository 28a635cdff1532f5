using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WelneVex.Tests
{
    [Collection("WebService")]
    public class BrowserTests
    {
        [Fact]
        public void WalksEveryStepOfTheProcedure()
        {
            // This has to be set before the window is built, because the constructor already
            // navigates to the first step.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            TextWriter _console = Console.Out;
            StringWriter _output = new StringWriter();
            Console.SetOut(_output);
            try
            {
                using (CMDWPABrowser _browser = new CMDWPABrowser(1, WebServiceFixture.Request("CustomerId", "7"), null))
                {
                    Assert.Equal("Customer card", _browser.Text);
                    _browser.Show();
                    Stopwatch _clock = Stopwatch.StartNew();
                    // Each DocumentCompleted arrives only through the message loop, because the
                    // stub raises its load events with BeginInvoke. The loop therefore pumps
                    // messages until the last step's URL is printed or 10 seconds pass.
                    while (_clock.ElapsedMilliseconds < 10000 && !_output.ToString().Contains("list.aspx"))
                        Application.DoEvents();
                    // Extra pumping after the last navigation lets any leftover event run, so an
                    // unexpected further navigation or script would add a line and fail the count.
                    for (int _i = 0; _i < 100; _i++)
                        Application.DoEvents();
                }
            }
            finally
            {
                Console.SetOut(_console);
            }

            string[] _lines = _output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // There are three navigations and only two scripts, because step 3's injection script
            // is empty and is skipped. After the last step, NextStep raises StepIndex to 3, which
            // equals StepCount, so nothing more is loaded.
            Assert.Equal(5, _lines.Length);
            // The step URL's #REQ:CustomerId# tag is decoded from the request row, here 7.
            Assert.Equal("navigate: http://localhost/wpa/customer.aspx?id=7", _lines[0]);
            Assert.StartsWith("script: ", _lines[1]);
            Assert.Contains("document.title = 'Customer card';", _lines[1]);
            Assert.Equal("navigate: http://localhost/wpa/orders.aspx?customer=7&site=main", _lines[2]);
            Assert.Contains("showOrders('Customer card', 7);", _lines[3]);
            Assert.Equal("navigate: http://localhost/wpa/list.aspx", _lines[4]);
        }
    }
}

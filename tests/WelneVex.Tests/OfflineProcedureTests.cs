/*
 * Loads procedure -1, which fails without any web service, and then checks the reset state and the
 * control types that ControlValue computes locally. Program.ErrorLog and Program.dtPopUp are
 * static and shared by all tests, so the assembly attribute below turns off parallel test runs.
 */
using System.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelneVex.Tests
{
    /// <summary>
    /// A procedure that cannot be loaded, and the control types that need no web service.
    /// </summary>
    public class OfflineProcedureTests
    {
        private CMDWPAProcedure LoadFailed()
        {
            // The error log is shared by every test, so it is cleared before counting this load's
            // single failure.
            Program.ErrorLog.Clear();
            CMDWPAProcedure _procedure = new CMDWPAProcedure(-1, null);
            Assert.Equal(1, Program.ErrorLog.Count);
            return _procedure;
        }

        [Fact]
        public void UnloadableProcedureIsLeftReset()
        {
            CMDWPAProcedure _procedure = LoadFailed();
            Assert.Equal(0, _procedure.Id);
            Assert.Equal(string.Empty, _procedure.Caption);
            Assert.Null(_procedure.StepSet);
            Assert.Null(_procedure.FieldSet);
            Assert.Equal(-1, _procedure.StepIndex);
            // With no step set, StepCount throws rather than giving 0.
            Assert.ThrowsAny<System.Exception>(() => _procedure.StepCount);
        }

        [Fact]
        public void StaticControlValues()
        {
            CMDWPAProcedure _procedure = LoadFailed();
            // Type 5001 returns the value unchanged. Type 5002 decodes tags in the attributes:
            // with no request row, "Hello #REQ:Name#!" becomes "Hello !". Type 5003 builds a table
            // in which ";" separates rows and "," separates columns, with the first row giving the
            // column names, so "Code,Name;1,One;2,Two" gives 2 columns and 2 rows.
            Assert.Equal("raw", _procedure.ControlValue(5001, null, "raw", null));
            Assert.Equal("Hello !", _procedure.ControlValue("5002", "Hello #REQ:Name#!", null, null));

            DataTable _dt = (DataTable)_procedure.ControlValue(5003, "Code,Name;1,One;2,Two", null, null);
            Assert.Equal(2, _dt.Columns.Count);
            Assert.Equal(2, _dt.Rows.Count);
            Assert.Equal("Two", _dt.Rows[1]["Name"]);
        }

        [Fact]
        public void UnknownOrBadControlTypeGivesNull()
        {
            CMDWPAProcedure _procedure = LoadFailed();
            Assert.Null(_procedure.ControlValue(4999, "x", "x", null));
            // An unknown type is logged as a warning; a non-numeric one is not logged at all.
            Assert.Equal(2, Program.ErrorLog.Count);
            Assert.Null(_procedure.ControlValue("abc", "x", "x", null));
            // A null type also gives null and, like "abc", adds nothing to the log.
            Assert.Null(_procedure.ControlValue(null, "x", "x", null));
            Assert.Equal(2, Program.ErrorLog.Count);
        }
    }
}

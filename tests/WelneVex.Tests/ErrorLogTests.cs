/*
 * Checks that the error log adds entries, counts them, returns the last one and clears, and that
 * GetStringValue reads the string value attached to enum members.
 */
using System;
using Xunit;

namespace WelneVex.Tests
{
    public class ErrorLogTests
    {
        [Fact]
        public void AddCountLastErrorAndClear()
        {
            CMDLOGError _log = new CMDLOGError();
            // With no entries, LastError throws instead of giving null, so Count must be checked
            // first.
            Assert.Throws<IndexOutOfRangeException>(() => _log.LastError);

            _log.Add("a.cs", "First", 1, 10, "first error", "trace");
            _log.Add("b.cs", "Second", 2, 20, "second error", "trace");
            Assert.Equal(2, _log.Count);
            Assert.Equal("second error", _log.LastError["ErrorDescription"]);
            Assert.Equal(20, _log.LastError["ErrorCode"]);

            _log.Clear();
            Assert.Equal(0, _log.Count);
        }

        [Fact]
        public void GetStringValueReadsTheAttribute()
        {
            Assert.Equal(";", MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.DataTableRow));
            Assert.Equal("^", MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.GenericSeparator));
            Assert.Equal("#REQ:", MELDEVOStringEnum.GetStringValue(MELDEVOTag.RequestParameter));
            // CMDLOGType.Error gives null rather than throwing.
            Assert.Null(MELDEVOStringEnum.GetStringValue(CMDLOGType.Error));
        }
    }
}

using System;
using System.Data;
using Xunit;

namespace WelneVex.Tests
{
    /// <summary>
    /// What CMDWPAProcedure and CMDWPATranscoder do through the web service, on the stand-in's
    /// sample procedure 1.
    /// </summary>
    [Collection("WebService")]
    public class ProcedureTests
    {
        private const string m_Url = "http://localhost:8088/WPAWebService.asmx";

        /// <summary>
        /// This constructor calls the web service, so the "WebService" collection fixture must
        /// already be listening.
        /// </summary>
        private CMDWPAProcedure m_Procedure = new CMDWPAProcedure(1, WebServiceFixture.Request("CustomerId", "1"));

        /// <summary>
        /// Uses the first field whose Code matches, or returns null when none does. A DBNull
        /// transcoder id is passed as null.
        /// </summary>
        private object FieldControlValue(string code)
        {
            foreach (DataRow _row in m_Procedure.FieldSet.Tables[0].Rows)
                if (_row["Code"].ToString() == code)
                    return m_Procedure.ControlValue(_row["ControlTypeId"], _row["ControlAttributes"], _row["ControlValue"], _row["TranscoderId"] == DBNull.Value ? (int?)null : Convert.ToInt32(_row["TranscoderId"]));
            return null;
        }

        [Fact]
        public void LoadsTheProcedure()
        {
            Assert.Equal(1, m_Procedure.Id);
            Assert.Equal("Customer card", m_Procedure.Caption);
            Assert.False(m_Procedure.Stateless);
            Assert.Equal(3, m_Procedure.StepCount);
            // Steps come back in Progressive order, not Id order, so index 0 is step 2.
            Assert.Equal(new[] { 2, 1, 3 }, new[] { m_Procedure.StepId(0), m_Procedure.StepId(1), m_Procedure.StepId(2) });
            // StepURL gives the raw URL; tags are replaced only by DecodeValue.
            Assert.Equal("http://localhost/wpa/customer.aspx?id=#REQ:CustomerId#", m_Procedure.StepURL(0));
            Assert.True(m_Procedure.StepResetCookie(0));
            Assert.False(m_Procedure.StepMandatory(2));
            // An empty injection script comes back as an empty string, which the browser skips.
            Assert.Equal(string.Empty, m_Procedure.StepInjectionScript(2));
            Assert.Equal(17, m_Procedure.FieldSet.Tables[0].Rows.Count);
            Assert.Equal("Customer card", m_Procedure.FieldValue("Title"));
            Assert.Equal(2, m_Procedure.RequirementSet.Tables[0].Rows.Count);

            Program.ErrorLog.Clear();
            // An unknown id logs one error and leaves the procedure reset, as a failed load does.
            CMDWPAProcedure _unknown = new CMDWPAProcedure(999, null);
            Assert.Equal(0, _unknown.Id);
            Assert.Null(_unknown.StepSet);
            Assert.Equal(1, Program.ErrorLog.Count);
        }

        [Fact]
        public void WebServiceControlValues()
        {
            Assert.Equal("Mario Rossi", FieldControlValue("CustomerName"));
            // 5102 decodes the tags in what the command returns.
            Assert.Equal("Customer 1", FieldControlValue("CustomerNote"));

            DataTable _customers = (DataTable)FieldControlValue("Customers");
            Assert.Equal("Mario Rossi", _customers.Rows[0]["Name"]);

            // A command sees what an earlier one put in.
            Assert.True(new CMDWPA.WPAWebService().CommandExecute(1, "INSERT INTO Customer VALUES (3, 'Luca Verdi', NULL)").Result);
            // The tag decodes to 1, so the query asks for Id 1 + 2 = 3, which is the row just
            // inserted.
            Assert.Equal("Luca Verdi", m_Procedure.ControlValue(5101, "SELECT Id, Name FROM Customer WHERE Id = #REQ:CustomerId# + 2|" + m_Url + "|1^Name", null, null));

            // A failing command gives null for both 5101 and 5103 rather than throwing.
            Assert.Null(m_Procedure.ControlValue(5101, "SELECT Name FROM Missing|" + m_Url + "|1^0", null, null));
            Assert.Null(m_Procedure.ControlValue(5103, "SELECT Name FROM Missing|" + m_Url + "|1", null, null));
        }

        [Fact]
        public void FileListAndPopUpValues()
        {
            DataTable _files = (DataTable)FieldControlValue("Attachments");
            // F#Total is not a column: only codes starting with "F#_" are.
            Assert.Equal(new[] { "Name", "Size" }, new[] { _files.Columns[0].ColumnName, _files.Columns[1].ColumnName });
            Assert.Equal(2, _files.Columns.Count);
            Assert.Equal(2, _files.Rows.Count);
            Assert.Equal("identity.png", _files.Rows[1]["Name"]);
            // Sizes are read as strings: "1200", not 1200.
            Assert.Equal("1200", _files.Rows[0]["Size"]);

            DataTable _popUp = new DataTable();
            _popUp.Columns.Add("Name");
            _popUp.Rows.Add("first");
            _popUp.Rows.Add("second");
            // The pop-up table and index are static, so this test sets both before reading the
            // field, and index 1 gives the second row.
            Program.dtPopUp = _popUp;
            Program.indicePopup = 1;
            Assert.Equal("second", FieldControlValue("PopupName"));
        }

        [Fact]
        public void TranscodedValues()
        {
            Assert.Equal("M01", FieldControlValue("SiteCode"));

            CMDWPATranscoder _transcoder = new CMDWPATranscoder(1);
            Assert.Equal("CRM", _transcoder.ExternalSystemCode);
            Assert.Equal("B02", _transcoder.Translate("branch"));
            // A value with no mapping gives an empty string, not null.
            Assert.Equal(string.Empty, _transcoder.Translate("nowhere"));
        }

        [Fact]
        public void DecodesTags()
        {
            Assert.Equal("id=1&title=Customer card", m_Procedure.DecodeValue("id=#REQ:CustomerId#&title=#FLD:Title#"));
            // Missing tags decode to nothing: "a-#REQ:Missing#b-#FLD:Missing#c" becomes "a-b-c".
            Assert.Equal("a-b-c", m_Procedure.DecodeValue("a-#REQ:Missing#b-#FLD:Missing#c"));
            // A tag with no closing "#" at the end of the text is still replaced:
            // "id=#REQ:CustomerId" becomes "id=1".
            Assert.Equal("id=1", m_Procedure.DecodeValue("id=#REQ:CustomerId"));
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;

namespace WelneVex
{
    /// <summary>
    /// The main window: walks the steps of one procedure, navigating to each step's URL and running
    /// its injection script once the page is complete. After the last step it stays on that page.
    /// </summary>
    public partial class CMDWPABrowser : Form
    {
        #region Private Properties

        private CMDWPAProcedure m_Procedure;

        #endregion

        #region Costructor

        public CMDWPABrowser(int procedureId, DataRow requestParameter, DataTable popUp)
        {
            InitializeComponent();
            Program.dtPopUp = popUp;
            m_Procedure = new CMDWPAProcedure(procedureId, requestParameter);
            Text = m_Procedure.Caption;
            // A procedure that could not be loaded throws here, on StepCount, and ends startup.
            NextStep();
        }

        #endregion

        private void NextStep()
        {
            m_Procedure.StepIndex++;
            if (m_Procedure.StepIndex < m_Procedure.StepCount)
                webBrowser.Navigate(m_Procedure.DecodeValue(m_Procedure.StepURL(m_Procedure.StepIndex)));
        }

        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (webBrowser.ReadyState != WebBrowserReadyState.Complete)
                return;

            string _script = m_Procedure.DecodeValue(m_Procedure.StepInjectionScript(m_Procedure.StepIndex));
            if (_script != string.Empty)
                webBrowser.Document.InvokeScript("eval", new object[] { _script });

            NextStep();
        }
    }
}

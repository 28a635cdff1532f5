using System;
using System.Reflection;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Data;
using System.IO;

namespace WelneVex
{
    static class Program
    {
        public static DataTable dtPopUp;
        public static int indicePopup;

        private const int versione = 3;
        
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
        
            try
            {

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

               // Also set later if any command line argument is named DEBUG.
               bool DEBUG = false; // utilizzato per forzare la modalità di debug

                try
                {
                    if (System.Diagnostics.Debugger.IsAttached)
                        MessageBox.Show("Debug Mode");
                    else
                        MessageBox.Show("Version " + System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString()); // visualizza il numero di versione
                    
                    // procedura di aggiornamento automatico
                    if (System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CheckForUpdate())
                    {

                        if (MessageBox.Show("Nuovo aggiornamento disponibile, vuoi effettuarlo ?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            System.Deployment.Application.ApplicationDeployment.CurrentDeployment.Update();
                            MessageBox.Show("L'applicazione è stata aggiornata, e ora sarà riavviata.");
                            Application.Restart();
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {   
               MessageBox.Show(ex.Message+" "+ex.StackTrace);
                }

                // The marker file is relative to the working directory, so the installer runs once
                // per working directory.
                if (!File.Exists("welnevex.path")) // alla prima installazione avvia l'installazione guidata
                {
                    StreamWriter _w = new StreamWriter("welnevex.path");
                    _w.Write(Assembly.GetEntryAssembly().Location);
                    _w.Close();

                    Process _p = new Process();
                    _p.StartInfo.FileName = "WPAClientInstaller.exe";
                    _p.StartInfo.UseShellExecute = true;
                    // "runas" asks Windows to run the installer with elevated rights.
                    _p.StartInfo.Verb = "runas";
                    _p.Start();


                }

                // Pulls name=value pairs from the raw command line; group 2 is the name and group
                // 3 is the value. Values may only hold word characters.
                Regex _regExp = new Regex(@"\w*\b(%20|\s)*(\w+)=(\w+)\w*");
                MatchCollection _mc = _regExp.Matches(Environment.CommandLine);

                DataTable _dtp = new DataTable();

		            foreach (Match _match in _mc)
		            {
			            string _column = _match.Groups[2].Value;
			            // A repeated name makes Columns.Add throw, and the outer catch then ends
			            // startup.
			            _dtp.Columns.Add(_column);
                        DEBUG |= (_column == "DEBUG");
		            }

                // Guarantees a DEBUG column so the writes below cannot fail.
                if (!DEBUG)  _dtp.Columns.Add("DEBUG"); // se non è in modalità di debug crea la colonna, che altrimenti non verrebbe generata
		            DataRow _drp = _dtp.NewRow();

                try
                { // gestisce errori durante la lettura dei parametri
                    foreach (Match _match in _mc)
                    {
			                string _column = _match.Groups[2].Value;
			                if (_column != "DEBUG") _drp[_column] = _match.Groups[3].Value;
		
                    }
    			
                    Program.ErrorLog.DEBUG = false;
                    _drp["DEBUG"] = false;

                    if (DEBUG)
                    {
                       Program.ErrorLog.DEBUG = true; // forza la modalità di debug
                       _drp["DEBUG"] = true;
                    }
                }
                     
                catch (Exception ex)
                {   
               MessageBox.Show(ex.Message+" "+ex.StackTrace);
                }

                        // The procedure id is required; if it is missing, the outer catch logs the
                        // error and shows it before the app exits.
                        Application.Run(new CMDWPABrowser(int.Parse(_drp["ProcedureId"].ToString()), _drp, null));

            }
            catch (Exception _ex)
            {
                // At startup ErrorLog.DEBUG may still be false, so CatchError only records the
                // error and the message box here shows it.
                Program.CatchError(_ex.GetHashCode(), _ex.Message, CMDLOGType.Error);
                if (!Program.ErrorLog.DEBUG) MessageBox.Show(_ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        #region LOG

        public static CMDLOGError ErrorLog = new CMDLOGError();

        public static void CatchError(int errorCode, string errorDescription, CMDLOGType errorLevel)
        {
            StackTrace _tracer = new StackTrace(true);
            // Frame 1 is the caller, so the log records where the error was reported, not where
            // CatchError sits.
            StackFrame _frame = _tracer.GetFrame(1);

            ErrorLog.Add(_frame.GetFileName(), _frame.GetMethod().Name, _frame.GetFileLineNumber(), errorCode, errorDescription, _tracer.ToString());
            // Only errors, not warnings, raise a message box, and only in debug mode.
            if (errorLevel == CMDLOGType.Error & ErrorLog.DEBUG)
                MessageBox.Show(errorDescription, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion
    }
}

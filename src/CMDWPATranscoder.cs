/*
 * Loads a transcoder from the WPA web service and maps internal values to external system values
 * with it. The constructor with an id calls Load, which reads the header fields from row 0 of the
 * first returned table and keeps the whole DataSet. Translate then scans the rows of that same
 * table, so each row carries both header columns and a Value/ExternalSystemValue pair.
 */
using System;
using System.Data;

namespace WelneVex
{
    class CMDWPATranscoder
    {
	    #region Private Properties
	
	    private int m_Id;
	    private string m_Caption;
	    private string m_Description;
	    private string m_ExternalSystemCode;
	    private DataSet m_ValueSet;

	    #endregion
	
	    #region Public Properties
	
	    //Primary key
	    public int Id
	    {
		    get { return m_Id; }
		    set { m_Id = value; }
	    }
	
	    public string Caption
	    {
		    get { return m_Caption; }
		    set { m_Caption = value; }
	    }
	
	    public string Description
	    {
		    get { return m_Description; }
		    set { m_Description = value; }
	    }
	
	    public string ExternalSystemCode
	    {
		    get { return m_ExternalSystemCode; }
		    set { m_ExternalSystemCode = value; }
	    }
	
	    public DataSet ValueSet
	    {
		    get { return m_ValueSet; }
		    set { m_ValueSet = value; }
	    }
	    
	    #endregion
	
	    #region Costructors
	
	    /// <summary>
	    /// Leaves an empty transcoder with a null ValueSet, for which Translate logs an error and
	    /// returns an empty string.
	    /// </summary>
	    public CMDWPATranscoder()
	    {
		    ResetData();
	    }

        /// <summary>
        /// The result of Load is dropped; a failed load leaves the reset values.
        /// </summary>
        public CMDWPATranscoder(int transcoderId)
        {
            Load(transcoderId);
        }
	
	    #endregion

        private void ResetData()
        {
	        Id = 0;
	        Caption = string.Empty;
	        Description = string.Empty;
	        ExternalSystemCode = string.Empty;
	        ValueSet = null;
        }

        /// <summary>
        /// Returns false and logs through CatchError when the service call fails or any header cell
        /// is missing or does not parse; the catch path also resets the properties.
        /// </summary>
        private bool Load(int transcoderId)
        {
            try
            {
                ResetData();
                WelneVex.CMDWPA.WPAWebService _wsx = new CMDWPA.WPAWebService();
                WelneVex.CMDWPA.CMDWSXResponse _wsx_result = _wsx.TranscoderGet(transcoderId, string.Empty, string.Empty, string.Empty, null, string.Empty, string.Empty, string.Empty);
                if (!_wsx_result.Result)
                {
                    Program.CatchError(_wsx_result.ErrorCode, _wsx_result.ErrorDescription, CMDLOGType.Error);
                    return false;
                }

                Id = int.Parse(_wsx_result.DataSet.Tables[0].Rows[0]["Id"].ToString());
                Caption = _wsx_result.DataSet.Tables[0].Rows[0]["Caption"].ToString();
                Description = _wsx_result.DataSet.Tables[0].Rows[0]["Description"].ToString();
                ExternalSystemCode = _wsx_result.DataSet.Tables[0].Rows[0]["ExternalSystemCode"].ToString();

                ValueSet = _wsx_result.DataSet;

                return true;
            }
            catch (Exception ex)
            {
                ResetData();
                Program.CatchError(ex.GetHashCode(), ex.Message, CMDLOGType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns the ExternalSystemValue of the first row whose Value text equals the input, case
        /// included; no match gives an empty string, as does any exception, which is also logged as
        /// an error.
        /// </summary>
        public string Translate(string value)
        {
            try
            {
                foreach (DataRow _row in m_ValueSet.Tables[0].Rows)
                    if (_row["Value"].ToString() == value)
                        return _row["ExternalSystemValue"].ToString();

                return string.Empty;
            }
            catch (Exception ex)
            {
                Program.CatchError(ex.GetHashCode(), ex.Message, CMDLOGType.Error);
                return string.Empty;
            }
        }
    }
}

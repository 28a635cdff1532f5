/*
 * Loads one procedure definition from the WPA web service and serves it to the rest of the
 * program: the procedure header goes into properties, and its steps, fields and requirements are
 * kept as DataSets. The constructor runs Load, which makes four service calls in order and stops
 * at the first that fails, logging the error and clearing the properties. After loading, the Step
 * accessors read single cells of StepSet by row index, and FieldValue looks up field values in
 * FieldSet. ControlValue turns a numeric control type and its attribute text into a value, and
 * DecodeValue expands #FLD: and #REQ: tags using FieldSet and the RequestParameter row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace WelneVex
{
    public class CMDWPAProcedure
    {
        
        public int Id { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public bool Stateless { get; set; }
        /// <summary>
        /// These three hold the raw cell objects from the header row, not converted text, so a
        /// database null arrives as DBNull.Value.
        /// </summary>
        public object ExitControlTypeId { get; set; }
        public object ExitControlAttributes { get; set; }
        public object ExitControlValue { get; set; }
        /// <summary>
        /// DecodeValue casts this to a DataRow to resolve #REQ: tags, so with any other object
        /// those tags are simply removed.
        /// </summary>
        public object RequestParameter { get; set; }
        public DataSet StepSet { get; set; }
        public DataSet RequirementSet { get; set; }
        public DataSet FieldSet { get; set; }
        /// <summary>
        /// Set to -1 by both reset and load, before any step is selected.
        /// </summary>
        public int StepIndex { get; set; }

        /// <summary>
        /// Counts the rows of the first step table; throws if StepSet is null, which is its state
        /// after a failed load.
        /// </summary>
        public int StepCount
        {
            get { return StepSet.Tables[0].Rows.Count;} 
        }

        #region Costructor

        /// <summary>
        /// The bool from Load is dropped, so a failed load shows only as the logged error and the
        /// reset properties, such as a null StepSet.
        /// </summary>
        public CMDWPAProcedure(int procedureId, object requestParameter)
        {
            Load(procedureId, requestParameter);
        }

        #endregion

        private void ResetData()
        {
            Id = 0;
            Caption = string.Empty;
            Description = string.Empty;
            Stateless = false;
            ExitControlTypeId = null;
            ExitControlAttributes = string.Empty;
            ExitControlValue = string.Empty;
            RequestParameter = null;
            StepSet = null;
            FieldSet = null;
            StepIndex = -1;
        }

        /// <summary>
        /// Calls ProcedureGet, StepGet, FieldGet and RequirementGet in that order, each filtered by
        /// procedureId, and returns true only if all four succeed; each later failure calls
        /// ResetData again, so no partly loaded header survives.
        /// </summary>
        private bool Load(int procedureId, object requestParameter)
        {
            try
            {
                ResetData();
                // Each call below uses a fresh service proxy.
                WelneVex.CMDWPA.WPAWebService _wsx = new CMDWPA.WPAWebService();
                WelneVex.CMDWPA.CMDWSXResponse _wsx_result = _wsx.ProcedureGet(procedureId, string.Empty, string.Empty, null, null, string.Empty, string.Empty, string.Empty);
                if (!_wsx_result.Result)
                {
                    Program.CatchError(_wsx_result.ErrorCode, _wsx_result.ErrorDescription, CMDLOGType.Error);
                    return false;
                }

                // Only row 0 of the first table is read; an Id or Stateless cell that does not
                // parse throws, and the catch then resets and logs it.
                Id = int.Parse(_wsx_result.DataSet.Tables[0].Rows[0]["Id"].ToString());
                Caption = _wsx_result.DataSet.Tables[0].Rows[0]["Caption"].ToString();
                Description = _wsx_result.DataSet.Tables[0].Rows[0]["Description"].ToString();
                Stateless = bool.Parse(_wsx_result.DataSet.Tables[0].Rows[0]["Stateless"].ToString());
                ExitControlTypeId = _wsx_result.DataSet.Tables[0].Rows[0]["ExitControlTypeId"];
                ExitControlAttributes = _wsx_result.DataSet.Tables[0].Rows[0]["ExitControlAttributes"];
                ExitControlValue = _wsx_result.DataSet.Tables[0].Rows[0]["ExitControlValue"];
                RequestParameter = requestParameter;
                StepIndex = -1;

                _wsx = new CMDWPA.WPAWebService();
                _wsx_result = _wsx.StepGet(null, procedureId, string.Empty, string.Empty, string.Empty, null, string.Empty, string.Empty, null, null, null, null);
                if (!_wsx_result.Result)
                    {
                    ResetData();
                    Program.CatchError(_wsx_result.ErrorCode, _wsx_result.ErrorDescription, CMDLOGType.Error);
                    return false;
                    }
                StepSet = _wsx_result.DataSet;

                _wsx = new CMDWPA.WPAWebService();
                _wsx_result = _wsx.FieldGet(null, null, procedureId, string.Empty, string.Empty, string.Empty, null, string.Empty, string.Empty, null, string.Empty, string.Empty, null, string.Empty, null, null);
                if (!_wsx_result.Result)
                {
                    ResetData();
                    Program.CatchError(_wsx_result.ErrorCode, _wsx_result.ErrorDescription, CMDLOGType.Error);
                    return false;
                }

                FieldSet = _wsx_result.DataSet;

                _wsx = new CMDWPA.WPAWebService();
                _wsx_result = _wsx.RequirementGet(null, null, procedureId, string.Empty, string.Empty, string.Empty, null, string.Empty, string.Empty, null, string.Empty, string.Empty, null, null, null);
                if (!_wsx_result.Result)
                {
                    ResetData();
                    Program.CatchError(_wsx_result.ErrorCode, _wsx_result.ErrorDescription, CMDLOGType.Error);
                    return false;
                }

                RequirementSet = _wsx_result.DataSet;
                
                return true;
            }
            catch (Exception ex)
            {
                ResetData();
                // The exception's hash code is passed as the error code, since an exception
                // carries no numeric code here.
                Program.CatchError(ex.GetHashCode(), ex.Message, CMDLOGType.Error);
                return false;
            }
        }


        /// <summary>
        /// Returns null when controlTypeId is null or not an integer, when the case throws, or when
        /// an unknown type reaches the default branch; a non-null transcoderId then maps the
        /// result's text through that transcoder.
        /// </summary>
        public object ControlValue(object controlTypeId, object controlAttributes, object controlValue, int? transcoderId)
        {
            object controlValueReturn = null;
            try
            {
              // Only checks that the type parses; a null id throws on ToString and is also caught,
              // returning null with nothing logged.
              int.Parse(controlTypeId.ToString());
            }
            catch
            {
              return controlValueReturn;
            }

            try
            {
                WelneVex.CMDWPA.WPAWebService _wsx = new CMDWPA.WPAWebService();
                WelneVex.CMDWPA.CMDWSXResponse _wsx_result = null;
                
                string[] _attributes;
                string[] _data;
                string[] _datatable;
                string[] _value;

                DataTable _dt;
                int _parameterIndex;
                DataRow _dr;
                DataTable _files;
                int _fileCount;

                switch (int.Parse(controlTypeId.ToString()))
                {
                    // The stored value is returned unchanged.
                    case 5001: //Value
                        controlValueReturn = controlValue;
                        break;
                    case 5002: //Static
                        // The attribute text is returned with its tags expanded.
                        controlValueReturn = DecodeValue(controlAttributes.ToString());
                        break;
                    // Rows are split on ";" and cells on ","; row 0 names the columns, so
                    // "Code,Name;1,Alpha;2,Beta" gives columns Code and Name and two rows (1,
                    // Alpha) and (2, Beta).
                    case 5003: //Static DataTable
                        _attributes = new string[] { MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.DataTableRow) };
                        _datatable = controlAttributes.ToString().Split(_attributes, StringSplitOptions.None);

                        _attributes = new string[] { MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.DataTableColumn) };
                        _value = _datatable[0].Split(_attributes, StringSplitOptions.None);

                        _dt = new DataTable();
                        foreach (string _column in _value)
                            _dt.Columns.Add(_column);

                        for (int _i = 1; _i < _datatable.Length; _i++)
                        {
                            _data = _datatable[_i].Split(_attributes, StringSplitOptions.None);
                            DataRow _row = _dt.NewRow();
                            for (int _j = 0; _j < _value.Length; _j++)
                                _row[_value[_j]] = _data[_j];

                            _dt.Rows.Add(_row);
                        }
                        controlValueReturn = _dt;
                        break;
                    case 5004: //PopUp Request parameters
                        // Reads the cell named by the attribute text from row Program.indicePopup
                        // of Program.dtPopUp.
                        _dr = Program.dtPopUp.Rows[Program.indicePopup];
                        controlValueReturn = _dr[controlAttributes.ToString()];
                        break;
                    case 5101: //WS String
                        // Splitting on both "|" and "^" gives four parts: decoded command text,
                        // decoded service URL, an integer passed as CommandExecute's first
                        // argument, and a result column; for "T|U^7^2" the result is the text of
                        // column 2 in row 0, while a non-numeric fourth part is used as a column
                        // name.
                        _attributes = new string[] { MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.WebMethodAttributes), MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.GenericSeparator)  };
                        _data = controlAttributes.ToString().Split(_attributes, StringSplitOptions.None);
                        _wsx.Url = DecodeValue(_data[1]);
                        _wsx_result = _wsx.CommandExecute(int.Parse(_data[2]), DecodeValue(_data[0]));
                        if (_wsx_result.Result)
                            if (int.TryParse(_data[3], out _parameterIndex))
                                controlValueReturn = _wsx_result.DataSet.Tables[0].Rows[0][_parameterIndex].ToString();
                            else
                                controlValueReturn = _wsx_result.DataSet.Tables[0].Rows[0][_data[3]].ToString();
                        break;

                    // Same four-part format as 5101, but the returned cell text is itself run
                    // through DecodeValue.
                    case 5102: //WS Encoded String

                        _attributes = new string[] { MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.WebMethodAttributes), MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.GenericSeparator) };
                        _data = controlAttributes.ToString().Split(_attributes, StringSplitOptions.None);
                        _wsx.Url = DecodeValue(_data[1]);
                        _wsx_result = _wsx.CommandExecute(int.Parse(_data[2]), DecodeValue(_data[0]));
                        if (_wsx_result.Result)
                            if (int.TryParse(_data[3], out _parameterIndex))
                                controlValueReturn = DecodeValue(_wsx_result.DataSet.Tables[0].Rows[0][_parameterIndex].ToString());
                            else
                                controlValueReturn = DecodeValue(_wsx_result.DataSet.Tables[0].Rows[0][_data[3]].ToString());

                        break;
                    case 5103: //WS DataTable
                        // Splits only on "|", so all four parts are separated by "|"; the whole
                        // first result table is returned and the fourth part is not used.
                        _attributes = new string[] { MELDEVOStringEnum.GetStringValue(MELDEVOSeparator.WebMethodAttributes) };
                        _data = controlAttributes.ToString().Split(_attributes, StringSplitOptions.None);
                        _wsx.Url = DecodeValue(_data[1]);
                        _wsx_result = _wsx.CommandExecute(int.Parse(_data[2]), DecodeValue(_data[0]));
                        if (_wsx_result.Result)
                        {
                            controlValueReturn = _wsx_result.DataSet.Tables[0];
                        }
                        break;
                    case 5803: // File

                        // Column names are the text after the last "#_" in each matching field
                        // code, the row count is the field "<attributes>_#", and each cell is
                        // field "<attributes><row>_<column>"; for attributes "Doc", count 2 and
                        // column Name, cells come from Doc0_Name and Doc1_Name.
                        _files = _wsx.FieldGet(null, null, Id, controlAttributes + "#_", string.Empty, string.Empty, null, string.Empty, string.Empty, null, string.Empty, string.Empty, null, string.Empty, null, true).DataSet.Tables[0];
                        _dt = new DataTable();
                        
                        foreach (DataRow _row in _files.Rows)
                            _dt.Columns.Add(_row["Code"].ToString().Substring(_row["Code"].ToString().LastIndexOf("#_")+2));
                        
                        _fileCount = int.Parse(FieldValue(controlAttributes + "_#").ToString());
                        
                        for (int i = 0; i < _fileCount; i++)
                        {
                          DataRow _row = _dt.NewRow();
                            
                            for (int j = 0; j < _dt.Columns.Count; j++)
                                _row[_dt.Columns[j].ColumnName] = FieldValue(controlAttributes.ToString() + i + "_" + _dt.Columns[j].ColumnName);

                            _dt.Rows.Add(_row);
                        }
                        
                        controlValueReturn = _dt;
                        break;
                    default:
                        // The exception is caught below, so an unknown type returns null with a
                        // warning logged.
                        throw new Exception("Unexpected case");
                }

                if (transcoderId != null)
                {
                    CMDWPATranscoder _transcoder = new CMDWPATranscoder((int)transcoderId);
                    // Translate returns an empty string when no value matches; a null result
                    // throws on ToString and ends in the catch.
                    controlValueReturn = _transcoder.Translate(controlValueReturn.ToString());
                }
                
                return controlValueReturn;
            }
            catch (Exception ex)
            {
                // Logged at Warning level, so CatchError never shows a message box for these.
                Program.CatchError(ex.GetHashCode(), ex.Message, CMDLOGType.Warning);
                return null;
            }
        }

        /// <summary>
        /// Linear scan for the first row whose Code equals the given code exactly, case included;
        /// null means no match.
        /// </summary>
        public object FieldValue(string code)
        {
            foreach (DataRow _row in FieldSet.Tables[0].Rows)
                if (_row["Code"].ToString().Equals(code))
                    return _row["ControlValue"];
            
            return null;
        }

        /// <summary>
        /// Each Step accessor takes a zero-based row index into the first step table and throws on
        /// a bad index, a missing column or a cell that does not parse.
        /// </summary>
        public int StepId(int index)
        {
            return int.Parse(StepSet.Tables[0].Rows[index]["Id"].ToString());
        }

        public string StepInjectionScript(int index)
        {
            // Unlike the other accessors, this turns any failure, including a missing column, into
            // an empty string.
            try { return StepSet.Tables[0].Rows[index]["ScriptInjection"].ToString(); }
            catch { return string.Empty; }
        }

        public string StepURL(int index)
        {
            return StepSet.Tables[0].Rows[index]["URL"].ToString();
        }

        public object StepNextControlTypeId(int index)
        {
            return StepSet.Tables[0].Rows[index]["NextControlTypeId"];
        }

        public object StepNextControlAttributes(int index)
        {
            return StepSet.Tables[0].Rows[index]["NextControlAttributes"];
        }

        public object StepNextControlValue(int index)
        {
            return StepSet.Tables[0].Rows[index]["NextControlValue"];
        }

        public int StepOnError(int index)
        {
            return int.Parse(StepSet.Tables[0].Rows[index]["OnError"].ToString());
        }

        public bool StepResetCookie(int index)
        {
            return bool.Parse(StepSet.Tables[0].Rows[index]["ResetCookie"].ToString());
        }

        public bool StepMandatory(int index)
        {
            return bool.Parse(StepSet.Tables[0].Rows[index]["Mandatory"].ToString());
        }

        /// <summary>
        /// Each tag is the tag text, an argument and a closing "#"; for "abc#FLD:Name#xyz" the tag
        /// starts at 3, the "#" is found at 12, so the argument length is 12-3-5=4 ("Name"), ten
        /// characters are removed and the field value is inserted at 3.
        /// </summary>
        public string DecodeValue(string encodedValue)
        {
            try
            {
		            string _value = encodedValue;
	                string _tagValue;
	                object _replaceValue;
	                int _tagStart;
	                int _tagValueLength;
	                // Enum values come in ascending order, so all #FLD: tags are replaced before
	                // any #REQ: tag.
	                foreach (MELDEVOTag _tag in Enum.GetValues(typeof(MELDEVOTag)))
	                {
	                    _tagStart = _value.IndexOf(MELDEVOStringEnum.GetStringValue(_tag));
	                    while (_tagStart >= 0)
	                    {
	                        _replaceValue = null;
	                        // Assumes every tag text is 5 characters long; the tag argument runs up to
	                        // the closing "#".
	                        _tagValueLength = _value.IndexOf("#", _tagStart + 5) - _tagStart - 5;
	                        // With no closing "#" the argument runs to the end of the string.
	                        if (_tagValueLength < 0) _tagValueLength = _value.Length - _tagStart - 5;
	
	                        _tagValue = _value.Substring(_tagStart + 5, _tagValueLength);
	                        switch (_tag)
	                        {
	                            case MELDEVOTag.FieldValue:
	                                _replaceValue = FieldValue(_tagValue);
	                                break;
	                            case MELDEVOTag.RequestParameter:
	                                try
	                                {
	                                    _replaceValue = ((DataRow)RequestParameter)[_tagValue];
	                                }
	                                catch
	                                {
	                                    _replaceValue = null;
	                                }
	                                break;
	                        }
	
	                        // Removes the tag, its argument and the closing "#", which is 5 +
	                        // length + 1 characters, or 5 + length where no "#" closes it.
	                        _value = _value.Remove(_tagStart, Math.Min(_tagValueLength + 6, _value.Length - _tagStart));
	                        // A null replacement just deletes the tag, so an unknown field or
	                        // parameter leaves nothing behind.
	                        if (_replaceValue != null) _value = _value.Insert(_tagStart, _replaceValue.ToString());
	                        // The search restarts from the start of the changed string, so
	                        // inserted text is scanned too.
	                        _tagStart = _value.IndexOf(MELDEVOStringEnum.GetStringValue(_tag));
	                    }
	                }
	                return _value;
            }
            catch (Exception ex)
            {
                Program.CatchError(ex.GetHashCode(), ex.Message, CMDLOGType.Error);
                // Any failure in expansion yields an empty string rather than the partly expanded
                // text.
                return string.Empty;
            }
        }
    }
}

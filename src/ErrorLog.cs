/*
 * Holds the shared enums, the string-attribute lookup used to turn enum members into separator and
 * tag text, and the in-memory error log. MELDEVOStringEnum.GetStringValue reads the
 * MELDEVOStringValue attribute by reflection, so the texts live only in the attributes.
 * CMDLOGError keeps every reported error as a row in a DataTable, and its DEBUG flag decides
 * whether Program.CatchError also shows a message box.
 */
using System;
using System.Data;

namespace WelneVex
{
    public enum CMDLOGType
    {
        Error,
        Warning
    }

    /// <summary>
    /// Separators used by ControlValue to split its attribute text into table rows, table cells and
    /// web method parts.
    /// </summary>
    public enum MELDEVOSeparator
    {
        [MELDEVOStringValue(";")]
        DataTableRow,
        [MELDEVOStringValue(",")]
        DataTableColumn,
        [MELDEVOStringValue("|")]
        WebMethodAttributes,
        [MELDEVOStringValue("^")]
        GenericSeparator
    }

    /// <summary>
    /// Tag texts searched by DecodeValue; it skips exactly five characters past the start of a tag,
    /// which is the length of each text here.
    /// </summary>
    public enum MELDEVOTag
    {
        [MELDEVOStringValue("#FLD:")]
        FieldValue,
        [MELDEVOStringValue("#REQ:")]
        RequestParameter
    }

    public class MELDEVOStringValue : Attribute
    {
        private string m_Value;

        public MELDEVOStringValue(string value)
        {
            m_Value = value;
        }

        public string Value
        {
            get { return m_Value; }
        }
    }

    public class MELDEVOStringEnum
    {
        /// <summary>
        /// Returns the text of the first MELDEVOStringValue attribute on the enum member, or null
        /// if there is none.
        /// </summary>
        public static string GetStringValue(Enum value)
        {
            string output = null;
            Type type = value.GetType();
            // The member name picks the field; a value that is not a named member of its enum
            // finds no field and throws.
            System.Reflection.FieldInfo fi = type.GetField(value.ToString());   
            MELDEVOStringValue[] attrs = fi.GetCustomAttributes(typeof(MELDEVOStringValue),  false) as MELDEVOStringValue[]; 
            if (attrs.Length > 0) output = attrs[0].Value;    
            return output; 
        }
    }

    /// <summary>
    /// An error is added only through Add, and rows stay until Clear is called.
    /// </summary>
    public class CMDLOGError
    {
        #region Private Properties

        private DataTable m_ErrorSet;

        #endregion

        #region Public Properties

        /// <summary>
        /// Turned on at startup when a DEBUG command-line parameter is present; while false,
        /// CatchError records errors without showing them.
        /// </summary>
        public Boolean DEBUG = false;

        public int Count
        {
            get { return m_ErrorSet.Rows.Count; }
        }

        public DataTable ErrorSet
        {
            get { return m_ErrorSet; }
            set { m_ErrorSet = value; }
        }

        public DataRow LastError
        {
            // Throws when the log is empty, since index -1 is not a row.
            get { return m_ErrorSet.Rows[m_ErrorSet.Rows.Count - 1]; }
        }
        #endregion

        #region Costructor

        public CMDLOGError()
        {
            m_ErrorSet = new DataTable();
            m_ErrorSet.Columns.Add("FileName", typeof(string));
            m_ErrorSet.Columns.Add("MethodName", typeof(string));
            m_ErrorSet.Columns.Add("LineNumber", typeof(int));
            m_ErrorSet.Columns.Add("ErrorCode", typeof(int));
            m_ErrorSet.Columns.Add("ErrorDescription", typeof(string));
            m_ErrorSet.Columns.Add("StackTrace", typeof(string));
        }

        #endregion

        /// <summary>
        /// Any exception while building or adding the row is swallowed, so that entry is simply not
        /// recorded.
        /// </summary>
        public void Add(string fileName, string methodName, int lineNumber, int errorCode, string errorDescription, string stackTrace)
        {
            try
            {
                DataRow _dr = m_ErrorSet.NewRow();
                _dr["FileName"] = fileName;
                _dr["MethodName"] = methodName;
                _dr["LineNumber"] = lineNumber;
                _dr["ErrorCode"] = errorCode;
                _dr["ErrorDescription"] = errorDescription;
                _dr["StackTrace"] = stackTrace;
                m_ErrorSet.Rows.Add(_dr);
            }
            catch { }
        }

        public void Clear()
        {
            // Removes the rows but keeps the columns, so Add keeps working.
            m_ErrorSet.Rows.Clear();
        }
    }
}

/*
 * Carries an error code and a description as plain strings, and supports copying and comparison by
 * value.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.ResultStatusNS
{
    // ErrorInfo
    public class ErrorInfo
    {
        // Code
        private string m_Code;
        // Description
        private string m_Description;

        // Constructor
        public ErrorInfo()
        {
        }

        // clone
        public ErrorInfo Clone()
        {
            ErrorInfo obj =new ErrorInfo();

            // Strings are immutable, so sharing the references gives a copy that cannot be changed
            // through the source.
            obj.Code = m_Code;
            obj.Description = m_Description;
            return obj;
        }

        // equals operator
        public bool Equals(ErrorInfo obj)
        {
            if (obj == null)
            {
                return false;
            }
            // The static string.Equals compares ordinally and case-sensitively, and it treats two
            // nulls as equal, so no separate null checks are needed. A null on only one side gives
            // false.
            if (!string.Equals(obj.Code, m_Code))
            {
                return false;
            }
            if (!string.Equals(obj.Description, m_Description))
            {
                return false;
            }
            return true;
        }

        // Code
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        // Description
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}

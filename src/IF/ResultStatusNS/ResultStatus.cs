/*
 * Reports the outcome of a request as a status string, a driver job ID and an optional ErrorInfo,
 * and passes XML conversion to DataModelsBase. Clone shares the two strings and copies the
 * ErrorInfo through its own Clone. Equals checks the three fields in declaration order and returns
 * false at the first one that differs.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.ResultStatusNS
{
    // ResultStatus
    public class ResultStatus : DataModelsBase
    {
        // ResultStatusInfo
        private string m_ResultStatusInfo;
        // DriverJobID
        private string m_DriverJobID;
        // ErrorInfo
        private ErrorInfo m_ErrorInfo;

        // Constructor
        public ResultStatus()
        {
            // Only ErrorInfo is set explicitly here. The two string fields also start null,
            // because that is the default for reference types.
            m_ErrorInfo = null;
        }

        // XML serialization
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        // XML deserialization
        public new ResultStatus XmlDeserialize(string s)
        {
            // A null from the base passes through. An object of another type makes the cast throw
            // InvalidCastException.
            return (ResultStatus)base.XmlDeserialize(s);
        }

        // clone
        public ResultStatus Clone()
        {
            ResultStatus obj =new ResultStatus();

            // The strings are shared with the source, and since strings cannot be changed, neither
            // object can alter the other's values.
            obj.ResultStatusInfo = m_ResultStatusInfo;
            obj.DriverJobID = m_DriverJobID;
            // ErrorInfo
            if (m_ErrorInfo != null)
            {
                obj.ErrorInfo = m_ErrorInfo.Clone();
            }
            return obj;
        }

        // equals operator
        public bool Equals(ResultStatus obj)
        {
            if (obj == null)
            {
                return false;
            }
            if ((m_ResultStatusInfo == null && obj.ResultStatusInfo != null) || (m_ResultStatusInfo != null && obj.ResultStatusInfo == null))
            {
                // A ResultStatusInfo that is set on only one side makes the two results unequal.
                return false;
            }
            if ((m_ResultStatusInfo != null) && (obj.ResultStatusInfo != null))
            {
                // This comparison is ordinal and case-sensitive, so values that differ only in
                // letter case count as different.
                if (!obj.ResultStatusInfo.Equals(m_ResultStatusInfo))
                {
                    return false;
                }
            }
            if ((m_DriverJobID == null && obj.DriverJobID != null) || (m_DriverJobID != null && obj.DriverJobID == null))
            {
                return false;
            }
            if ((m_DriverJobID != null) && (obj.DriverJobID != null))
            {
                if (!obj.DriverJobID.Equals(m_DriverJobID))
                {
                    return false;
                }
            }
            // ErrorInfo
            if ((m_ErrorInfo == null && obj.ErrorInfo != null) || (m_ErrorInfo != null && obj.ErrorInfo == null))
            {
                return false;
            }
            if ((m_ErrorInfo != null) && (obj.ErrorInfo != null))
            {
                // ErrorInfo equality depends on both its code and its description, through
                // ErrorInfo.Equals.
                if (!obj.ErrorInfo.Equals(m_ErrorInfo))
                {
                    return false;
                }
            }
            return true;
        }

        // ResultStatusInfo
        public string ResultStatusInfo
        {
            get { return m_ResultStatusInfo; }
            set { m_ResultStatusInfo = value; }
        }

        // DriverJobID
        public string DriverJobID
        {
            get { return m_DriverJobID; }
            set { m_DriverJobID = value; }
        }

        // ErrorInfo
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}

/*
 * Describes one error entry: a process name, a status ID, and optional Result and Fault objects.
 * Clone shares the two strings and copies the two objects through their own Clone. Equals compares
 * the four fields in declaration order and stops at the first difference. ErrorInfoList stores
 * these entries and calls both of these methods on each one.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FaultNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS
{
    // StatusErrorInfo
    public class StatusErrorInfo
    {
        // ProcessName
        private string m_ProcessName;
        // StatusID
        private string m_StatusID;
        // Result
        private Result m_Result;
        // Fault
        private Fault m_Fault;

        // Constructor
        public StatusErrorInfo()
        {
            // Result and Fault start null, and the two strings also default to null.
            m_Result = null;
            m_Fault = null;
        }

        // clone
        public StatusErrorInfo Clone()
        {
            StatusErrorInfo obj =new StatusErrorInfo();

            // Because strings are immutable, sharing them is enough to make these two fields
            // independent in the copy.
            obj.ProcessName = m_ProcessName;
            obj.StatusID = m_StatusID;
            // Result
            if (m_Result != null)
            {
                obj.Result = m_Result.Clone();
            }
            // Fault
            if (m_Fault != null)
            {
                obj.Fault = m_Fault.Clone();
            }
            return obj;
        }

        // equals operator
        public bool Equals(StatusErrorInfo obj)
        {
            if (obj == null)
            {
                return false;
            }
            if ((m_ProcessName == null && obj.ProcessName != null) || (m_ProcessName != null && obj.ProcessName == null))
            {
                // A ProcessName that is present on only one side makes the entries unequal.
                return false;
            }
            if ((m_ProcessName != null) && (obj.ProcessName != null))
            {
                // The comparison is ordinal and case-sensitive. StatusID below is checked the same
                // way.
                if (!obj.ProcessName.Equals(m_ProcessName))
                {
                    return false;
                }
            }
            if ((m_StatusID == null && obj.StatusID != null) || (m_StatusID != null && obj.StatusID == null))
            {
                return false;
            }
            if ((m_StatusID != null) && (obj.StatusID != null))
            {
                if (!obj.StatusID.Equals(m_StatusID))
                {
                    return false;
                }
            }
            // Result
            if ((m_Result == null && obj.Result != null) || (m_Result != null && obj.Result == null))
            {
                return false;
            }
            if ((m_Result != null) && (obj.Result != null))
            {
                // Result and Fault decide equality through their own Equals, called on the
                // argument's object with this entry's object as input.
                if (!obj.Result.Equals(m_Result))
                {
                    return false;
                }
            }
            // Fault
            if ((m_Fault == null && obj.Fault != null) || (m_Fault != null && obj.Fault == null))
            {
                return false;
            }
            if ((m_Fault != null) && (obj.Fault != null))
            {
                if (!obj.Fault.Equals(m_Fault))
                {
                    return false;
                }
            }
            // Reached only when all four fields were null on both sides or matched.
            return true;
        }

        // ProcessName
        public string ProcessName
        {
            get { return m_ProcessName; }
            set { m_ProcessName = value; }
        }

        // StatusID
        public string StatusID
        {
            get { return m_StatusID; }
            set { m_StatusID = value; }
        }

        // Result
        public Result Result
        {
            get { return m_Result; }
            // The setter keeps the reference as given, so the caller and this entry share the
            // Result object until Clone is used.
            set { m_Result = value; }
        }

        // Fault
        public Fault Fault
        {
            get { return m_Fault; }
            set { m_Fault = value; }
        }
    }
}

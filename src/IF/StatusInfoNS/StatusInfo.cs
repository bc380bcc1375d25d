/*
 * Summarises a status as a TotalStatus string plus an optional ErrorInfoList, and passes XML
 * conversion to DataModelsBase. Clone and Equals reach the individual error entries through
 * ErrorInfoList. As a result, copies get cloned entries, and equality depends on the order of the
 * entries.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS
{
    // StatusInfo
    public class StatusInfo : DataModelsBase
    {
        // TotalStatus
        private string m_TotalStatus;
        // ErrorInfoList
        private ErrorInfoList m_ErrorInfoList;

        // Constructor
        public StatusInfo()
        {
            m_ErrorInfoList = null;
        }

        // XML serialization
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        // XML deserialization
        public new StatusInfo XmlDeserialize(string s)
        {
            // A null from the base passes through. An object of another type makes the cast throw
            // InvalidCastException.
            return (StatusInfo)base.XmlDeserialize(s);
        }

        // clone
        public StatusInfo Clone()
        {
            StatusInfo obj =new StatusInfo();

            // TotalStatus is copied as a reference, and because strings are immutable, reassigning
            // it on either object leaves the other unchanged.
            obj.TotalStatus = m_TotalStatus;
            // ErrorInfoList
            if (m_ErrorInfoList != null)
            {
                // The list is cloned entry by entry and keeps its null slots, so adding to or
                // removing from the copy does not touch the source's array.
                obj.ErrorInfoList = m_ErrorInfoList.Clone();
            }
            return obj;
        }

        // equals operator
        public bool Equals(StatusInfo obj)
        {
            if (obj == null)
            {
                return false;
            }
            if ((m_TotalStatus == null && obj.TotalStatus != null) || (m_TotalStatus != null && obj.TotalStatus == null))
            {
                // A TotalStatus that is set on only one side makes the two statuses unequal.
                return false;
            }
            if ((m_TotalStatus != null) && (obj.TotalStatus != null))
            {
                if (!obj.TotalStatus.Equals(m_TotalStatus))
                {
                    return false;
                }
            }
            // ErrorInfoList
            if ((m_ErrorInfoList == null && obj.ErrorInfoList != null) || (m_ErrorInfoList != null && obj.ErrorInfoList == null))
            {
                return false;
            }
            if ((m_ErrorInfoList != null) && (obj.ErrorInfoList != null))
            {
                // Lists are equal only when they have the same length and matching entries at each
                // index.
                if (!obj.ErrorInfoList.Equals(m_ErrorInfoList))
                {
                    return false;
                }
            }
            return true;
        }

        // TotalStatus
        public string TotalStatus
        {
            get { return m_TotalStatus; }
            set { m_TotalStatus = value; }
        }

        // ErrorInfoList
        public ErrorInfoList ErrorInfoList
        {
            get { return m_ErrorInfoList; }
            set { m_ErrorInfoList = value; }
        }
    }
}

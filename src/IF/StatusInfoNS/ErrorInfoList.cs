/*
 * Keeps an ordered array of StatusErrorInfo entries. The array may be null as a whole or contain
 * null slots. Add and RemoveAt never change the array in place: each builds a new array, fills it
 * with clones of the kept entries, and then replaces the field. Clone and Equals work position by
 * position, so two lists with the same entries in a different order are unequal. The XmlElement
 * attribute makes XmlSerializer write each entry as its own StatusErrorInfo element, with no
 * wrapping array element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS
{
    // ErrorInfoList
    public class ErrorInfoList
    {
        // StatusErrorInfo
        private StatusErrorInfo[] m_StatusErrorInfo;

        // Constructor
        public ErrorInfoList()
        {
            m_StatusErrorInfo = null;
        }

        // clone
        public ErrorInfoList Clone()
        {
            ErrorInfoList obj = new ErrorInfoList();

            if (m_StatusErrorInfo != null)
            {
                // The copy has the same length, and null slots stay null at the same indexes.
                obj.StatusErrorInfo = new StatusErrorInfo[m_StatusErrorInfo.Length];
                for (int i = 0; i < m_StatusErrorInfo.Length; i++)
                {
                    if (m_StatusErrorInfo[i] != null)
                    {
                        obj.StatusErrorInfo[i] = m_StatusErrorInfo[i].Clone();
                    }
                }
            }
            return obj;
        }

        // equals operator
        public bool Equals(ErrorInfoList obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (obj != null)
            {
                // StatusErrorInfo
                if ((m_StatusErrorInfo == null && obj.StatusErrorInfo != null) || (m_StatusErrorInfo != null && obj.StatusErrorInfo == null))
                {
                    return false;
                }
                if ((m_StatusErrorInfo != null) && (obj.StatusErrorInfo != null))
                {
                    // Lists of different length differ at once. Otherwise, entries are paired by
                    // index.
                    if (m_StatusErrorInfo.Length != obj.StatusErrorInfo.Length)
                    {
                        return false;
                    }
                    for (int i = 0; i < m_StatusErrorInfo.Length; i++)
                    {
                        // A null slot matches only a null slot at the same index.
                        if ((m_StatusErrorInfo[i] == null && obj.StatusErrorInfo[i] != null) || (m_StatusErrorInfo[i] != null && obj.StatusErrorInfo[i] == null))
                        {
                            return false;
                        }
                        if ((m_StatusErrorInfo[i] != null) && (obj.StatusErrorInfo[i] != null))
                        {
                            if (!obj.StatusErrorInfo[i].Equals(m_StatusErrorInfo[i]))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        // StatusErrorInfo
        public int Add(StatusErrorInfo target)
        {
            int i;

            if (m_StatusErrorInfo == null)
            {
                // A list that was never filled starts as an empty array, so the copy loop below
                // has a length to work from.
                m_StatusErrorInfo = new StatusErrorInfo[0];
            }
            // list
            StatusErrorInfo[] list = new StatusErrorInfo[m_StatusErrorInfo.Length + 1];
            // copy
            for (i = 0; i < m_StatusErrorInfo.Length; i++)
            {
                // Null slots are carried over as null and every other entry is cloned, so each Add
                // copies the whole list.
                if (m_StatusErrorInfo[i] != null)
                {
                    list[i] = m_StatusErrorInfo[i].Clone();
                }
            }
            // add
            list[m_StatusErrorInfo.Length] = target.Clone();
            // A null target has already thrown NullReferenceException on its Clone call, leaving
            // the list unchanged. Otherwise, the new array replaces the old one, so arrays and
            // entries read from the getter earlier are no longer the stored ones.
            m_StatusErrorInfo = list;
            // Returns the index of the new entry. For example, with two entries the new array has
            // length 3 and the call returns 2.
            return m_StatusErrorInfo.Length - 1;
        }
        public void RemoveAt(int target)
        {
            int i,n;

            if (m_StatusErrorInfo == null)
            {
                return;
            }
            if (target < 0 || target >= m_StatusErrorInfo.Length)
            {
                // An index outside 0 to Length-1 is ignored without error, and the list stays as
                // it was.
                return;
            }
            // List
            n = 0;
            // Removing from a one-entry list leaves an empty array, not null. n is the next free
            // slot in the new array. For example, removing index 1 from three entries copies
            // source 0 to slot 0 and source 2 to slot 1.
            StatusErrorInfo[] list = new StatusErrorInfo[m_StatusErrorInfo.Length - 1];
            // copy
            for (i = 0; i < m_StatusErrorInfo.Length; i++)
            {
                if (target != i)
                {
                    if (m_StatusErrorInfo[i] != null)
                    {
                        if (n < list.Length)
                        {
                            list[n] = m_StatusErrorInfo[i].Clone();
                        }
                    }
                    // n also advances for null slots, so later entries keep their relative
                    // positions.
                    n++;
                }
            }
            m_StatusErrorInfo = list;
        }

        // StatusErrorInfo
        [XmlElement("StatusErrorInfo")]
        public StatusErrorInfo[] StatusErrorInfo
        {
            get { return m_StatusErrorInfo; }
            set { m_StatusErrorInfo = value; }
        }
    }
}

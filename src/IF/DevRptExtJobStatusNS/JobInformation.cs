/*
 * Groups a job's basic information and configuration as two optional references. Clone copies
 * whichever of them are set. Equals requires each one to be null on both sides or equal by its own
 * Equals.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // JobInformation
    public class JobInformation
    {
        // BasicInformation
        private BasicInformation m_BasicInformation;
        // Configuration
        private Configuration m_Configuration;

        // Constructor
        public JobInformation()
        {
            // Both parts start null until they are assigned through the properties.
            m_BasicInformation = null;
            m_Configuration = null;
        }

        // clone
        public JobInformation Clone()
        {
            // An unset part stays null in the copy, and a set part gets the result of its own
            // Clone rather than the source reference.
            JobInformation obj =new JobInformation();

            // BasicInformation
            if (m_BasicInformation != null)
            {
                obj.BasicInformation = m_BasicInformation.Clone();
            }
            // Configuration
            if (m_Configuration != null)
            {
                obj.Configuration = m_Configuration.Clone();
            }
            return obj;
        }

        // equals operator
        public bool Equals(JobInformation obj)
        {
            if (obj == null)
            {
                return false;
            }
            // BasicInformation
            if ((m_BasicInformation == null && obj.BasicInformation != null) || (m_BasicInformation != null && obj.BasicInformation == null))
            {
                // A part that is present on only one side makes the two unequal before any member
                // comparison runs.
                return false;
            }
            if ((m_BasicInformation != null) && (obj.BasicInformation != null))
            {
                if (!obj.BasicInformation.Equals(m_BasicInformation))
                {
                    return false;
                }
            }
            // Configuration
            if ((m_Configuration == null && obj.Configuration != null) || (m_Configuration != null && obj.Configuration == null))
            {
                return false;
            }
            if ((m_Configuration != null) && (obj.Configuration != null))
            {
                // Configuration is compared only after BasicInformation has matched, so it is
                // skipped when the first part already differs.
                if (!obj.Configuration.Equals(m_Configuration))
                {
                    return false;
                }
            }
            return true;
        }

        // BasicInformation
        public BasicInformation BasicInformation
        {
            get { return m_BasicInformation; }
            // Stores the reference without copying, so the caller and this object share the same
            // BasicInformation.
            set { m_BasicInformation = value; }
        }

        // Configuration
        public Configuration Configuration
        {
            get { return m_Configuration; }
            set { m_Configuration = value; }
        }
    }
}

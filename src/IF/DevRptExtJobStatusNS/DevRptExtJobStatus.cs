/*
 * Holds one report message made of five optional parts: function version, session, application
 * registration, device information and job information. Each part is a reference that may be null.
 * XML conversion is passed to DataModelsBase. Clone and Equals walk the five parts in the same
 * fixed order, and each part is copied or compared through its own Clone or Equals.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // DevRptExtJobStatus
    public class DevRptExtJobStatus : DataModelsBase
    {
        // FunctionVersion
        private FunctionVersion m_FunctionVersion;
        // Session
        private Session m_Session;
        // ApplicationRegistration
        private ApplicationRegistration m_ApplicationRegistration;
        // DeviceInformation
        private DeviceInformation m_DeviceInformation;
        // JobInformation
        private JobInformation m_JobInformation;

        // Constructor
        public DevRptExtJobStatus()
        {
            // All five parts start null, so every getter returns null until its setter is called.
            m_FunctionVersion = null;
            m_Session = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_JobInformation = null;
        }

        // XML serialization
        public new string XmlSerialize()
        {
            // Hides the base method with new to give the same call on this type, and leaves all
            // the work to DataModelsBase.
            return base.XmlSerialize();
        }

        // XML deserialization
        public new DevRptExtJobStatus XmlDeserialize(string s)
        {
            // The base result is cast to this type. A null result passes through as null, while an
            // object of another type makes the cast throw InvalidCastException.
            return (DevRptExtJobStatus)base.XmlDeserialize(s);
        }

        // clone
        public DevRptExtJobStatus Clone()
        {
            // The copy starts empty, so any part that is null here stays null in the copy rather
            // than getting a default object.
            DevRptExtJobStatus obj =new DevRptExtJobStatus();

            // FunctionVersion
            if (m_FunctionVersion != null)
            {
                // Each set part is given the result of that part's own Clone instead of the
                // source's reference.
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            // Session
            if (m_Session != null)
            {
                obj.Session = m_Session.Clone();
            }
            // ApplicationRegistration
            if (m_ApplicationRegistration != null)
            {
                obj.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            // DeviceInformation
            if (m_DeviceInformation != null)
            {
                obj.DeviceInformation = m_DeviceInformation.Clone();
            }
            // JobInformation
            if (m_JobInformation != null)
            {
                obj.JobInformation = m_JobInformation.Clone();
            }
            return obj;
        }

        // equals operator
        public bool Equals(DevRptExtJobStatus obj)
        {
            // A null argument is never equal. This is an overload, and the compiler picks it only
            // when the argument's static type is DevRptExtJobStatus.
            if (obj == null)
            {
                return false;
            }
            // FunctionVersion
            if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
            {
                // If exactly one side is null, the parts differ. For example, a source with a
                // FunctionVersion compared against a new, empty instance stops here with false.
                return false;
            }
            if ((m_FunctionVersion != null) && (obj.FunctionVersion != null))
            {
                // When both sides are set, equality comes from Equals on the argument's part, with
                // this instance's part as input. The first part that differs ends the walk, so
                // later parts are not examined.
                if (!obj.FunctionVersion.Equals(m_FunctionVersion))
                {
                    return false;
                }
            }
            // Session
            if ((m_Session == null && obj.Session != null) || (m_Session != null && obj.Session == null))
            {
                return false;
            }
            if ((m_Session != null) && (obj.Session != null))
            {
                if (!obj.Session.Equals(m_Session))
                {
                    return false;
                }
            }
            // ApplicationRegistration
            if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
            {
                return false;
            }
            if ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration != null))
            {
                if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                {
                    return false;
                }
            }
            // DeviceInformation
            if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
            {
                return false;
            }
            if ((m_DeviceInformation != null) && (obj.DeviceInformation != null))
            {
                if (!obj.DeviceInformation.Equals(m_DeviceInformation))
                {
                    return false;
                }
            }
            // JobInformation
            if ((m_JobInformation == null && obj.JobInformation != null) || (m_JobInformation != null && obj.JobInformation == null))
            {
                return false;
            }
            if ((m_JobInformation != null) && (obj.JobInformation != null))
            {
                if (!obj.JobInformation.Equals(m_JobInformation))
                {
                    return false;
                }
            }
            // Reached only when each of the five parts was null on both sides or compared equal.
            return true;
        }

        // FunctionVersion
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            // The setter stores the given reference as is, so later changes to that object show
            // through this instance. Use Clone to get a separate copy.
            set { m_FunctionVersion = value; }
        }

        // Session
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        // ApplicationRegistration
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        // DeviceInformation
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        // JobInformation
        public JobInformation JobInformation
        {
            get { return m_JobInformation; }
            set { m_JobInformation = value; }
        }
    }
}

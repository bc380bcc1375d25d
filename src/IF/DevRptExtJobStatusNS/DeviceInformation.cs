/*
 * DeviceInformation holds no fields, so Clone yields a new blank DeviceInformation. Equals returns
 * false only for a null argument, so two distinct instances compare equal, having no state that
 * could differ.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // DeviceInformation
    public class DeviceInformation
    {
        // Constructor
        public DeviceInformation()
        {
        }

        // clone
        public DeviceInformation Clone()
        {
            DeviceInformation obj = new DeviceInformation();

            return obj;
        }

        // equals operator
        public bool Equals(DeviceInformation obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

/*
 * BasicInformation has no fields, so Clone returns a new empty instance. Equals(BasicInformation)
 * gives false for null and true otherwise, so any two instances count as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // BasicInformation
    public class BasicInformation
    {
        // Constructor
        public BasicInformation()
        {
        }

        // clone
        public BasicInformation Clone()
        {
            BasicInformation obj = new BasicInformation();

            return obj;
        }

        // equals operator
        public bool Equals(BasicInformation obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

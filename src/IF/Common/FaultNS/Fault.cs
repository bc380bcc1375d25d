/*
 * Fault holds no data, so Clone returns a fresh empty object and Equals is true for any non-null
 * Fault; a null argument gives false.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FaultNS
{
    // Fault
    public class Fault
    {
        // Constructor
        public Fault()
        {
        }

        // clone
        public Fault Clone()
        {
            Fault obj = new Fault();

            return obj;
        }

        // equals operator
        public bool Equals(Fault obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

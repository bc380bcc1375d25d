/*
 * Configuration keeps no data, so Clone only constructs a new Configuration. Equals returns true
 * for any non-null argument, since there is nothing to compare, and null gives false.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // Configuration
    public class Configuration
    {
        // Constructor
        public Configuration()
        {
        }

        // clone
        public Configuration Clone()
        {
            Configuration obj = new Configuration();

            return obj;
        }

        // equals operator
        public bool Equals(Configuration obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

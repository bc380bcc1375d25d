/*
 * FunctionVersion has no fields, so Clone just makes a new empty instance. Equals(FunctionVersion)
 * returns false only for null and true for any other argument, since nothing else exists to
 * compare.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FunctionVersionNS
{
    // FunctionVersion
    public class FunctionVersion
    {
        // Constructor
        public FunctionVersion()
        {
        }

        // clone
        public FunctionVersion Clone()
        {
            FunctionVersion obj = new FunctionVersion();

            return obj;
        }

        // equals operator
        public bool Equals(FunctionVersion obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

/*
 * Result carries no fields, so Clone creates a new blank Result and Equals returns false only when
 * given null, true for every other Result.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.ResultNS
{
    // Result
    public class Result
    {
        // Constructor
        public Result()
        {
        }

        // clone
        public Result Clone()
        {
            Result obj = new Result();

            return obj;
        }

        // equals operator
        public bool Equals(Result obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

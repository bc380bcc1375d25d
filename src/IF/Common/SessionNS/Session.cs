/*
 * Session is an empty message part: with no fields, Clone returns a new Session and Equals treats
 * every non-null Session as equal, rejecting only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.SessionNS
{
    // Session
    public class Session
    {
        // Constructor
        public Session()
        {
        }

        // clone
        public Session Clone()
        {
            Session obj = new Session();

            return obj;
        }

        // equals operator
        public bool Equals(Session obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

/*
 * ApplicationRegistration declares no fields, so copying and comparing are trivial: Clone builds a
 * new blank instance, and Equals answers false for null and true for any other
 * ApplicationRegistration, whatever object it is.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS
{
    // ApplicationRegistration
    public class ApplicationRegistration
    {
        // Constructor
        public ApplicationRegistration()
        {
        }

        // clone
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration obj = new ApplicationRegistration();

            return obj;
        }

        // equals operator
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj == null)
            {
                return false;
            }
            return true;
        }
    }
}

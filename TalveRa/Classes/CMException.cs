/*
 * Exception type carrying an optional message and inner cause, both passed straight to Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace TalveRa.Classes
{
    /// <summary>
    /// Keeps this class hidden from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class CMException : Exception
    {
        public CMException(){}
        
        public CMException(string message) : base(message ){}

        public CMException(string message, Exception inner) : base(message, inner ){}
    }
}

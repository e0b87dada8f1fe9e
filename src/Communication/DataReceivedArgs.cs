using System;

namespace FendeVel.Communication
{
    /// <summary>
    /// Keeps a string and a byte view of the same received data.
    /// </summary>
    public class DataReceivedArgs
        : EventArgs
    {
        /// <summary>
        /// This will not convert to ASCII 1:1 so just transfer bytes with this
        /// </summary>
        public byte[] ByteArray { get; }

        public string String { get; }

        public DataReceivedArgs(string dataReceived)
        {
            this.String = dataReceived;
            // ISO-8859-1 maps each char 0 to 255 to one byte, so ByteArray matches the string's
            // length; chars above 255 do not survive the conversion.
            this.ByteArray = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(dataReceived);
        }

        public DataReceivedArgs(byte[] dataReceived)
        {
            // Do odd expression to convert just as DotNet does not convert the bytes to Unicode as-is.
            // If you expect Unicode, then proceed as-is.
            this.String = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(dataReceived, 0, dataReceived.Length);

            // Holds the caller's own array, so later changes by the caller show up here.
            this.ByteArray = dataReceived;
        }
    }
}

/*
 * Event data holding received data as both a string and a byte array, converted with ISO-8859-1 so
 * each byte maps to exactly one character.
 */
using System;
using System.Text;

namespace FendeVel.Interfaces.Communications
{
    public class DataReceivedArgs : EventArgs
    {
        /// <summary>
        /// Characters above U+00FF have no Latin-1 byte and are replaced in ByteArray.
        /// </summary>
        public DataReceivedArgs(string dataReceived)
        {
            String = dataReceived;
            ByteArray = Encoding.GetEncoding("ISO-8859-1").GetBytes(dataReceived);
        }

        /// <summary>
        /// Any byte sequence converts without loss, e.g. byte 0xE9 becomes 'é'.
        /// </summary>
        public DataReceivedArgs(byte[] dataReceived)
        {
            String = Encoding.GetEncoding("iso-8859-1").GetString(dataReceived, 0, dataReceived.Length);
            ByteArray = dataReceived;
        }

        public byte[] ByteArray { get; }
        public string String { get; }
	}
}

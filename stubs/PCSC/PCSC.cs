// Stand-in for the PCSC library (pcsc-sharp, the PC/SC smart-card service): only what
// izjavaBiraca.cs and BashChelik use. Own code, written from the callers. The service knows one
// reader, the stand-in reader from which BashChelik reads the card file.
using System;

namespace PCSC
{
    public enum SCardScope { User = 0, Terminal = 1, System = 2 }

    public enum SCardError { InvalidHandle = 6, NoSmartcard = 12 }

    public class PCSCException : Exception
    {
        public PCSCException(SCardError error) : base(Utils.SCardHelper.StringifyError(error)) { }
    }

    public class SCardContext : IDisposable
    {
        /// <summary>The one reader this stand-in service lists.</summary>
        public const string StandInReaderName = "ElsaLix card reader (stand-in)";

        private bool established;

        public void Establish(SCardScope scope) { established = true; }

        public string[] GetReaders()
        {
            if (!established) throw new PCSCException(SCardError.InvalidHandle);
            return new[] { StandInReaderName };
        }

        public void Dispose() { established = false; }
    }
}

namespace PCSC.Utils
{
    public static class SCardHelper
    {
        public static string StringifyError(SCardError error)
        {
            switch (error)
            {
                case SCardError.InvalidHandle: return "The supplied handle was invalid (no context established).";
                case SCardError.NoSmartcard: return "The operation requires a smart card, but no smart card is currently in the device.";
                default: return "Smart card error " + (int)error + ".";
            }
        }
    }
}

namespace PCSC.Monitoring
{
    public class CardStatusEventArgs : EventArgs
    {
        public CardStatusEventArgs(string readerName) { ReaderName = readerName; }
        public string ReaderName { get; }
    }

    /// <summary>Raised when a card is put into a reader (izjavaBiraca declares an event of this type).</summary>
    public delegate void CardInsertedEvent(object sender, CardStatusEventArgs e);
}

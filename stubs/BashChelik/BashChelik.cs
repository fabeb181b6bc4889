// Stand-in for the BashChelik library (reader of the Serbian electronic ID card, a device): only
// what izjavaBiraca.cs and newMemberTest1.cs use. Own code, written from the callers.
// The card in the stand-in reader is a UTF-8 text file named by the environment variable
// ELSALIX_CARD_FILE, one "Key=Value" a line, in Serbian Latin as a card holds them; blank lines and
// lines starting with # are skipped; a missing key reads as "". Keys (the property names):
//   Surname, GivenName, PersonalNumber, DateOfBirth, PlaceOfBirth, StateOfBirth, Sex (M or Ž),
//   Place, Street, HouseNumber, HouseLetter, ApartmentNumber,
//   DocumentRegistrationNumber, IssuingDate, IssuingAuthority
// Dates are passed on as written (the callers use DateTime.Parse, so e.g. 1985-03-14 reads anywhere).
// With no such file there is no card: ReadAll throws a PCSCException (NoSmartcard).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using BashChelik.DataModel;
using BashChelik.Helpers;
using PCSC;

namespace BashChelik
{
    public static class ElectronicIdReader
    {
        public const string CardFileVariable = "ELSALIX_CARD_FILE";

        public static ElectronicIdentificationData ReadAll()
        {
            string file = Environment.GetEnvironmentVariable(CardFileVariable);
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                throw new PCSCException(SCardError.NoSmartcard);
            var f = CardFile.Read(file);
            var data = new ElectronicIdentificationData
            {
                FixedPersonalData = new FixedPersonalData
                {
                    Surname = f.Get("Surname"), GivenName = f.Get("GivenName"),
                    PersonalNumber = f.Get("PersonalNumber"), DateOfBirth = f.Get("DateOfBirth"),
                    PlaceOfBirth = f.Get("PlaceOfBirth"), StateOfBirth = f.Get("StateOfBirth"), Sex = f.Get("Sex"),
                },
                VariablePersonalData = new VariablePersonalData
                {
                    Place = f.Get("Place"), Street = f.Get("Street"), HouseNumber = f.Get("HouseNumber"),
                    HouseLetter = f.Get("HouseLetter"), ApartmentNumber = f.Get("ApartmentNumber"),
                },
                DocumentData = new DocumentData
                {
                    DocumentRegistrationNumber = f.Get("DocumentRegistrationNumber"), IssuingDate = f.Get("IssuingDate"),
                    IssuingAuthority = f.Get("IssuingAuthority"),
                },
            };
            return data;
        }
    }
}

namespace BashChelik.DataModel
{
    public class ElectronicIdentificationData
    {
        public FixedPersonalData FixedPersonalData { get; set; }
        public VariablePersonalData VariablePersonalData { get; set; }
        public DocumentData DocumentData { get; set; }
    }

    public class FixedPersonalData
    {
        public string Surname { get; set; } = "";
        public string GivenName { get; set; } = "";
        public string PersonalNumber { get; set; } = "";
        public string DateOfBirth { get; set; } = "";
        public string PlaceOfBirth { get; set; } = "";
        public string StateOfBirth { get; set; } = "";
        public string Sex { get; set; } = "";
    }

    public class VariablePersonalData
    {
        public string Place { get; set; } = "";
        public string Street { get; set; } = "";
        public string HouseNumber { get; set; } = "";
        public string HouseLetter { get; set; } = "";
        public string ApartmentNumber { get; set; } = "";
    }

    public class DocumentData
    {
        public string DocumentRegistrationNumber { get; set; } = "";
        public string IssuingDate { get; set; } = "";
        public string IssuingAuthority { get; set; } = "";
    }
}

namespace BashChelik.Events
{
    // The namespace the forms import; the stand-in reader raises no events.
    public delegate void CardReadEvent(object sender, EventArgs e);
}

namespace BashChelik.Helpers
{
    /// <summary>The key=value card file of the stand-in reader.</summary>
    public class CardFile
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static CardFile Read(string path)
        {
            var card = new CardFile();
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.Length == 0 || line[0] == '#' || eq <= 0) continue;
                card.values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return card;
        }

        public string Get(string key) => values.TryGetValue(key, out string v) ? v : "";
    }
}

//
// Melrefens koder, slik de står i databasen
//
namespace MelrefenWS.Domain
{
    // Posttypen til en jobb (ordrepunkt)
    internal static class MelrefenPostType
    {
        public const short Ele = 0;     // Vanlig jobb
        public const short FixPri = 1;  // Fastpris_kostpris
        public const short Tem = 2;     // Memo
        public const short Cum = 3;     // Map
        public const short Unk = 4;     // Kontrakt
        public const short Rem = 5;     // Fakturamerknad
        public const short And = 6;     // Andre utgifter
        public const short Mes = 7;     // MesseJobb
        public const short Inf = 8;     // Informasjon
        public const short Fut = 9;     // Futjobb
        public const short Rut = 10;    // Rute
        public const short Mkt = 11;
        public const short Sle = 12;
        public const short Btr = 13;
        public const short Gar = 14;
    }

    // Typen ekstraarbeid på en jobb
    internal static class MelrefenExtraWorkCode
    {
        public const int Messe = 1;
    }
}

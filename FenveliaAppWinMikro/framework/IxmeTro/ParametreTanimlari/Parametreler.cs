/*
 * Groups parameters that share a program, user, main group and sub-group, and serializes such sets
 * with BinaryWriter. ParametreEkle creates a set's entries with their defaults, and _GetParametre
 * finds them by name. A *.fpt stream starts with what DosyaYazici writes and is opened by
 * DosyaOkuyucu. After that, Yaz and Oku handle one set, and ListeYaz and ListeOku handle a counted
 * list of sets. Nothing in the stream names a field, so readers must take fields in exactly the
 * order the writers emit them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IxmeTro.ParametreTanimlari
{
    /// <summary>
    /// Aynı program, kullanıcı ve gruplara ait parametrelerin kümesi.
    /// *.fpt dosyalarına WriteToStream ile yazılır, ReadFromStream ile okunur.
    /// </summary>
    public class Parametreler
    {
        /// <summary>
        /// *.fpt dosyalarının başındaki işaret
        /// </summary>
        public const string DosyaIsareti = "FPT";

        public string ParametreProgram = "";

        public string ParametreUser = "";

        public string ParametreAnaGrubu = "";

        public string ParametreAltGrubu = "";

        /// <summary>
        /// Dosyaya yazılan kümenin hangi ekrana ait olduğu
        /// </summary>
        public string KullanimAlani = "";

        public List<Parametre> ParametreListesi = new List<Parametre>();

        public Parametreler()
        {
        }

        public Parametreler(string program, string user, string anagrubu, string altgrubu)
        {
            ParametreProgram = program;
            ParametreUser = user;
            ParametreAnaGrubu = anagrubu;
            ParametreAltGrubu = altgrubu;
            // KullanimAlani defaults to the program name; the parameterless constructor leaves it
            // empty.
            KullanimAlani = program;
        }

        /// <summary>
        /// Kümenin program, kullanıcı ve gruplarıyla yeni bir parametre ekler.
        /// </summary>
        public Parametre ParametreEkle(string adi, object varsayilan)
        {
            Parametre parametre = new Parametre();
            parametre.ParametreProgram = ParametreProgram;
            parametre.ParametreUser = ParametreUser;
            parametre.ParametreAnaGrubu = ParametreAnaGrubu;
            parametre.ParametreAltGrubu = ParametreAltGrubu;
            parametre.ParametreAdi = adi;
            // bool, double and DateTime go through their typed setters. Everything else, including
            // int, goes through Convert.ToString, so 25 becomes "25" and null becomes "".
            if (varsayilan is bool) parametre._SetBoolean = (bool)varsayilan;
            else if (varsayilan is double) parametre._SetDouble = (double)varsayilan;
            else if (varsayilan is DateTime) parametre._SetDateTime = (DateTime)varsayilan;
            else parametre._SetString = Convert.ToString(varsayilan, System.Globalization.CultureInfo.InvariantCulture);
            // Names are not checked for duplicates, and _GetParametre only ever returns the first
            // match.
            ParametreListesi.Add(parametre);
            return parametre;
        }

        public Parametre _GetParametre(string adi)
        {
            // Linear, case-sensitive search by ParametreAdi.
            foreach (Parametre parametre in ParametreListesi)
            {
                if (parametre.ParametreAdi == adi)
                    return parametre;
            }
            throw new ArgumentException("Parametre tanımlı değil: " + adi);
        }

        /// <summary>
        /// Kümeyi açık bir akıma yazar; akım açık kalır.
        /// </summary>
        public void Yaz(BinaryWriter yazici)
        {
            // BinaryWriter.Write(string) throws on null, hence the ?? "" on every text field. Each
            // string is written length-prefixed in UTF-8.
            yazici.Write(ParametreProgram ?? "");
            yazici.Write(ParametreUser ?? "");
            yazici.Write(ParametreAnaGrubu ?? "");
            yazici.Write(ParametreAltGrubu ?? "");
            yazici.Write(KullanimAlani ?? "");
            // The count tells Oku how many parameters follow.
            yazici.Write(ParametreListesi.Count);
            foreach (Parametre parametre in ParametreListesi)
            {
                // Each parameter repeats its own program, user and groups, so after Oku they can
                // differ from the set's fields.
                yazici.Write(parametre.ParametreProgram ?? "");
                yazici.Write(parametre.ParametreUser ?? "");
                yazici.Write(parametre.ParametreAnaGrubu ?? "");
                yazici.Write(parametre.ParametreAltGrubu ?? "");
                yazici.Write(parametre.ParametreAdi ?? "");
                yazici.Write(parametre.ParametreDegeri ?? "");
                yazici.Write(parametre.EskiID);
                yazici.Write(parametre.IDGuid.HasValue ? parametre.IDGuid.Value.ToString() : "");
            }
        }

        public static Parametreler Oku(BinaryReader okuyucu)
        {
            Parametreler parametreler = new Parametreler();
            parametreler.ParametreProgram = okuyucu.ReadString();
            parametreler.ParametreUser = okuyucu.ReadString();
            parametreler.ParametreAnaGrubu = okuyucu.ReadString();
            parametreler.ParametreAltGrubu = okuyucu.ReadString();
            parametreler.KullanimAlani = okuyucu.ReadString();
            // A zero or negative count reads no parameters.
            int adet = okuyucu.ReadInt32();
            for (int i = 0; i < adet; i++)
            {
                Parametre parametre = new Parametre();
                parametre.ParametreProgram = okuyucu.ReadString();
                parametre.ParametreUser = okuyucu.ReadString();
                parametre.ParametreAnaGrubu = okuyucu.ReadString();
                parametre.ParametreAltGrubu = okuyucu.ReadString();
                parametre.ParametreAdi = okuyucu.ReadString();
                parametre.ParametreDegeri = okuyucu.ReadString();
                parametre.EskiID = okuyucu.ReadInt32();
                string guid = okuyucu.ReadString();
                // An empty string becomes null. Any other text that is not a Guid makes the Guid
                // constructor throw FormatException.
                parametre.IDGuid = guid == "" ? new Guid?() : new Guid(guid);
                parametreler.ParametreListesi.Add(parametre);
            }
            return parametreler;
        }

        /// <summary>
        /// Kümelerin sayısını, sonra kümeleri yazar.
        /// </summary>
        public static void ListeYaz(BinaryWriter yazici, List<Parametreler> kumeler)
        {
            yazici.Write(kumeler.Count);
            foreach (Parametreler kume in kumeler)
                kume.Yaz(yazici);
        }

        /// <summary>
        /// ListeYaz ile yazılan kümeleri listeye okur.
        /// </summary>
        public static void ListeOku(BinaryReader okuyucu, List<Parametreler> kumeler)
        {
            // Appends to the given list without clearing it, so sets already in it stay in front.
            int adet = okuyucu.ReadInt32();
            for (int i = 0; i < adet; i++)
                kumeler.Add(Oku(okuyucu));
        }

        /// <summary>
        /// Dosya işaretini ve sürümünü yazar.
        /// </summary>
        public static BinaryWriter DosyaYazici(Stream akim, int versiyon)
        {
            // leaveOpen is true, so disposing the writer flushes it but leaves the stream open for
            // the caller.
            BinaryWriter yazici = new BinaryWriter(akim, Encoding.UTF8, true);
            yazici.Write(DosyaIsareti);
            yazici.Write(versiyon);
            return yazici;
        }

        /// <summary>
        /// Dosya işaretini okur; akım bir *.fpt dosyası değilse null döner.
        /// </summary>
        public static BinaryReader DosyaOkuyucu(Stream akim)
        {
            BinaryReader okuyucu = new BinaryReader(akim, Encoding.UTF8, true);
            try
            {
                // On a mismatch the stream has already moved past the bytes read, so a caller
                // wanting to try another format must seek back.
                if (okuyucu.ReadString() != DosyaIsareti)
                    return null;
                // The version is read only to move past it; no code here compares it.
                okuyucu.ReadInt32();
                return okuyucu;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The stream gets the marker, then the version, then this one set.
        /// </summary>
        public static void WriteToStream(Parametreler parametreler, Stream akim, int versiyon)
        {
            using (BinaryWriter yazici = DosyaYazici(akim, versiyon))
            {
                parametreler.Yaz(yazici);
            }
        }

        /// <summary>
        /// Başka türde bir dosya boş ve kullanım alanı olmayan bir küme olarak döner.
        /// </summary>
        public static Parametreler ReadFromStream(Stream akim)
        {
            BinaryReader okuyucu = DosyaOkuyucu(akim);
            if (okuyucu == null)
                return new Parametreler();
            // Oku can still throw, for example EndOfStreamException, if the stream ends after a
            // valid header.
            using (okuyucu)
            {
                return Oku(okuyucu);
            }
        }
    }
}

using IxmeTro.Data.Sql;

namespace IxmeTro
{
    /// <summary>
    /// Mikro uygulamasına bağlanan formların ortak bilgileri: SQL bağlantısı, ana ve firma
    /// veritabanı adları, oturum açan Mikro kullanıcısı.
    /// </summary>
    public partial class MikroUygulamaBilgileri
    {
        public SqlBaglantiBilgileri baglantibilgileri = new SqlBaglantiBilgileri();

        public string MikroAnaDBName;

        public string MikroFirmaDBName;

        public int MikroVersiyon;

        public MikroKullanici mikrokullanici = new MikroKullanici();
    }

    /// <summary>
    /// Oturum açan Mikro kullanıcısı
    /// </summary>
    public class MikroKullanici
    {
        public int User_no;
    }
}

namespace IxmeTro.Data.Sql
{
    /// <summary>
    /// SQL Server bağlantı bilgileri
    /// </summary>
    public class SqlBaglantiBilgileri
    {
        public string SqlServer;

        public string SqlUserName;

        public string SqlPassword;

        /// <summary>
        /// Verilen veritabanına bağlanan bağlantı cümlesi
        /// </summary>
        public string ConnectionString(string DBName)
        {
            System.Data.SqlClient.SqlConnectionStringBuilder csb = new System.Data.SqlClient.SqlConnectionStringBuilder();
            csb.DataSource = SqlServer;
            csb.InitialCatalog = DBName;
            csb.UserID = SqlUserName;
            csb.Password = SqlPassword;
            return csb.ConnectionString;
        }
    }
}

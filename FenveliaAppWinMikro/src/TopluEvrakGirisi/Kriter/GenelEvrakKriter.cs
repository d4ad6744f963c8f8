using System.Collections.Generic;

namespace Fenvelia.App.Win.Mikro.TopluEvrakGirisi.Kriter
{
    /// <summary>
    /// One rule: two groups of conditions (each joined by its connector, an empty group counts as
    /// true), the connector between the groups, and the actions run on a matching row. Stored as a
    /// parameter set: the connectors as numbers, the three lists as JSON.
    /// </summary>
    public class GenelEvrakKriter
    {
        public List<AlanOperatorDeger> arama_alan1 = new List<AlanOperatorDeger>();
        public List<AlanOperatorDeger> arama_alan2 = new List<AlanOperatorDeger>();
        public enum_Baglac arama_alan1_baglac;
        public enum_Baglac arama_alan2_baglac;
        public enum_Baglac arama_alan1_alan2_baglac;
        public List<AlanIslemTipiDeger> degistirilecek_alanlar = new List<AlanIslemTipiDeger>();
    }
}

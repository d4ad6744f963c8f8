using System.Collections.Generic;
using IxmeTro.BarkodOkuma;

namespace IxmeTro
{
    public static partial class AppBase
    {
        /// <summary>
        /// Okutulan barkodların çözüldüğü şablonlar (BarkodOlusturmaForm.InitBarkodOkumaParametreleri doldurur)
        /// </summary>
        public static List<BarkodOkumaParametreleri> _BarkodOkumaParametreleri { get; set; } = new List<BarkodOkumaParametreleri>();
    }
}

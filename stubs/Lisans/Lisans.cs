// Stand-in for the licence server (and the maker's licence client that asks it), a library that
// the program references. It holds no key and accepts none: every module of every SQL server is
// answered as unlicensed, so the licence checks stay in force and nothing passes them.
namespace IxmeTro
{
    public class Lisans
    {
        private Lisans()
        {
        }

        /// <summary>
        /// The licence of the given SQL server for a module, as the licence server answers it.
        /// </summary>
        public static Lisans GetLisans(string SqlServer, string Modul)
        {
            return new Lisans();
        }

        /// <summary>
        /// Always false: the licence server stand-in refuses every module.
        /// </summary>
        public bool ModulLisansli(string Modul)
        {
            return false;
        }
    }
}

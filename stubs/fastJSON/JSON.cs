// Stand-in for the fastJSON library (fastJSON.JSON), which is not served: the members the program
// calls, handing the work on to Newtonsoft.Json. Enums are read from their names or numbers.
using Newtonsoft.Json;

namespace fastJSON
{
    public class JSON
    {
        static readonly JSON _instance = new JSON();

        JSON()
        {
        }

        /// <summary>
        /// The shared instance, as fastJSON offers it.
        /// </summary>
        public static JSON Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Builds an object of type T (lists and objects with public fields or properties) from
        /// JSON text.
        /// </summary>
        public T ToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}

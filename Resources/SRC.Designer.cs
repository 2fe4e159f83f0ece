namespace Resources
{
    using System.Resources;

    public sealed class SRC
    {
        private static volatile ResourceManager _instance;
        private static object instanceLock = new object();

        public static ResourceManager Instance
        {
            get
            {
                if (_instance == null)
                    lock (instanceLock)
                        if (_instance == null)
                            _instance = new ResourceManager("Resources.FieldResource", typeof(SRC).Assembly);
                return _instance;
            }
        }

        public static string GetString(string key)
        {
            return Instance.GetString(key);
        }

        public static object GetObject(string key)
        {
            return Instance.GetObject(key);
        }

        public static System.IO.UnmanagedMemoryStream GetStream(string key)
        {
            return Instance.GetStream(key);
        }
    }
}

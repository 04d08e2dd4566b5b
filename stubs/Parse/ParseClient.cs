// Stand-in for the Parse SDK's ParseClient (the SDK and its hosted backend can't be had here): keeps
// the configuration it is given; the stand-in backend is STANDIN_HOME/parse.json whatever the server.
namespace Parse
{
    public static class ParseClient
    {
        public struct Configuration
        {
            public string ApplicationId { get; set; }

            public string Server { get; set; }

            public string WindowsKey { get; set; }
        }

        internal static Configuration CurrentConfiguration { get; private set; }

        public static void Initialize(Configuration configuration)
        {
            CurrentConfiguration = configuration;
        }
    }
}

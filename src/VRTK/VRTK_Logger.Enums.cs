namespace VRTK
{
    public partial class VRTK_Logger
    {
        public enum Level
        {
            TRACE,
            DEBUG,
            INFO,
            WARN,
            ERROR,
            FATAL,
            NEVER
        }

        public enum CommonMessageKeys
        {
        }
    }
}
